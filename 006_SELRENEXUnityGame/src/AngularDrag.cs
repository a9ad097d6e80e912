using SELRENEX.Unity.Game;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.IL2CPP.CompilerServices;
#if !UNITY_SINGLETHREADED_JOBS
using Unity.Jobs;
#endif
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct AngularDrag : IComponentData
    {
        public float Value;
    }
}
