/*
 * Keeps each cluster emitter's audio view in step with its size, audibility and member count, on
 * the main thread in the audio simulation group. The first pass queues oversized emitters for
 * shutdown and queues the rest for a group update along with their member count. The second pass
 * queues every inaudible emitter that has a view. Shutdowns are applied before group updates, and
 * the two lists are reused across frames and cleared at the start of each update.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Carbon.Core.Mathematics;
using static SELRENEX.Unity.Game.RoomUtility;
using Carbon.Audio;


namespace SELRENEX.Unity.Game
{

    [UpdateAfter(typeof(UpdateClusterDataSystem))]
    [UpdateAfter(typeof(PostUpdateClusterDataSystem))]
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    public class ClusterEmitterCountChangedSystem : ComponentSystem
    {
        /// <summary>
        /// One queued group update: the emitter's blueprint component and its member count at scan
        /// time.
        /// </summary>
        public struct PendingEmitterUpdate
        {
            public EntityBlueprintComponent EmitterEBC;
            public int MemberCount;
        }
        /// <summary>
        /// One queued shutdown. The view object is captured so that it can still be unregistered
        /// after its component has been removed.
        /// </summary>
        public struct PendingEmitterShutdown
        {
            public EntityBlueprintComponent EmitterEBC;
            public LynxAudioViewComponent AudioView;
        }

        public EntityQuery mQuery;

        public AudioClusterSettings mSettings;

        public AudioViewSystem mAudioViewSystem;

        public List<PendingEmitterUpdate> mEmittersToUpdateRTPC;

        public List<PendingEmitterShutdown> mEmittersToShutdown;
        /// <summary>
        /// Starting capacity for both lists. The lists grow beyond it when more emitters are
        /// queued.
        /// </summary>
        public const int kExpectedEmitters = 16;

        public override void OnCreate()
        {
            mQuery = GetEntityQuery(
                new EntityQueryDesc
                {
                    All = new ComponentType[]
                    {
                        ComponentType.ReadOnly<ClusterEmitter>(),
                        ComponentType.ReadOnly<ClusterMember>(),
                    },
                    None = new ComponentType[]
                    {
                        ComponentType.ReadOnly<RequestEntityBlueprintSpawn>()
                    },
                });

            RequireForUpdate(mQuery);

            // Settings are read once at creation, so the limits come from the settings instance as
            // it was at that point.
            mSettings = Settings.instance.audioClusterSettings;

            mEmittersToUpdateRTPC = new List<PendingEmitterUpdate>(kExpectedEmitters);
            mEmittersToShutdown = new List<PendingEmitterShutdown>(kExpectedEmitters);

            mAudioViewSystem = World.GetOrCreateSystem<AudioViewSystem>();

            base.OnCreate();
        }

        public override void OnUpdate()
        {
            mEmittersToUpdateRTPC.Clear();
            mEmittersToShutdown.Clear();

            var settings = mSettings;
            var worldScale = mSettings.areaL;
            // Comparing squared lengths avoids a square root per emitter. For example, areaL 100
            // and emitterOldMinScalePercentSqr 0.25 give 10000 × 0.25 = 2500, so extents of length
            // 50 or more count as oversized.
            var oldMinScaleSqrByWorldSqr = worldScale * worldScale * settings.emitterOldMinScalePercentSqr;
            // The number of groups in the view config. Member counts are clamped to its last index
            // further down.
            var audioGroupCount = mAudioViewSystem.LynxAudioViewConfig.AudioGroups.Length;


            Entities.
                With(mQuery).
                ForEach((
                    EntityBlueprintComponent emitterEBC,
                    DynamicBuffer<ClusterMember> members,
                    ref ClusterEmitter emitter) =>
                {
                    //filter out outofscale emitters first thing
                    float emitterScaleSqr = math.lengthsq(emitter.Extents);
                    // Because the test is >=, an emitter exactly at the limit already counts as
                    // oversized.
                    if (emitterScaleSqr >= oldMinScaleSqrByWorldSqr)
                    {
                        // Oversized emitters are queued for audio view shutdown and get no group
                        // update.
                        if (EntityManager.HasComponent<LynxAudioViewComponent>(emitterEBC.Value))
                        {
                            mEmittersToShutdown.Add(new PendingEmitterShutdown()
                            {
                                EmitterEBC = emitterEBC,
                                AudioView = EntityManager.GetComponentObject<LynxAudioViewComponent>(emitterEBC.Value)
                            });
                        }
                        return;
                    }

                    var memberCount = members.Length;

                    mEmittersToUpdateRTPC.Add(new PendingEmitterUpdate()
                    {
                        EmitterEBC = emitterEBC,
                        MemberCount = memberCount
                    });
                });

            // This pass has no With(mQuery), so it covers every entity with these components,
            // including ones carrying RequestEntityBlueprintSpawn.
            Entities.
                ForEach((
                    EntityBlueprintComponent emitterEBC,
                    LynxAudioViewComponent audioView,
                    DynamicBuffer<ClusterMember> members,
                    ref ClusterEmitter emitter) =>
                {
                    if (!emitter.Audible)
                    {
                        mEmittersToShutdown.Add(new PendingEmitterShutdown()
                        {
                            EmitterEBC = emitterEBC,
                            AudioView = audioView
                        });
                    }
                });

            // Components are removed only after both ForEach passes, so no iteration is running
            // during these structural changes. An emitter queued twice is handled once, because
            // the HasComponent check fails after the first removal.
            for (int i = 0; i < mEmittersToShutdown.Count; i++)
            {
                var shutdownData = mEmittersToShutdown[i];

                if (EntityManager.HasComponent<LynxAudioViewComponent>(shutdownData.EmitterEBC.Value))
                {
                    EntityManager.RemoveComponent<LynxAudioViewComponent>(shutdownData.EmitterEBC.Value);

                    var _emitterEBC = shutdownData.EmitterEBC;
                    var _audioViewComponent = shutdownData.AudioView;

                    mAudioViewSystem.UnregisterView(_emitterEBC, _audioViewComponent);
                }
            }

            for (int i = 0; i < mEmittersToUpdateRTPC.Count; i++)
            {
                var updateData = mEmittersToUpdateRTPC[i];
                var entity = updateData.EmitterEBC.Value;

                // Emitters shut down above no longer have the view and are skipped, even when they
                // were also queued for an update.
                if (EntityManager.HasComponent<LynxAudioViewComponent>(entity))
                {
                    var audioView =
                        EntityManager.GetComponentObject<LynxAudioViewComponent>(updateData.EmitterEBC.Value);

                    // Clamping example: with 4 groups, 2 members select group 2, while 9 members
                    // select group 3, the last one.
                    audioView.SetAudioGroup((AudioGroupingType)math.min(updateData.MemberCount, audioGroupCount - 1));
                }
            }
        }

    }

}
