/*
 * Weighted table of reward amounts. SelectRewardAmount picks one entry through
 * RewardsHelper.SelectItem and returns its Amount. OnValidate sorts the entries by Amount in
 * ascending order and stores each entry's own Weight as its Percent text.
 */
using System;
using System.Collections.Generic;
using Carbon.Core;
using SELRENEX.Unity.Game.Rewards;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class RewardWeightsAsset : ScriptableObject
	{
		[System.Serializable]
		public class RewardSettings : IWeightedSelection
		{
			public float Amount;
			public float Weight;

			float IWeightedSelection.Weight
			{
				get => Weight;
				set => Weight = value;
			}

			[HideInInspector]
			public string Percent;

			public void SetPercent(float newPercent)
			{
				Percent = newPercent.ToString();
			}

			public float GetPercent()
			{
				// The Percent text is read back scaled by 0.01, so "25" gives 0.25.
				return float.Parse(Percent) * 0.01f;
			}
		}
		[SerializeField]
		public List<RewardSettings> m_RewardWeights;
		public List<RewardSettings> RewardWeights => m_RewardWeights;

		public float mWeightTotal { get; set; }

		public void OnValidate()
		{
			float weightTotal = 0f;
			for (int i = 0; i < m_RewardWeights.Count; i++)
			{
				weightTotal += m_RewardWeights[i].Weight;
				m_RewardWeights.Sort(delegate (RewardSettings x, RewardSettings y) { return x.Amount.CompareTo(y.Amount); });
			}

			foreach (var weight in m_RewardWeights)
			{
				weight.SetPercent(weight.Weight);
			}
		}

		public float SelectRewardAmount()
		{
			// The index refers to the list's current order, as OnValidate's sort left it.
			var selectedRewardIndex = RewardsHelper.SelectItem(m_RewardWeights);

			return m_RewardWeights[selectedRewardIndex].Amount;
		}
	}
}
