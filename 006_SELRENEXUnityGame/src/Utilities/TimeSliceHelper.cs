/*
 * Tells systems whether to tick this update and which time step to use. It reads per-type
 * TimeSliceFilter settings and tick counters that TimeSliceSystem advances. Until other settings
 * are loaded, every type ticks each update. Types at or past kNumTypes always tick and use
 * Time.fixedDeltaTime.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Internal;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities
{
    public static class TimeSliceHelper
    {
        public static TimeSliceFilter[] systemTimeSliceSettings;
        public static int[] systemTicks;

        /// <summary>
        /// Until other settings are loaded, every system type ticks every frame.
        /// </summary>
        static TimeSliceHelper()
        {
            systemTimeSliceSettings = new TimeSliceFilter[(int)TimeSliceSystemType.kNumTypes];
            for (int i = 0; i < systemTimeSliceSettings.Length; ++i)
            {
                systemTimeSliceSettings[i] = new TimeSliceFilter { numTicks = 1 };
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetDeltaTime(TimeSliceSystemType sysType)
        {
            // True for out-of-range types, which fall back to the fixed time step.
            bool bSysToUse = sysType >= TimeSliceSystemType.kNumTypes;

            // Before TimeSliceSystem exists, the fixed time step is used.
            float deltaTime = !bSysToUse && TimeSliceSystem.Instance != null ? TimeSliceSystem.Instance.deltaTimesForTimeSlicing[(int)sysType] : Time.fixedDeltaTime;

            return bSysToUse ? Time.fixedDeltaTime : deltaTime;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ShouldUpdate(TimeSliceSystemType sysType)
        {
            bool bSysToUse = sysType >= TimeSliceSystemType.kNumTypes;

            // A type ticks when its counter has wrapped to 0 or its numTicks is 0. With numTicks 3
            // the counter runs 1, 2, 0, so the type ticks every third update.
            bool bShouldTick = bSysToUse ? true : (TimeSliceHelper.systemTicks[(int)sysType] == 0) || (TimeSliceHelper.systemTimeSliceSettings[(int)sysType].numTicks == 0);

            return bShouldTick;
        }
    }
}
