/*
 * Arc-spawning system inside ElementalSystemGroup, ordered to update before
 * ElectrifiedTimerSystem. It keeps reusable working collections: a Collider array, lists of
 * conductive and highly conductive target entities each paired with a float3, pending arcs, and
 * pending shatters of structure parts paired with a SplitInfo. The kExpected constants give the
 * sizes these collections are expected to reach.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// UpdateBefore only orders systems within the same group, so it takes effect only while
    /// ElectrifiedTimerSystem is also in ElementalSystemGroup.
    /// </summary>
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    [UpdateBefore(typeof(ElectrifiedTimerSystem))]
    public class ElementalArcSpawnerSystem : ElementalSystemBase
    {
        #region Constants

        public const int kExpectedNumColliders = 250;
        public const int kExpectedNumConductiveTargets = 100;
        public const int kExpectedNumHighlyConductiveTargets = 50;
        public const int kExpectedNumPendingArcs = 10;

        #endregion
        #region Structures

        /// <summary>
        /// One arc waiting to be spawned: the source and target entities with their positions, the
        /// FX prefab identified by a four-int GUID, and the HitTarget flag.
        /// </summary>
        public struct PendingArc
        {
            public Entity Source;
            public Entity Target;
            public int4 FXPrefabGuid;
            public float3 SourcePos;
            public float3 TargetPos;
            public bool HitTarget;
        }

        #endregion
        #region Member Variables

        // Queries
        public EntityQuery mArcingQuery;

        // Working Buffers
        public Collider[] mColliderBuffer;
        public List<KeyValuePair<Entity, float3>> mConductiveTargets;
        public List<KeyValuePair<Entity, float3>> mHighlyConductiveTargets;
        public List<PendingArc> mPendingArcs;
        /// <summary>
        /// Written with System.ValueTuple spelled out, which is the same type as the
        /// (StructurePart, SplitInfo) tuple syntax.
        /// </summary>
        public List<System.ValueTuple<StructurePart, SplitInfo>> mPendingShatters;

        #endregion
        #region SystemBase Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        #endregion
    }
}
