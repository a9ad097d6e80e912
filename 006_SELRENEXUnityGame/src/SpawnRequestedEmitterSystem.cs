/*
 * Consumes spawn requests for cluster emitters on the main thread. Each matching entity's
 * ClusterEmitter is appended to a persistent list, and the Value entities of its members are added
 * to a multi-hash map keyed by emitter Index. After that, the four request-related components are
 * removed from every entity in the query in a single call, so each request is gathered only once.
 * Both native containers live as long as the system and are disposed in OnDestroy.
 */
using Unity.Transforms;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Jobs;
using Unity.Collections;
using static SELRENEX.Unity.Game.RoomUtility;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(ClusterEmitterCountChangedSystem))]
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    public class SpawnRequestedEmitterSystem : ComponentSystem
    {
        public EntityQuery mQuery;
        public AudioClusterSettings mSettings;

        public NativeList<ClusterEmitter> mNewEmittersToSpawn;
        /// <summary>
        /// A multi-hash map lets one emitter index map to several member entities.
        /// </summary>
        public NativeMultiHashMap<int, Entity> mNewEmitterMembers;
        public const int kExpectedNewEmitters = 8;

        /// <summary>
        /// Removing these components takes the entity out of mQuery, so the same request is not
        /// gathered again on the next update.
        /// </summary>
        public readonly ComponentTypes mComponentsToRemove = new ComponentTypes
        (
            ComponentType.ReadOnly<PrefabBlueprintComponent>(),
            ComponentType.ReadOnly<RequestEntityBlueprintSpawn>(),
            ComponentType.ReadWrite<ClusterMember>(),
            ComponentType.ReadWrite<ClusterEmitter>()
        );

        public override void OnCreate()
        {
            mQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadWrite<ClusterEmitter>(),
                        ComponentType.ReadWrite<ClusterMember>(),
                        ComponentType.ReadOnly<PrefabBlueprintComponent>(),
                        ComponentType.ReadOnly<RequestEntityBlueprintSpawn>(),
                    }
                });

            RequireForUpdate(mQuery);

            mSettings = Settings.instance.audioClusterSettings;

            mNewEmittersToSpawn = new NativeList<ClusterEmitter>(kExpectedNewEmitters, Allocator.Persistent);
            // Capacity is 8 emitters times the per-emitter member limit. For example, a limit of 4
            // gives 32 slots.
            mNewEmitterMembers = new NativeMultiHashMap<int, Entity>(kExpectedNewEmitters * mSettings.emittersMaxMembers, Allocator.Persistent);

            base.OnCreate();
        }

        public override void OnDestroy()
        {
            // The IsCreated checks keep Dispose from running on containers that were never
            // allocated.
            if (mNewEmittersToSpawn.IsCreated) mNewEmittersToSpawn.Dispose();
            if (mNewEmitterMembers.IsCreated) mNewEmitterMembers.Dispose();

            base.OnDestroy();
        }

        public override void OnUpdate()
        {
            Entities.
                With(mQuery).
                ForEach((Entity emitterEntity, DynamicBuffer<ClusterMember> members, ref ClusterEmitter emitter) =>
            {
                mNewEmittersToSpawn.Add(emitter);
                for (int i = 0; i < members.Length; i++)
                {
                    // The key is the emitter's Index field, so members of emitters that share an
                    // index collect under one key.
                    mNewEmitterMembers.Add(emitter.Index, members[i].Value);
                }
            });

            // The structural change is made after the ForEach has finished, never inside it.
            EntityManager.RemoveComponent(mQuery, mComponentsToRemove);
        }

    }

}
