/*
 * Gathers motion values (velocity and angle) for audio motion trackers in Burst jobs and turns
 * them into batched WaapiSetRTPC commands. Each OnUpdate first decides whether motion is active.
 * It bases this on whether cluster emitter positions changed and on how many emitters and trackers
 * exist. When motion is active, it drains the entries that earlier jobs queued into
 * PostUpdateCommands on the main thread. It then schedules two jobs that refill the shared
 * mPendingRTPCQueue through parallel writers, and the next update drains them. Lone trackers pass
 * their own values through, while clustered trackers take values derived from their cluster
 * emitter's ClusterMember data.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    [UpdateAfter(typeof(AudioMotionUpdaterSystem))]
    [UpdateAfter(typeof(ClusterEmitterPositionChangedSystem))]
    public class AudioMotionSetterSystem : JobComponentSystem
    {
        // only handles housekeeping
        public const int kExpectedPendingRTPCs = 20;

        public EntityQuery mMotionTrackerQuery;
        public EntityQuery mClusterEmitterQuery;
        public EntityQuery mClusteredTrackerQuery;
        public EntityQuery mNonClusteredTrackerQuery;

        /// <summary>
        /// The main-thread drain in OnUpdate and both jobs' parallel writers share this queue.
        /// OnUpdate may dispose it and put a new one in its place, so users must read the field
        /// again rather than keep a copy across updates.
        /// </summary>
        public NativeQueue<PendingRTPC> mPendingRTPCQueue;

        /// <summary>
        /// Cache for the shared settings, filled on the first read of Settings.
        /// </summary>
        public AudioMotionTrackerSettings mSettings;

        /// <summary>
        /// Starts true and is recomputed only on updates where no emitter chunk was left unchanged.
        /// When it is false, OnUpdate returns before draining or scheduling anything.
        /// </summary>
        public bool mMotionActive = true;

        public AudioMotionTrackerSettings Settings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The shared Instance is looked up only while the cache is null, so if Instance is
                // null every read tries the lookup again.
                if (mSettings == null)
                {
                    mSettings = AudioMotionTrackerSettings.Instance;
                }

                return mSettings;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mPendingRTPCQueue = new NativeQueue<PendingRTPC>(
                Allocator.Persistent
            );

            // Every tracker; the cluster emitters, whose positions decide whether this runs; the trackers that are
            // part of a cluster (a member or a host of members) and the lone ones.
            mMotionTrackerQuery = GetEntityQuery(ComponentType.ReadOnly<AudioMotionTracker>());
            mClusterEmitterQuery = GetEntityQuery(ComponentType.ReadOnly<ClusterEmitter>(), ComponentType.ReadOnly<EmitterPosition>());
            // Trackers that have a ClusterMember or a HostedClusterMemberBuffer. Together with the
            // query below, which requires neither, every tracker falls into exactly one of the two
            // jobs.
            mClusteredTrackerQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadOnly<AudioMotionTracker>() },
                Any = new ComponentType[] { ComponentType.ReadOnly<ClusterMember>(), ComponentType.ReadOnly<HostedClusterMemberBuffer>() },
            });
            mNonClusteredTrackerQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[] { ComponentType.ReadOnly<AudioMotionTracker>() },
                None = new ComponentType[] { ComponentType.ReadOnly<ClusterMember>(), ComponentType.ReadOnly<HostedClusterMemberBuffer>() },
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            // Disposes whichever queue is current, since OnUpdate may have put a new one in place
            // of the queue created here.
            mPendingRTPCQueue.Dispose();
        }

        /// <summary>
        /// Queues one PendingRTPC per lone tracker, carrying the tracker component's own Velocity
        /// and Angle unchanged.
        /// </summary>
        [BurstCompile]
        public struct ProcessNonClusteredTrackersJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;

            [ReadOnly]
            public ComponentTypeHandle<AudioMotionTracker> AudioMotionTrackerRO;

            public NativeQueue<PendingRTPC>.ParallelWriter PendingRTPCQueue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityType);
                var trackers = chunk.GetNativeArray(AudioMotionTrackerRO);

                for (var i = 0; i < chunk.Count; i++)
                {
                    var entity = entities[i];
                    var tracker = trackers[i];

                    PendingRTPCQueue.Enqueue(
                        new PendingRTPC
                        {
                            GameObjectEntity = entity,
                            Velocity = tracker.Velocity,
                            Angle = tracker.Angle
                        }
                    );
                }
            }
        }

        /// <summary>
        /// Chooses each tracker's values by the configured ClusterTrackerCalculation. MotionTracker
        /// mode leaves the emitter as Entity.Null and so yields zeros. Global mode fans out over
        /// the hosted members of every clustered chunk. Any other mode reads the emitter from the
        /// tracker's own ClusterMember.
        /// </summary>
        [BurstCompile]
        public struct ProcessClusteredTrackersJob : IJobChunk
        {
            [ReadOnly]
            public ClusterTrackerCalculation ClusterTrackerCalculation;

            [ReadOnly]
            public EntityTypeHandle EntityType;

            /// <summary>
            /// A Persistent array of all clustered-tracker chunks, built in OnUpdate. The attribute
            /// frees it when the job finishes, so OnUpdate does not dispose it.
            /// </summary>
            [ReadOnly, DeallocateOnJobCompletion]
            public NativeArray<ArchetypeChunk> TrackerChunksRO;

            [ReadOnly]
            public ComponentTypeHandle<AudioMotionTracker> AudioMotionTrackerRO;

            [ReadOnly]
            public ComponentDataFromEntity<ClusterMember> ClusterMemberFromEntityRO;

            [ReadOnly]
            public BufferTypeHandle<HostedClusterMemberBuffer> HostedClusterMemberBufferRO;

            public NativeQueue<PendingRTPC>.ParallelWriter PendingRTPCQueue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityType);
                var trackers = chunk.GetNativeArray(AudioMotionTrackerRO);

                // Checked once per chunk because every entity in a chunk shares one archetype.
                var hasSectionBuffer = chunk.Has(HostedClusterMemberBufferRO);
                BufferAccessor<HostedClusterMemberBuffer> clusterMemberBuffers = default;
                if (hasSectionBuffer == true)
                {
                    clusterMemberBuffers = chunk.GetBufferAccessor(HostedClusterMemberBufferRO);
                }

                for (var i = 0; i < chunk.Count; i++)
                {
                    var entity = entities[i];
                    var tracker = trackers[i];
                    Entity emitter = Entity.Null;

                    var globalClustered = false;

                    if (ClusterTrackerCalculation != ClusterTrackerCalculation.MotionTracker)
                    {
                        // if the tracker is the global cluster type, then we need to funnel the parameters to every emitter.
                        if (ClusterTrackerCalculation == ClusterTrackerCalculation.Global)
                        {
                            globalClustered = true;
                        }
                        else
                        {
                            // check to see if we have a reference to our cluster emitter.
                            if (ClusterMemberFromEntityRO.TryGetComponent(entity, out var clusterMember) == true)
                            {
                                // A tracker without a ClusterMember keeps Entity.Null, which
                                // GetClusteredTrackerParams turns into zero velocity and angle.
                                emitter = clusterMember.Emitter;
                            }
                        }
                    }

                    if (globalClustered == true)
                    {
                        // Runs over all clustered chunks for every tracker in this chunk. With T
                        // trackers here and C chunks, the body runs T × C times and the queue
                        // grows to match.
                        for (int trackerIndex = 0,
                             maxIndex = TrackerChunksRO.Length;
                             trackerIndex != maxIndex;
                             ++trackerIndex)
                        {
                            var trackerChunk = TrackerChunksRO[trackerIndex];

                            // for each global cluster tracker, grab the tracker entities and run them back through the loop of pushing params.
                            hasSectionBuffer = trackerChunk.Has(HostedClusterMemberBufferRO);

                            if (hasSectionBuffer == true)
                            {
                                clusterMemberBuffers = trackerChunk.GetBufferAccessor(HostedClusterMemberBufferRO);
                            }
                            else
                            {
                                // Chunks of plain ClusterMember trackers have no hosted buffer and
                                // add nothing in Global mode.
                                continue;
                            }

                            var trackerEntities = trackerChunk.GetNativeArray(EntityType);
                            var localTrackers = trackerChunk.GetNativeArray(AudioMotionTrackerRO);

                            var localAudio = true;
                            // Only the chunk's first entity and its hosted buffer are read; other
                            // entities in that chunk are not visited here.
                            var localSections = clusterMemberBuffers[0];

                            var localEntity = trackerEntities[0];
                            var localTracker = localTrackers[0];

                            for (var memberIndex = 0; memberIndex < localSections.Length; ++memberIndex)
                            {
                                var currSceneSection = localSections[memberIndex];
                                emitter = currSceneSection.Entity;

                                GetClusteredTrackerParams(
                                    emitter,
                                    out var velocity,
                                    out var angle
                                );

                                // Stays true only while every member's velocity and angle are
                                // below Mathf.kEpsilon. Negative values also count as below, and
                                // an empty buffer leaves it true.
                                localAudio &= velocity < Mathf.kEpsilon && angle < Mathf.kEpsilon;

                                // Queued under the tracker being processed, not under the hosting
                                // entity, so that tracker gets one entry per hosted member.
                                PendingRTPCQueue.Enqueue(
                                    new PendingRTPC
                                    {
                                        GameObjectEntity = entity,
                                        Velocity = velocity,
                                        Angle = angle
                                    }
                                );
                            }

                            // When every member was near zero, the host's own tracker values are
                            // also queued once, under the host entity.
                            if (localAudio == true)
                            {
                                PendingRTPCQueue.Enqueue(
                                    new PendingRTPC
                                    {
                                        GameObjectEntity = localEntity,
                                        Velocity = localTracker.Velocity,
                                        Angle = localTracker.Angle
                                    }
                                );
                            }
                        }
                    }
                    else
                    {
                        GetClusteredTrackerParams(
                            emitter,
                            out var velocity,
                            out var angle
                        );

                        // Caps the emitter-derived velocity at tracker.Velocity / 100 when the
                        // tracker's Velocity is at least 1. For example, a tracker Velocity of 250
                        // gives a cap of 2.5: an emitter velocity of 4 becomes saturate(4 / 2.5) ×
                        // 2.5 = 2.5, and a negative one becomes 0. Below 1, the value passes
                        // through uncapped.
                        if (tracker.Velocity >= 1.0f)
                        {
                            var minVelocity = 0.0f;
                            var maxVelocity = tracker.Velocity / 100.0f;
                            var vel = math.saturate((velocity - minVelocity) / (maxVelocity - minVelocity));
                            velocity = minVelocity + vel * (maxVelocity - minVelocity);
                        }

                        PendingRTPCQueue.Enqueue(
                            new PendingRTPC
                            {
                                GameObjectEntity = entity,
                                Velocity = velocity,
                                Angle = angle
                            }
                        );
                    }
                }
            }

            /// <summary>
            /// Derives velocity as ClusterMember.Velocity × 10 and angle as that velocity divided
            /// by the arc length, which is |angular velocity in radians| × radius. Example:
            /// Velocity 0.5, AngularVelocity 90 and Radius 2 give velocity 5, ω = π/2 ≈ 1.571, an
            /// arc of ≈ 3.142 and an angle of ≈ 1.59.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void GetClusteredTrackerParams(Entity emitter, out float velocity, out float angle)
            {
                // The emitter entity itself must carry ClusterMember; a null emitter, or one
                // without that component, yields zeros.
                if (emitter == Entity.Null || ClusterMemberFromEntityRO.HasComponent(emitter) == false)
                {
                    // if this has been destroyed already, make default params.
                    velocity = 0.0f;
                    angle = 0.0f;
                }
                else
                {
                    var emitterMember = ClusterMemberFromEntityRO[emitter];
                    velocity = emitterMember.Velocity * 10.0f;

                    // AngularVelocity is treated as degrees and converted to radians here.
                    var angularVelocity = (float)Math.PI / 180.0f * emitterMember.AngularVelocity;
                    var radius = emitterMember.Radius;

                    // if the radius is 0, that means there is no angular velocity, and we should default to 0.
                    if (MathUtility.IsGreaterThanOrEqualToEpsilon(radius) == false ||
                        MathUtility.IsGreaterThanOrEqualToEpsilon(Math.Abs(angularVelocity)) == false)
                    {
                        // Either factor failing the epsilon check would make the arc length near
                        // zero, so the angle is set to 0 instead of dividing.
                        angle = 0.0f;
                    }
                    else
                    {
                        var arcLength = Math.Abs(angularVelocity) * radius;
                        angle = velocity / arcLength;
                    }
                }
            }
        }

        /// <summary>
        /// One queued motion sample. The drain in OnUpdate uses only Velocity and Angle, and it
        /// picks the target game object ID by the entry's position in its batch, not from
        /// GameObjectEntity.
        /// </summary>
        public struct PendingRTPC
        {
            public Entity GameObjectEntity;
            public float  Velocity;
            public float  Angle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var clusterEmitterQuery = mClusterEmitterQuery;
            var clusteredTrackerQuery = mClusteredTrackerQuery;
            var nonClusteredTrackerQuery = mNonClusteredTrackerQuery;
            var pendingRTPCQueue = mPendingRTPCQueue;
            // Holds the number of entries waiting when the update starts. It is the baseline for
            // the warning and reallocation checks below, not the queue's real capacity.
            int pendingRTPCQueueCapacity = pendingRTPCQueue.Count;

            var emitterCount = clusterEmitterQuery.CalculateEntityCountWithoutFiltering();

            // we need to gather the clustered types
            var systemVersion = LastSystemVersion;

            using (k_ProfileGatherTypes.Auto())
            {
                var emitterPositionType = GetComponentTypeHandle<EmitterPosition>(true);
                var chunks = clusterEmitterQuery.CreateArchetypeChunkArray(Allocator.TempJob, out var dep);
                // The chunk array is filled by a job, so it is completed before the chunks are
                // iterated on the main thread.
                dep.Complete();

                // An empty chunk array leaves this true, so with no cluster emitters the switch
                // below still runs.
                var changed = true;
                // One chunk whose emitter positions did not change since the last run is enough to
                // leave mMotionActive as it is.
                foreach (var chunk in chunks)
                {
                    // if it's outside of the system version, we haven't updated it since the last time we ran.
                    if (chunk.DidChange(emitterPositionType, systemVersion) == false)
                    {
                        changed = false;
                        break;
                    }
                }

                chunks.Dispose();

                // if we get here the components changed.
                if (changed == true)
                {
                    // When positions changed, the rule is as follows. More than one emitter
                    // activates motion if there is more than one clustered tracker, and otherwise
                    // only if there is more than one lone tracker. Exactly one emitter always
                    // activates it. Zero emitters activate it only with more than one lone
                    // tracker. Example: 3 emitters, 1 clustered tracker and 2 lone trackers give
                    // true.
                    switch (emitterCount)
                    {
                    case int count when count > 1:
                        if (clusteredTrackerQuery.CalculateEntityCountWithoutFiltering() > 1)
                        {
                            mMotionActive = true;
                            break;
                        }
                        else
                        {
                            mMotionActive = nonClusteredTrackerQuery
                                .CalculateEntityCountWithoutFiltering() >
                                1;
                        }

                        break;
                    case 1:
                        mMotionActive = true;
                        break;
                    default:
                        mMotionActive = nonClusteredTrackerQuery
                            .CalculateEntityCountWithoutFiltering() >
                            1;
                        break;
                    }
                }
            }

            if (mMotionActive == false)
            {
                // Returns the incoming handle untouched, so queued entries stay in the queue and
                // no jobs are scheduled until motion becomes active again.
                return dependsOn;
            }

            using (k_ProfilePostEvents.Auto())
            {
                // Waits for the incoming work before the queue is read and drained on the main
                // thread.
                dependsOn.Complete();

                var commands = new PostUpdateCommands(World.Unmanaged);
                var eventArgs = new AsyncRTPCArgs();

                var settings = Settings;
                var trackerAmount = settings.Tracker;
                // MotionObjects must be non-empty, since each target is picked by an index taken
                // modulo its length.
                var gameObjectIDs = settings.MotionObjects;
                var gameObjectIDsLength = gameObjectIDs.Length;

                // Number of full batches of k_RateRTPCs entries. With N = k_RateRTPCs, a queue of
                // 2N + 3 entries gives two full commands here and one command of 3 entries in the
                // leftover step.
                var chunkCount = pendingRTPCQueue.Count / AsyncRTPCArgs.k_RateRTPCs;

                for (var i = 0; i < chunkCount; i++)
                {
                    // The same args object is reused for every command, so its values are cleared
                    // before each batch is filled.
                    eventArgs.Values.Clear();

                    for (var j = 0; j < AsyncRTPCArgs.k_RateRTPCs; j++)
                    {
                        if (pendingRTPCQueue.TryDequeue(out var rtpc) == false)
                        {
                            break;
                        }

                        var velocity = rtpc.Velocity;
                        var angle = rtpc.Angle;

                        // Each dequeued entry adds k_RateRTPCs pairs of actions: velocity on
                        // parameter trackerAmount and angle on trackerAmount + 1. Both go to the
                        // game object at index j modulo the ID count.
                        for (var rtpcIndex = 0; rtpcIndex < AsyncRTPCArgs.k_RateRTPCs; rtpcIndex++)
                        {
                            eventArgs.AddSetRTPCAction(
                                gameObjectIDs[j % gameObjectIDsLength],
                                trackerAmount,
                                velocity
                            );

                            eventArgs.AddSetRTPCAction(
                                gameObjectIDs[j % gameObjectIDsLength],
                                trackerAmount + 1,
                                angle
                            );
                        }
                    }

                    // One command per full batch; all commands are applied together by Playback
                    // below.
                    commands.SendCommand(
                        new PostUpdateCommands.SendCommandData
                        {
                            Action = PostUpdateCommands.ActionType.WaapiSetRTPC,
                            Entity = Entity.Null,
                            CommandData = eventArgs,
                        }
                    );
                }

                // finish any leftover processing.
                var leftOvers = pendingRTPCQueue.Count;
                if (leftOvers > 0)
                {
                    eventArgs.Values.Clear();

                    for (var i = 0; i < leftOvers; i++)
                    {
                        // leftOvers was read just before on the main thread, so Dequeue finds an
                        // entry each time. The index i restarts at 0, so leftover entries target
                        // the same IDs as the start of a full batch.
                        var rtpc = pendingRTPCQueue.Dequeue();

                        var velocity = rtpc.Velocity;
                        var angle = rtpc.Angle;

                        for (var rtpcIndex = 0; rtpcIndex < AsyncRTPCArgs.k_RateRTPCs; rtpcIndex++)
                        {
                            eventArgs.AddSetRTPCAction(
                                gameObjectIDs[i % gameObjectIDsLength],
                                trackerAmount,
                                velocity
                            );

                            eventArgs.AddSetRTPCAction(
                                gameObjectIDs[i % gameObjectIDsLength],
                                trackerAmount + 1,
                                angle
                            );
                        }
                    }

                    commands.SendCommand(
                        new PostUpdateCommands.SendCommandData
                        {
                            Action = PostUpdateCommands.ActionType.WaapiSetRTPC,
                            Entity = Entity.Null,
                            CommandData = eventArgs,
                        }
                    );
                }

                // Logs when more entries are queued after draining than at the start, and raises
                // the local baseline to that count for the reallocation check.
                if (pendingRTPCQueue.Count > pendingRTPCQueueCapacity)
                {
                    pendingRTPCQueueCapacity = pendingRTPCQueue.Count;
                    UnityEngine.Debug.LogWarning($"Need more capacity. New: {pendingRTPCQueueCapacity}");
                }

                // Applies every recorded command through EntityManager on the main thread.
                commands.Playback(EntityManager);
            }

            // if we have a lot more emitter counts than our expected RTPCs, dispose and realloc
            if ((emitterCount * kExpectedPendingRTPCs) > pendingRTPCQueueCapacity)
            {
                // Reallocates when emitterCount × kExpectedPendingRTPCs exceeds the baseline; for
                // example, 3 emitters give 60, so a baseline of 40 triggers it. The new queue
                // starts empty, so anything still in the old one is dropped. The field is updated
                // so the next update and OnDestroy use the new queue.
                pendingRTPCQueueCapacity = emitterCount * kExpectedPendingRTPCs;

                pendingRTPCQueue.Dispose();
                pendingRTPCQueue =
                    new NativeQueue<PendingRTPC>(
                        Allocator.Persistent
                    );
                mPendingRTPCQueue = pendingRTPCQueue;
            }

            // Both jobs get writers to the same queue. The clustered job is chained after this one
            // through dependsOn, so the two do not run at the same time.
            var nonClusteredJob = new ProcessNonClusteredTrackersJob
            {
                EntityType = GetEntityTypeHandle(),
                AudioMotionTrackerRO = GetComponentTypeHandle<AudioMotionTracker>(true),
                PendingRTPCQueue = pendingRTPCQueue.AsParallelWriter(),
            };

            var clusteredJob = new ProcessClusteredTrackersJob
            {
                ClusterTrackerCalculation = Settings.ClusterTrackerCalculation.Value,
                EntityType = GetEntityTypeHandle(),
                TrackerChunksRO =
                    clusteredTrackerQuery.CreateArchetypeChunkArray(
                        Allocator.Persistent,
                        out var clusteredTrackerQueryDependency
                    ),
                AudioMotionTrackerRO = GetComponentTypeHandle<AudioMotionTracker>(true),
                ClusterMemberFromEntityRO = GetComponentDataFromEntity<ClusterMember>(true),
                HostedClusterMemberBufferRO = GetBufferTypeHandle<HostedClusterMemberBuffer>(true),
                PendingRTPCQueue = pendingRTPCQueue.AsParallelWriter(),
            };

            using (k_ProfileNonClustered.Auto())
            {
                dependsOn =
                    nonClusteredJob.Schedule(
                        mNonClusteredTrackerQuery,
                        dependsOn
                    );
            }

            using (k_ProfileClustered.Auto())
            {
                // The chunk array is gathered by a job, which must finish before the job that
                // reads the array is scheduled.
                clusteredTrackerQueryDependency.Complete();
                dependsOn =
                    clusteredJob.Schedule(
                        mClusteredTrackerQuery,
                        dependsOn
                    );
            }

            // The returned handle covers both enqueue jobs.
            return dependsOn;
        }

        // per-frame
        public static readonly ProfilerMarker k_ProfileGatherTypes = new ProfilerMarker("AudioMotionSetter.GatherTypes");

        /// <summary>
        /// Named through nameof, which gives AudioMotionSetterSystem.PostUpdateCommands.
        /// </summary>
        public static readonly ProfilerMarker k_ProfilePostEvents =
            new ProfilerMarker($"{nameof(AudioMotionSetterSystem)}.{nameof(PostUpdateCommands)}");

        public static readonly ProfilerMarker k_ProfileNonClustered =
            new ProfilerMarker("AudioMotionSetter.NonClustered");

        public static readonly ProfilerMarker k_ProfileClustered =
            new ProfilerMarker("AudioMotionSetter.Clustered");
    }
}
