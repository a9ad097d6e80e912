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
using Unity.Profiling;
using Unity.Transforms;
namespace SELRENEX.Unity.Game {
    public struct BreachInfo : IBufferElementData
    {
        public float3 Center;
        public float3 Tangent;
        public float3 Bitangent;
        public float2 Size;
    }
}
