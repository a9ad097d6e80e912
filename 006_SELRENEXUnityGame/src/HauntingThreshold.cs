using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	public struct HauntingThreshold : IComponentData
	{
		public float Value;
		public float MinIntervalBetweenHauntingActions;
		public float MaxIntervalBetweenHauntingActions;

		public float GetNextHauntingActionTime(float randRoll)
		{
			var min = MinIntervalBetweenHauntingActions;
			var max = MaxIntervalBetweenHauntingActions;
			// A roll of 0 gives the minimum interval and 1 the maximum; 0.5 gives the midpoint.
			return math.lerp(min, max, randRoll);
		}
	}
}
