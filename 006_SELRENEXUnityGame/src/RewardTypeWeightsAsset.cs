/*
 * Weighted table of reward types. GenerateRewards draws a type by weight through
 * RewardsHelper.SelectItem once per requested reward and takes its amount from that entry's
 * RewardWeightsAsset. OnValidate sorts the entries by type and writes each entry's share of the
 * total weight as text.
 */
using System;
using System.Collections.Generic;
using Carbon.Core;
using SELRENEX.Unity.Game.Rewards;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class RewardTypeWeightsAsset : ScriptableObject
	{
		[System.Serializable]
		public enum RewardType
		{
			XP,
			LT,
			RepairKits,
			DemoCharges,
			Tethers,
			Credits,
			Any,
			Whip,
			RPG,
			BMP,
			LMG_SMG,
			AR,
			SCATTER_SHOTGUN,
			SHOTGUN,
			SNIPER,
			PISTOL,
			FHC,
			Divider,
			MoveSpeed_Plus,
			MoveSpeed_Minus,
			Credits_Plus,
			Credits_Minus,
			MilitaryPoints_Plus,
			MilitaryPoints_Minus,
			IntrusionGauge_Plus,
			IntrusionGauge_Minus,
			SalvageValue_Plus,
			SalvageValue_Minus,
			/// <summary>The cash paid for a shift that met its quota, or failed it; None is no reward.</summary>
			CashSuccess,
			CashFailure,
			None,
			/// <summary>The LT and the credits under the names the post-mission summary uses.</summary>
			LTT = LT,
			Currency = Credits
		}

		[System.Serializable]
		public class RewardWeightsContainer : IWeightedSelection
		{
			public RewardType RewardType;

			public float Weight = 0;

			public bool Guaranteed = false;
			public bool ShowRewardTypeNotGrantableWarning { get; set; } = false;

			[HideInInspector]
			public string Percent;
			public RewardWeightsAsset RewardWeights;

			//For our IWeightedSelection interface to make this work with RewardsHelper
			float IWeightedSelection.Weight
			{
				get => Weight;
				set => Weight = value;
			}

			//Called in OnValidate for us.
			public void SetPercent(float newPercent)
			{
				// Example: weight 2 out of a total of 8 gives 25, shown as "25"; a zero total
				// gives NaN or infinity, which is shown as 0.
				float percent = (Weight / newPercent) * 100f;
				if (float.IsNaN(percent) || float.IsInfinity(percent))
				{
					percent = 0;
				}
				Percent = percent.ToString("N0");
			}
		}

		[SerializeField]
		public List<RewardWeightsContainer> m_RewardTypesList;
		public List<RewardWeightsContainer> RewardTypesList => m_RewardTypesList;
		[NonSerialized]
		public float mWeightTotal;

		public void OnValidate()
		{
			float weightTotal = 0f;
			// The sort by enum value runs before the total is taken, and the sorted order is the
			// order SelectItem walks.
			m_RewardTypesList.Sort(delegate (RewardWeightsContainer x, RewardWeightsContainer y) { return x.RewardType.CompareTo(y.RewardType); });
			for (int i = 0; i < m_RewardTypesList.Count; i++)
			{
				weightTotal += m_RewardTypesList[i].Weight;
			}

			for (int i = 0; i < m_RewardTypesList.Count; i++)
			{
				m_RewardTypesList[i].SetPercent(weightTotal);
			}
		}

		public List<RewardTiersAsset.SelectedRewards.DataPair> GenerateRewards(int numRewards)
		{
			List<RewardTiersAsset.SelectedRewards.DataPair> outList = new List<RewardTiersAsset.SelectedRewards.DataPair>();

			// A numRewards of 0 or less returns an empty list.
			for (int i = 0; i < numRewards; ++i)
			{
				var dataPair = new RewardTiersAsset.SelectedRewards.DataPair();
				var selectedRewardIndex = RewardsHelper.SelectItem(m_RewardTypesList);
				var rewardWeightsContainer = m_RewardTypesList[selectedRewardIndex];

				dataPair.Type = rewardWeightsContainer.RewardType;
				dataPair.Amount = rewardWeightsContainer.RewardWeights.SelectRewardAmount();

				outList.Add(dataPair);
			}
			return outList;
		}
	}
}
