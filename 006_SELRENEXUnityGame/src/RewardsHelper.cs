/*
 * Picks an index from a weighted list by scaling one random float by the total weight and walking
 * the cumulative sums.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.Rewards;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public static class RewardsHelper
	{
		/// <summary>
		/// Selects from a list of weighted selection items.
		/// </summary>
		public static int SelectItem<T>(List<T> weightsList) where T : IWeightedSelection
		{
			var weightTotal = 0f;
			foreach (var item in weightsList)
			{
				weightTotal += item.Weight;
			}

			var selectedRewardWeight = RewardsRandom.WeightedRNG.NextFloat();
			var selectedRewardValue = selectedRewardWeight * weightTotal;
			var lastRollValue = 0f;
			var rewardIndex = 0;
			for (var i = 0; i < weightsList.Count; i++)
			{
				var checkRollValue = lastRollValue + weightsList[i].Weight;
				// Example: weights 1, 3 and 4 with a roll of 0.5 give a value of 4. Since 4 > 1
				// the walk continues, and 4 > 4 fails, so the result is index 1. An empty list
				// returns 0.
				if (selectedRewardValue > checkRollValue)
				{
					lastRollValue = checkRollValue;
					continue;
				}

				rewardIndex = i;
				break;
			}

			return rewardIndex;
		}
	}
}
