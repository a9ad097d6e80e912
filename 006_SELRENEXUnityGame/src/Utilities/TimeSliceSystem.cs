using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Internal;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities
{
    [AlwaysUpdateSystem]
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public class TimeSliceSystem : ComponentSystem
    {
        public float[] deltaTimeHistory;
        public float[] deltaTimesForTimeSlicing;
        public static TimeSliceSystem Instance = null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();     

            if(TimeSliceHelper.systemTimeSliceSettings == null || (int)TimeSliceSystemType.kNumTypes > TimeSliceHelper.systemTimeSliceSettings.Length)
            {
#if !UNITY_SWITCH
                Debug.LogErrorFormat("Systems need to be properly configured in {0} and placed in DEBUG folder.", TimeSliceHelper.systemTimeSliceSettings);
#endif
                return;
            }

            lock (TimeSliceHelper.systemTimeSliceSettings)
            {
                TimeSliceHelper.systemTicks = new int[(int)TimeSliceSystemType.kNumTypes];
            }
            deltaTimesForTimeSlicing = new float[(int)TimeSliceSystemType.kNumTypes];
            Instance = this;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        override public void OnUpdate() 
        {
            float deltaTime = Time.fixedDeltaTime;
            for (int i = 0; i < (int)TimeSliceSystemType.kNumTypes; ++i)
            {
                ++TimeSliceHelper.systemTicks[i];
                TimeSliceFilter f = TimeSliceHelper.systemTimeSliceSettings[i];

                if(f == null || TimeSliceHelper.systemTicks[i] >= f.numTicks)
                {
                    TimeSliceHelper.systemTicks[i] = 0;
                }

                if (f != null)
                {
                    deltaTimesForTimeSlicing[i] = deltaTime * (f.numTicks == 0 ? 1 : (f.numTicks));
                }
            }
        }
    }
}
