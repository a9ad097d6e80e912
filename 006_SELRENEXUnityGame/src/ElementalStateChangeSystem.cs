/*
 * Abstract base, in the elemental system group, for reacting to one kind of elemental state
 * change. It tracks matching entities with a query and holds pending changes as StateChangeData
 * records. Each record bundles an entity with its transform, effect settings, shape category and
 * elemental type. Subclasses supply the visual and audio handling through the two abstract hooks,
 * and profiler markers label the gather, queue and processing phases.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    public abstract class ElementalStateChangeSystem<TStateChange> : ElementalSystemBase where TStateChange : struct, IComponentData, IElementalStateChange
    {
        /// <summary>
        /// A plain struct, so each hook receives its own copy; Transform is a reference, so every
        /// copy still points at the same scene object.
        /// </summary>
        public struct StateChangeData
        {
            public Entity Entity;
            public Transform Transform;
            public IElementalFX FXSettings;
            public ObjectType ObjectType;
            public ElementalType ElementalType;
            public ElementalStateChangeFXBehaviour FXBehaviour;
        }

        public enum ObjectType
        {
            None,
            Mesh,
            Capsule,
            Sphere,
            Player
        }

        public const int kExpectedStateChanges = 8;

        public static readonly int sLengthID;
        public static readonly int sRadiusID;

        public EntityQuery mEntityQuery;
        public List<StateChangeData> mPendingStateChanges;
        /// <summary>
        /// The VFX and SFX markers are named as sub-steps of ProcessStateChanges.
        /// </summary>
        public static readonly ProfilerMarker k_ProfileGatherTypes = new ProfilerMarker("SELRENEX.ElementalStateChangeSystem.GatherTypes");
        public static readonly ProfilerMarker k_ProfileQueueStateChanges = new ProfilerMarker("SELRENEX.ElementalStateChangeSystem.QueueStateChanges");
        public static readonly ProfilerMarker k_ProfileProcessStateChanges = new ProfilerMarker("SELRENEX.ElementalStateChangeSystem.ProcessStateChanges");
        public static readonly ProfilerMarker k_ProfileProcessVFX = new ProfilerMarker("SELRENEX.ElementalStateChangeSystem.ProcessStateChanges.VFX");
        public static readonly ProfilerMarker k_ProfileProcessSFX = new ProfilerMarker("SELRENEX.ElementalStateChangeSystem.ProcessStateChanges.SFX");

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        public abstract void OnStateChangeVFX(StateChangeData stateChangeData);

        public abstract void OnStateChangeSFX(StateChangeData stateChangeData);
    }
}
