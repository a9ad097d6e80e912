/*
 * Stores one timed breach stage as a buffer element. Each stage holds a time window and the force
 * used in that window; it is copied from settings and tested with a half-open range check.
 */
using SELRENEX.Core.Data;
using Carbon.Core;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct BreachStageData : IBufferElementData
    {
        public float TimeMin;
        public float TimeMax;
        public float BreachForce;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BreachStageData(float timeMin, float timeMax, float force)
        {
            TimeMin = timeMin;
            TimeMax = timeMax;
            BreachForce = force;
        }

        /// <summary>
        /// The window is half-open. With TimeMin 2 and TimeMax 5, time 2 matches and time 5 does
        /// not, so a stage ending at 5 and one starting at 5 never both match at 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsTimeInRange(float time) => time >= TimeMin && time < TimeMax;

        [BurstDiscard]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static BreachStageData FromBreachStageSettings(BreachStageSettings breachStage)
        {
            return new BreachStageData
            {
                TimeMin = breachStage.TimeRange.Min,
                TimeMax = breachStage.TimeRange.Max,
                BreachForce = breachStage.BreachForce
            };
        }
    }
}
