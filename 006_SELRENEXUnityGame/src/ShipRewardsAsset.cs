/*
 * Produces ship rewards. GenerateRewards finds the RewardTiersAsset for a ship class and rolls
 * every tier through it. It then scales the rolled amounts by per-type multipliers, first for the
 * class and then for the difficulty. RewardTypeMultiplier carries both a per-type factor and a set
 * of quality and quantity factors, but its binary Read and Write hold only the type and its
 * factor.
 */
using System;
using System.Collections.Generic;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public class RewardTypeMultiplier
	{
		public RewardTypeWeightsAsset.RewardType RewardType;
		public float Multiplier;
		/// <summary>
		/// The quality these factors belong to (none for a ship's overall factors), and the factors
		/// for experience, reward quantity and loot crates (ShipPreview.GenerateRewards).
		/// </summary>
		public ItemQualityTypeAsset QualityAsset;
		/// <summary>
		/// These default to 1, so a multiplier built without them leaves quantities unchanged.
		/// </summary>
		public float ExperienceMultiplier = 1.0f;
		public float RewardQuantityMultiplier = 1.0f;
		public float LootCrateMultiplier = 1.0f;

		public RewardTypeMultiplier() { }

		public RewardTypeMultiplier(float experienceMultiplier, float rewardQuantityMultiplier, float lootCrateMultiplier)
			: this(null, experienceMultiplier, rewardQuantityMultiplier, lootCrateMultiplier) { }

		public RewardTypeMultiplier(ItemQualityTypeAsset qualityAsset, float experienceMultiplier, float rewardQuantityMultiplier, float lootCrateMultiplier)
		{
			QualityAsset = qualityAsset;
			ExperienceMultiplier = experienceMultiplier;
			RewardQuantityMultiplier = rewardQuantityMultiplier;
			LootCrateMultiplier = lootCrateMultiplier;
		}

		/// <summary>
		/// The layout is an Int32 type followed by a Single factor. The quality asset and the three
		/// other factors are not part of it and stay at their defaults on Read.
		/// </summary>
		public static RewardTypeMultiplier Read(LynxBinaryReader reader)
		{
			var data = new RewardTypeMultiplier();

			data.RewardType = (RewardTypeWeightsAsset.RewardType)reader.ReadInt32();
			data.Multiplier = reader.ReadSingle();

			return data;
		}

		public static void Write(LynxBinaryWriter writer, RewardTypeMultiplier rewardTypeMultiplier)
		{
			writer.Write((int)rewardTypeMultiplier.RewardType);
			writer.Write(rewardTypeMultiplier.Multiplier);
		}
	}

	public static class ShipRewardsAssetSerializationExtensions
	{
		public static RewardTypeMultiplier ReadRewardTypeMultipliers(this LynxBinaryReader reader)
		{
			return RewardTypeMultiplier.Read(reader);
		}

		public static void Write(this LynxBinaryWriter writer, RewardTypeMultiplier rewardTypeMultiplier)
		{
			RewardTypeMultiplier.Write(writer, rewardTypeMultiplier);
		}
	}

	public class ShipRewardsAsset : ScriptableObject
	{
		[System.Serializable]
		public struct ShipGradeRewardContainer
		{
			public ShipClassAsset ShipGrade;
			public RewardTiersAsset RewardTiersAsset;
		}

		[SerializeField]
		public List<ShipGradeRewardContainer> m_ShipGradeRewards = new List<ShipGradeRewardContainer>();
		public List<ShipGradeRewardContainer> ShipGradeRewards => m_ShipGradeRewards;

		[SerializeField]
		public List<RewardTypeMultiplier> m_SalvageRewardTypeMultipliers = new List<RewardTypeMultiplier>();
		public List<RewardTypeMultiplier> SalvageRewardTypeMultipliers => m_SalvageRewardTypeMultipliers;

		public List<RewardTiersAsset.SelectedRewards> GenerateRewards(ShipClassAsset shipClass, List<RewardTypeMultiplier> shipClassRewardMultipliers = null, List<RewardTypeMultiplier> shipDifficultyRewardMultipliers = null)
		{
			RewardTiersAsset rewardsAsset = null;
			// The first container whose ShipGrade equals the class wins; later duplicates are
			// ignored.
			foreach (var rewardsContainer in m_ShipGradeRewards)
			{
				if (rewardsContainer.ShipGrade == shipClass)
				{
					rewardsAsset = rewardsContainer.RewardTiersAsset;
					break;
				}
			}
			if (rewardsAsset == null)
			{
				// A class with no matching grade throws rather than returning an empty list.
				throw new Exception($"Failed to find reward info for shipClass: {shipClass.name}");
			}

			var rewardsList = rewardsAsset.GenerateRewards();
			if ((shipClassRewardMultipliers != null && shipClassRewardMultipliers.Count > 0) ||
				(shipDifficultyRewardMultipliers != null && shipDifficultyRewardMultipliers.Count > 0))
			{
				// Class factors are applied before difficulty factors. Both multiply, so Credits
				// 100 with a class factor of 1.5 and a difficulty factor of 2 ends at 300.
				foreach (var rewardsData in rewardsList)
				{
					if (shipClassRewardMultipliers != null)
					{
						MultiplyRewards(rewardsData.RewardData, shipClassRewardMultipliers);
					}
					if (shipDifficultyRewardMultipliers != null)
					{
						MultiplyRewards(rewardsData.RewardData, shipDifficultyRewardMultipliers);
					}
				}
			}

			return rewardsList;
		}

		public void MultiplyRewards(List<RewardTiersAsset.SelectedRewards.DataPair> rewardsList, List<RewardTypeMultiplier> multiplierList)
		{
			for (var i = 0; i < rewardsList.Count; i++)
			{
				var item = rewardsList[i];
				foreach (var multiplier in multiplierList)
				{
					// Every matching entry applies, so two multipliers for the same type compound.
					if (item.Type == multiplier.RewardType)
					{
						item.Amount *= multiplier.Multiplier;
					}
				}
				// DataPair is a struct and the list indexer returns a copy, so the changed value
				// must be stored back or the multiplication is lost.
				rewardsList[i] = item;
			}
		}
	}
}
