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
			// At or below 0.9 the result is the minimum interval, and at 1 or above it is the
			// maximum. For example, Value 0.95 gives factor 0.5 and the midpoint.
			var factor = math.clamp((Value - 0.9f) / (1f - 0.9f), 0f, 1f);
			return math.lerp(min, max, factor);
		}
	}
}
