using SELRENEX;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Unity.Assertions;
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
    public struct AirFlowAudio : IComponentData
    {
        public WwiseObjectIDWrapper Start;
        public WwiseObjectIDWrapper Stop;

        /// <summary>The start and stop sounds once posted, and the flow velocity the sound follows.</summary>
        public AudioEventHandle StartEventHandle;
        public AudioEventHandle StopEventHandle;
        public float3 CurrentVelocity;
        public float3 CachedVelocity;
    }
}
