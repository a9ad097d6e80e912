/*
 * Rolls and stores rewards per tier. GenerateRewards walks m_RewardTiers in order. For each tier
 * it asks the RewardWeightsAsset for a count and the RewardTypeWeightsAsset for that many type and
 * amount pairs, giving one SelectedRewards per tier. SimulateRewards adds scaled quantities on top
 * of such a roll, and GetTierMultiplier sums one type's amount. Read and Write move the tier,
 * percent and pair list to and from a LynxBinaryReader or LynxBinaryWriter, and the extension
 * class exposes them as reader and writer methods.
 */
using System.Collections.Generic;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public static class RewardTiersAssetSerializationExtensions
	{
		public static RewardTiersAsset.SelectedRewards ReadSelectedRewards(this LynxBinaryReader reader)
		{
			return RewardTiersAsset.SelectedRewards.Read(reader);
		}

		public static void Write(this LynxBinaryWriter writer, RewardTiersAsset.SelectedRewards selectedRewards)
		{
			RewardTiersAsset.SelectedRewards.Write(writer, selectedRewards);
		}

		public static RewardTiersAsset.SelectedRewards.DataPair ReadSelectedRewardsDataPair(this LynxBinaryReader reader)
		{
			return RewardTiersAsset.SelectedRewards.DataPair.Read(reader);
		}

		public static void Write(this LynxBinaryWriter writer, RewardTiersAsset.SelectedRewards.DataPair dataPair)
		{
			RewardTiersAsset.SelectedRewards.DataPair.Write(writer, dataPair);
		}
	}

	public class RewardTiersAsset : ScriptableObject
	{
		[System.Serializable]
		public struct RewardTierContainer
		{
			[Min(0)]
			public int RewardTier;
			public float RewardTierPercent;
			public RewardWeightsAsset PossibleRewardQuantity;
			public RewardTypeWeightsAsset PossibleRewards;
		}

		[SerializeField]
		public List<RewardTierContainer> m_RewardTiers = new List<RewardTierContainer>();
		public List<RewardTierContainer> RewardTiers => m_RewardTiers;

		public class SelectedRewards
		{
			public int Tier;
			public float TierPercent;
			/// <summary>
			/// Only Tier, TierPercent and RewardData go through Read and Write; after Read,
			/// RewardType is 0 and Rewards is an empty list.
			/// </summary>
			public List<DataPair> RewardData;
			/// <summary>
			/// The position of this selection among the simulated ones, and its rewards with the
			/// quantity given (after multipliers) and the quantity asked (ShipPreview.GenerateRewards).
			/// </summary>
			public int RewardType;
			public List<RewardAndQuantity> Rewards = new List<RewardAndQuantity>();

			public class RewardAndQuantity
			{
				public float QuantityGiven;
				public RewardTypeWeightsAsset.RewardType RewardAsset;
				public float QuantityAsked;

				public RewardAndQuantity(float quantityGiven, RewardTypeWeightsAsset.RewardType rewardAsset, float quantityAsked)
				{
					QuantityGiven = quantityGiven;
					RewardAsset = rewardAsset;
					QuantityAsked = quantityAsked;
				}
			}

			/// <summary>
			/// Both lists are new, DataPair values are copied as structs and each RewardAndQuantity
			/// is rebuilt, so edits to the copy's lists do not reach the original; a null
			/// RewardData stays null.
			/// </summary>
			public SelectedRewards Copy()
			{
				var copy = new SelectedRewards
				{
					Tier = Tier,
					TierPercent = TierPercent,
					RewardType = RewardType,
					RewardData = RewardData != null ? new List<DataPair>(RewardData) : null
				};
				foreach (var reward in Rewards)
					copy.Rewards.Add(new RewardAndQuantity(reward.QuantityGiven, reward.RewardAsset, reward.QuantityAsked));
				return copy;
			}

			public struct DataPair
			{
				public RewardTypeWeightsAsset.RewardType Type;
				public float Amount;

				/// <summary>
				/// The layout is an Int32 type followed by a Single amount, in the same order Write
				/// uses.
				/// </summary>
				public static DataPair Read(LynxBinaryReader reader)
				{
					var data = new DataPair();

					data.Type = (RewardTypeWeightsAsset.RewardType)reader.ReadInt32();
					data.Amount = reader.ReadSingle();

					return data;
				}

				public static void Write(LynxBinaryWriter writer, DataPair dataPair)
				{
					writer.Write((int)dataPair.Type);
					writer.Write(dataPair.Amount);
				}

				/// <summary>The pair as a reward value: its type (m_AssetType) and amount (m_Value).</summary>
				public DataPair m_RewardValue => this;
				public RewardTypeWeightsAsset.RewardType m_AssetType => Type;
				public float m_Value => Amount;
			}

			/// <summary>
			/// Reads an Int32 tier, a Single percent, an Int32 pair count, then that many pairs;
			/// this order must match Write exactly.
			/// </summary>
			public static SelectedRewards Read(LynxBinaryReader reader)
			{
				var data = new SelectedRewards();

				data.Tier = reader.ReadInt32();
				data.TierPercent = reader.ReadSingle();

				var dataPairCount = reader.ReadInt32();
				data.RewardData = new List<DataPair>(dataPairCount);
				for (var i = 0; i < dataPairCount; ++i)
				{
					data.RewardData.Add(DataPair.Read(reader));
				}

				return data;
			}

			public static void Write(LynxBinaryWriter writer, SelectedRewards selectedRewards)
			{
				writer.Write(selectedRewards.Tier);
				writer.Write(selectedRewards.TierPercent);

				// The count comes before the pairs so that Read knows how many to read back.
				writer.Write(selectedRewards.RewardData.Count);
				selectedRewards.RewardData.ForEach(v => { writer.Write(v); });
			}
		}

		/// <summary>
		/// The amount of one reward type that the selected rewards hold when they are of the given
		/// tier (0 for another tier or a type they do not hold).
		/// </summary>
		public static float GetTierMultiplier(SelectedRewards rewards, int tier, RewardTypeWeightsAsset.RewardType type)
		{
			// Example: tier 2 with pairs (Credits, 10), (XP, 5), (Credits, 2) gives 12 for Credits
			// at tier 2, and 0 when asked for any other tier.
			float amount = 0.0f;
			if (rewards == null || rewards.Tier != tier || rewards.RewardData == null)
				return amount;
			foreach (var data in rewards.RewardData)
			{
				if (data.Type == type)
					amount += data.Amount;
			}
			return amount;
		}

		/// <summary>
		/// Rolls the tiers as GenerateRewards does, then gives each rolled reward its quantity times
		/// the reward quantity factors of the multipliers (none: unchanged).
		/// </summary>
		public List<SelectedRewards> SimulateRewards(PropertyContainer properties, bool bApplyMultipliers, List<RewardTypeMultiplier> multipliers)
		{
			// The factors multiply together. Two multipliers with RewardQuantityMultiplier 1.5 and
			// 2 give 3, so a rolled amount of 4 is stored with QuantityGiven 12 and QuantityAsked
			// 4. Only RewardQuantityMultiplier is read here.
			float quantityFactor = 1.0f;
			if (bApplyMultipliers && multipliers != null)
			{
				foreach (var multiplier in multipliers)
					quantityFactor *= multiplier.RewardQuantityMultiplier;
			}

			List<SelectedRewards> rewards = GenerateRewards();
			for (int i = 0; i < rewards.Count; i++)
			{
				// RewardType here records the selection's index in the returned list, not a reward
				// type.
				rewards[i].RewardType = i;
				foreach (var data in rewards[i].RewardData)
					rewards[i].Rewards.Add(new SelectedRewards.RewardAndQuantity(data.Amount * quantityFactor, data.Type, data.Amount));
			}
			return rewards;
		}

		public List<SelectedRewards> GenerateRewards()
		{
			var selectedRewardsList = new List<SelectedRewards>();

			for (var i = 0; i < RewardTiers.Count; i++)
			{
				var container = RewardTiers[i];
				var selectedRewards = new SelectedRewards();
				selectedRewards.Tier = container.RewardTier;
				selectedRewards.TierPercent = container.RewardTierPercent;
				// The int cast truncates the amount, so a rolled 2.7 yields 2 pairs and anything
				// under 1 yields none.
				float quantity = container.PossibleRewardQuantity.SelectRewardAmount();
				selectedRewards.RewardData = container.PossibleRewards.GenerateRewards((int)quantity);

				selectedRewardsList.Add(selectedRewards);
			}

			return selectedRewardsList;
		}
	}
}
