using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.IL2CPP.CompilerServices;
#if !UNITY_SINGLETHREADED_JOBS
using Unity.Jobs;
#endif
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct BreakerComponent : IComponentData
    {
        public BlittableBool IsInert;
        public int CurrentStage;
        public int StageCount;
        public float StageElapsedSeconds;
        public float StageLengthSeconds;
        public float StageStepLengthSeconds;
        public float MinStageLengthSeconds;
    }
}
