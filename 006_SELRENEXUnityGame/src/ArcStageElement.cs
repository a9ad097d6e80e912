using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using System;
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
    [System.Serializable]
    public struct ArcStageElement : IBufferElementData
    {
        [Range(0f, 1f)]
        public float IntegrityPercent;
        [Tooltip("How far the object will search for its targets")]
        public float SearchRadius;
        [Tooltip("The amount of time the object sleeps for before it arcs.")]
        public NativeRangeDefinition SleepTime;
        [Tooltip("Number of arcs that will spawn when the object is arcing.")]
        public NativeRangeDefinition NumArcs;
        [Tooltip("The range between arcs.")]
        public NativeRangeDefinition TimeBetweenArcs;
        [Tooltip("Amount of force the arc applies to a target.")]
        public float Force;
        [Tooltip("Damage the arc applies to a target.")]
        public float Damage;
        [Tooltip("Does the arc shatter?")]
        public BlittableBool Shatters;
    }
}
