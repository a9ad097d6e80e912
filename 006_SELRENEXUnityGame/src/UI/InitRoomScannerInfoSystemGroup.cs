/*
 * Runs the entity systems behind room and part scanner markers. InitRoomScannerInfoSystem spawns a
 * scanner-info marker once per room of interest and tags the room with PendingInitScannerInfo and
 * a UIMarkerDistanceScale. UIMarkerActivationSystem shows and hides markers: scanner-state events
 * queue UIMarkerVisible changes plus a UIMarkerActivationNeedsUpdate flag, and OnUpdate settles
 * flagged markers against the hovered or selected entity of interest.
 * UIMarkerEntityOfInterestPressureImbalanceSystem chains two jobs through a shared array to zero
 * markers tracking an imbalanced entity, and UIRoomInfoMarkerUpdatePressureSystem writes air
 * pressure, converted to UI bars, into marker ScannerValue components.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;
using Unity.Transforms;
using System.Runtime.CompilerServices;
using EventManager = SELRENEX.Unity.Game.Message;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Works through rooms that have Room and RoomOfInterest but no PendingInitScannerInfo,
    /// spawning the marker prefab named by the room's UIAirPressureStateSource and initialising it
    /// with the agreement object's name and owning container.
    /// </summary>
    public class InitRoomScannerInfoSystem : ComponentSystem
    {
        /// <summary>
        /// Built once in OnCreate; the None filter drops a room as soon as its
        /// PendingInitScannerInfo tag is played back.
        /// </summary>
        public EntityQuery mRoomQuery;

        public override void OnCreate()
        {
            base.OnCreate();

            // Both Room and RoomOfInterest are required; rooms without interest get no marker.
            // Rooms already queued for a marker are excluded so each room is initialised once.
            mRoomQuery = GetEntityQuery(new EntityQueryDesc()
            {
                All = new ComponentType[] { typeof(Room), typeof(RoomOfInterest) },
                None = new[] { ComponentType.ReadOnly<PendingInitScannerInfo>() }
            });
        }

        public override void OnUpdate()
        {
            // A ComponentSystem ForEach runs on the main thread, which the GameObject and
            // component calls inside the callback need.
            Entities.With(mRoomQuery).ForEach((
                Entity roomEntity,
                RoomStateProperty.TaxonomyComponent roomState,
                ref LocalToWorld l2wComponent) =>
            {
                // Rooms without a valid boxing agreement return before being tagged, so the query
                // keeps matching them and they are tried again every update until a reference
                // appears.
                if (roomState.BoxingAgreementReference == BoxingAgreement.kInvalidBoxingAgreementReference)
                    return;

                // Distance 150 with scales 2 to 3 and alpha fading; this value is only attached to
                // the room by the command queued at the end.
                UIMarkerDistanceScale desiredMarkerScale = new UIMarkerDistanceScale();
                desiredMarkerScale.Distance = 150.0f;
                desiredMarkerScale.MinimumScale = 2.0f;
                desiredMarkerScale.MaximumScale = 3.0f;
                desiredMarkerScale.FadeAlpha = true;

                // The returns at the error logs below leave only this callback, so the room is
                // still tagged afterwards and is not retried even when no marker was made.
                GameRuntimeManager.ReadBoxingAgreement(roomState.BoxingAgreementReference, (in BoxingAgreement boxing) =>
                {
                    // The agreement's GameObject must carry a UIAirPressureStateSource, which
                    // supplies both the marker prefab and the spawn position.
                    if (boxing.AgreementObject.TryGetComponent(out UIAirPressureStateSource airSource))
                    {
                        UIAirPressureStateSource uiAirSource = (UIAirPressureStateSource)airSource;
                        IRoomScannerInfo scannerInfoHandler = null;

                        if (uiAirSource.m_ScannerInfoMarkerPrefab == null)
                        {
                            Debug.LogError($"[UI] GameObject {boxing.AgreementObject.name} has a null m_ScannerInfoMarkerPrefab defined.");
                            return;
                        }
                        // Spawns the marker at the air source's position with identity rotation,
                        // passing the air source's GameObject as the last argument.
                        RuntimeManager.GetObject(uiAirSource.m_ScannerInfoMarkerPrefab, uiAirSource.gameObject.transform.position, Quaternion.identity, uiAirSource.gameObject);

                        // GetComponentInChildren searches the air source object and then its
                        // active children depth first, returning the first IRoomScannerInfo it
                        // finds.
                        scannerInfoHandler = uiAirSource.gameObject.GetComponentInChildren<IRoomScannerInfo>();
                        scannerInfoHandler.Init(boxing.AgreementObject.name, boxing.OwningContainer);
                    }
                    else
                    {
                        Debug.LogError($"[UI] GameObject {boxing.AgreementObject.name} does not contain an AirPressureStateSource component.");
                        return;
                    }
                });

                // Both additions go through PostUpdateCommands because structural changes can't
                // happen during ForEach iteration; they play back after OnUpdate, and
                // PendingInitScannerInfo then removes the room from mRoomQuery.
                PostUpdateCommands.AddComponent<PendingInitScannerInfo>(roomEntity);
                PostUpdateCommands.AddComponent<UIMarkerDistanceScale>(roomEntity, desiredMarkerScale);
            });
        }
    }

    [UpdateInGroup(typeof(UIPresentationSystemGroup))]
    public partial class UIMarkerActivationSystem : ComponentSystem
    {
        /// <summary>
        /// Matches markers with UIMarkerTrackPosition and HasUIToolToolTipTags; OnUpdate then
        /// narrows its work to chunks that also carry UIMarkerActivationNeedsUpdate.
        /// </summary>
        public EntityQuery mQuery;
        /// <summary>
        /// Scanner events record into this pre-utility buffer system, while OnUpdate records into
        /// the post-utility one held in mEntityCommandBufferSystem.
        /// </summary>
        public EntityCommandBufferSystem mPreEntityCommandBufferSystem;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
            base.OnCreate();
            // Only markers that track a position and have tooltip tags reach OnUpdate, whether
            // visible or not.
            EntityQueryDesc queryDesc = new EntityQueryDesc()
            {
                All = new[]
                {
                    ComponentType.ReadOnly<UIMarkerTrackPosition>(),
                    ComponentType.ReadOnly<HasUIToolToolTipTags>()
                }
            };

            mQuery = GetEntityQuery(queryDesc);
            // GetOrCreateSystem returns the world's existing buffer system if there is one, so all
            // systems using it share the same playback point.
            mPreEntityCommandBufferSystem = World.GetOrCreateSystem<PreUtilityEntityCommandBufferSystem>();
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostUtilityEntityCommandBufferSystem>();

            // The listener stays registered for the system's lifetime and is removed in OnDestroy
            // before the base teardown.
            EventManager.AddListener<ScannerStateChangedEvent>(OnScannerStateChanged);
        }

        public override void OnDestroy()
        {
            EventManager.RemoveListener<ScannerStateChangedEvent>(OnScannerStateChanged);
            base.OnDestroy();
        }

        /// <summary>
        /// Reacts to a scanner turning on or off by queueing UIMarkerVisible changes for
        /// tooltip-tagged markers that have ScannerInfo, flagging each changed marker with
        /// UIMarkerActivationNeedsUpdate so OnUpdate reviews it.
        /// </summary>
        public void OnScannerStateChanged(ScannerStateChangedEvent ev)
        {
            // Visibility is read as it stands now, before this buffer plays back, so several
            // events handled before playback all see the same state.
            EntityCommandBuffer commandBuffer = mPreEntityCommandBufferSystem.CreateCommandBuffer();
            ComponentDataFromEntity<UIMarkerVisible> visibleFromEntity = GetComponentDataFromEntity<UIMarkerVisible>(true);
            
            Entities.WithAll<HasUIToolToolTipTags>().ForEach((Entity entity, ref ScannerInfo scannerinfo) =>
            {
                // A non-null Activator means the scanner is in use; a null one hides every marker
                // that is currently visible.
                if (ev.Activator != Entity.Null)
                {
                    // A scanner other than the marker's SoleScanner is still accepted when it is
                    // the player's Exploration tool entity; any other scanner leaves the marker
                    // alone.
                    if (ev.ScannerEntity != scannerinfo.SoleScanner)
                    {
                        Entity scannerToolEntity = GetPlayerToolEntity(PlayerStateProperty.Value.Exploration);
                        if (ev.ScannerEntity != scannerToolEntity)
                            return;
                    }
                    if (!visibleFromEntity.HasComponent(entity))
                    {
                        // Only a Miss ray result shows a hidden marker; other ray types leave it
                        // hidden.
                        if (ev.RayType == ScannerStateChangedEvent.RaycastType.Miss)
                        {
                            commandBuffer.AddComponent(entity, new UIMarkerVisible());
                            // The flag puts this marker into the set OnUpdate processes.
                            commandBuffer.AddComponent(entity, new UIMarkerActivationNeedsUpdate());
                        }
                    }
                }
                else if (visibleFromEntity.HasComponent(entity))
                {
                    commandBuffer.RemoveComponent<UIMarkerVisible>(entity);
                    commandBuffer.AddComponent(entity, new UIMarkerActivationNeedsUpdate());
                }
            });
        }

        /// <summary>
        /// Named profiler scopes around each phase of OnUpdate, so its cost shows up per phase in
        /// the Unity Profiler.
        /// </summary>
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherChunks = new global::Unity.Profiling.ProfilerMarker("GatherChunks");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes = new global::Unity.Profiling.ProfilerMarker("GatherTypes");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileUpdateMarkers = new global::Unity.Profiling.ProfilerMarker("UpdateMarkers");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileProcessChunk = new global::Unity.Profiling.ProfilerMarker("ProcessChunk");

        /// <summary>
        /// Settles every marker flagged with UIMarkerActivationNeedsUpdate: when a hovered or
        /// selected entity of interest exists and the marker has a target, it adds or removes
        /// UIMarkerVisible, and in every case it clears the flag.
        /// </summary>
        public override void OnUpdate()
        {
            NativeArray<ArchetypeChunk> chunks;

            using (k_ProfileGatherChunks.Auto())
            {
                // The Temp allocation lives only for this update and is disposed at the end of
                // OnUpdate.
                chunks = mQuery.CreateArchetypeChunkArray(Allocator.Temp);
            }

            EntityTypeHandle entityType;
            ComponentTypeHandle<UIMarkerActivationNeedsUpdate> uiMarkerActivationNeedsUpdateRW;
            ComponentTypeHandle<ActorControlUIHasTarget> uiMarkerHasTargetRO;
            ComponentDataFromEntity<UIMarkerVisible> visibleFromEntity;
            ComponentDataFromEntity<HasEntityOfInterest> hasEntityOfInterestFromEntity;
            ComponentDataFromEntity<OverrideEntityOfInterest> overrideEntityOfInterestFromEntity;
            SingletonEntityOfInterest interest;
            // The singleton checks run once per update and decide whether any per-marker
            // visibility work happens.
            bool isEntityOfInterestHovered = HasSingleton<HoverEntityOfInterestTag>();
            bool isEntityOfInterestSelected = HasSingleton<SelectedEntityOfInterestTag>();

            using (k_ProfileGatherTypes.Auto())
            {
                entityType = GetEntityTypeHandle();
                uiMarkerActivationNeedsUpdateRW = GetComponentTypeHandle<UIMarkerActivationNeedsUpdate>(false);
                uiMarkerHasTargetRO = GetComponentTypeHandle<ActorControlUIHasTarget>(true);
                visibleFromEntity = GetComponentDataFromEntity<UIMarkerVisible>(true);
                hasEntityOfInterestFromEntity = GetComponentDataFromEntity<HasEntityOfInterest>(true);
                overrideEntityOfInterestFromEntity = GetComponentDataFromEntity<OverrideEntityOfInterest>(true);
                // GetSingletonEntity is only called when HasSingleton succeeded, since it throws
                // unless exactly one matching entity exists; otherwise the slot holds Entity.Null.
                interest = new SingletonEntityOfInterest
                {
                    Hover = isEntityOfInterestHovered ? GetSingletonEntity<HoverEntityOfInterestTag>() : Entity.Null,
                    Selected = isEntityOfInterestSelected ? GetSingletonEntity<SelectedEntityOfInterestTag>() : Entity.Null,
                };
            }

            using (k_ProfileUpdateMarkers.Auto())
            {
                // Commands are keyed by chunkIndex and play back when the post-utility buffer
                // system updates, not during this loop.
                var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter();

                for (int chunkIndex = 0; chunkIndex < chunks.Length; ++chunkIndex)
                {
                    using (k_ProfileProcessChunk.Auto())
                    {
                        var chunk = chunks[chunkIndex];
                        var entities = chunk.GetNativeArray(entityType);
                        var uiMarkerActivationNeedsUpdateNativeArray = chunk.GetNativeArray(uiMarkerActivationNeedsUpdateRW);
                        var uiMarkerHasTargetNativeArray = chunk.GetNativeArray(uiMarkerHasTargetRO);
                        // The count comes from the UIMarkerActivationNeedsUpdate array, which is
                        // empty for chunks lacking that component, so unflagged chunks run no
                        // iterations.
                        var count = uiMarkerActivationNeedsUpdateNativeArray.Length;

                        for (int i = 0; i != count; i++)
                        {
                            // Without a hovered or selected entity, or without
                            // ActorControlUIHasTarget in the chunk, visibility is left as is and
                            // only the flag is cleared.
                            if ((isEntityOfInterestHovered || isEntityOfInterestSelected) && chunk.Has(uiMarkerHasTargetRO))
                            {
                                var entity = entities[i];
                                var uiMarkerHasTarget = uiMarkerHasTargetNativeArray[i];

                                // A marker whose Primary target is Entity.Null is skipped for
                                // visibility but still has its flag cleared.
                                if (uiMarkerHasTarget.Primary != Entity.Null)
                                {
                                    var shouldEnable = false;

                                    // When the Primary has no HasEntityOfInterest, shouldEnable
                                    // stays false, so a visible marker is hidden below.
                                    if (hasEntityOfInterestFromEntity.TryGetComponent(uiMarkerHasTarget.Primary, out var hasEntityOfInterest))
                                    {
                                        shouldEnable = hasEntityOfInterest.GetForState(interest) != Entity.Null;

                                        // Inside this branch the HasComponent check always
                                        // succeeds, so an override sets shouldEnable to true and
                                        // swaps in the override's m_Interest before the interest
                                        // entity is resolved.
                                        if (overrideEntityOfInterestFromEntity.TryGetComponent(uiMarkerHasTarget.Primary, out var overrideEntityOfInterest))
                                        {
                                            shouldEnable = overrideEntityOfInterestFromEntity.HasComponent(uiMarkerHasTarget.Primary);
                                            hasEntityOfInterest = overrideEntityOfInterest.m_Interest;
                                        }
                                    }

                                    var interestEntity = hasEntityOfInterest.GetForState(interest);
                                    var isVisible = visibleFromEntity.HasComponent(entity);

                                    // Final rule: the marker is shown only if its resolved
                                    // interest entity itself has UIMarkerVisible. Example: the
                                    // target resolves to room R; R visible and marker hidden adds
                                    // UIMarkerVisible, R hidden and marker visible removes it, and
                                    // matching states queue nothing.
                                    shouldEnable = shouldEnable && visibleFromEntity.HasComponent(interestEntity);

                                    if (shouldEnable && !isVisible)
                                        commandBuffer.AddComponent(chunkIndex, entity, new UIMarkerVisible());
                                    else if (!shouldEnable && isVisible)
                                        commandBuffer.RemoveComponent<UIMarkerVisible>(chunkIndex, entity);
                                }
                            }

                            // The flag is reset in the chunk at once and its removal is queued, so
                            // it is gone after playback whether or not visibility changed.
                            uiMarkerActivationNeedsUpdateNativeArray[i] = new UIMarkerActivationNeedsUpdate();
                            commandBuffer.RemoveComponent<UIMarkerActivationNeedsUpdate>(chunkIndex, entities[i]);
                        }
                    }
                }
            }

            chunks.Dispose();
        }
    }

    /// <summary>
    /// Each update checks whether the hovered or selected entity has a pressure imbalance, then
    /// zeroes the scale of markers tracking it, or of every matching marker when the hide singleton
    /// says so.
    /// </summary>
    [UpdateAfter(typeof(RaycastBarrier))]
    public class UIMarkerEntityOfInterestPressureImbalanceSystem : JobComponentSystem
    {
        public EntityQuery mEntityOfInterestQuery;
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        /// <summary>
        /// Persistent bools indexed by Entity.Index and shared by both jobs; only the Hover and
        /// Selected slots are written and read, and OnDestroy disposes it.
        /// </summary>
        public NativeArray<bool> mHasPressureImbalanceArray;

        public override void OnCreate()
        {
            base.OnCreate();
            // Used only for its entity count, which sets the minimum size of
            // mHasPressureImbalanceArray.
            mEntityOfInterestQuery = GetEntityQuery(typeof(OfInterestIndex));
            // Markers with a pressure event that aren't waiting for an activation update and have
            // either a target or an override are the ones the warning job visits.
            mQuery = GetEntityQuery(new EntityQueryDesc()
            {
                All = new[] { ComponentType.ReadOnly<UIEntityOfInterestPressureEvent>() },
                None = new[] { ComponentType.ReadOnly<UIMarkerActivationNeedsUpdate>() },
                Any = new[] { ComponentType.ReadOnly<ActorControlUIHasTarget>(), ComponentType.ReadOnly<OverrideEntityOfInterest>() },
            });
            mEntityCommandBufferSystem = World.GetOrCreateSystem<PostUtilityEntityCommandBufferSystem>();
        }

        public override void OnDestroy()
        {
            if (mHasPressureImbalanceArray.IsCreated)
                mHasPressureImbalanceArray.Dispose();

            base.OnDestroy();
        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            SingletonEntityOfInterest interest = new SingletonEntityOfInterest
            {
                Hover = HasSingleton<HoverEntityOfInterestTag>() ? GetSingletonEntity<HoverEntityOfInterestTag>() : Entity.Null,
                Selected = HasSingleton<SelectedEntityOfInterestTag>() ? GetSingletonEntity<SelectedEntityOfInterestTag>() : Entity.Null,
            };

            // The size must cover both Hover.Index and Selected.Index. Example: 10 entities of
            // interest and a hovered entity with Index 42 give count = max(10, 43) = 43.
            int count = mEntityOfInterestQuery.CalculateEntityCountWithoutFiltering();
            if (interest.Hover != Entity.Null)
                count = math.max(count, interest.Hover.Index + 1);
            if (interest.Selected != Entity.Null)
                count = math.max(count, interest.Selected.Index + 1);

            // The array grows when too small and is never shrunk; a newly created array starts
            // cleared.
            if (mHasPressureImbalanceArray.IsCreated)
            {
                if (mHasPressureImbalanceArray.Length < count)
                {
                    mHasPressureImbalanceArray.Dispose();
                    mHasPressureImbalanceArray = new NativeArray<bool>(count, Allocator.Persistent);
                }
            }
            else
            {
                mHasPressureImbalanceArray = new NativeArray<bool>(count, Allocator.Persistent);
            }

            FindPressureImbalanceJob findPressureImbalanceJob = new FindPressureImbalanceJob
            {
                Interest = interest,
                PressureImbalanceFromEntity = GetComponentDataFromEntity<PressureImbalance>(true),
                PartConnectionFromEntityRO = GetBufferFromEntity<PartConnection>(true),
                OpeningConnectionFromEntityRO = GetBufferFromEntity<OpeningConnection>(true),
                HasPressureImbalanceArray = mHasPressureImbalanceArray
            };

            UpdatePressureWarningJob updatePressureWarningJob = new UpdatePressureWarningJob
            {
                Interest = interest,
                EntityType = GetEntityTypeHandle(),
                ShouldHideUIMarker = GetSingleton<UIMarkerHidePressureImbalanceComponent>().Value,
                UIMarkerTrackPositionRW = GetComponentTypeHandle<UIMarkerTrackPosition>(false),
                HasPressureImbalanceArray = mHasPressureImbalanceArray,
                CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
            };

            // The find job runs first because the warning job reads the array it writes.
            JobHandle findPressureImbalanceJobHandle = findPressureImbalanceJob.Schedule(dependsOn);
            // Schedules the warning job over mQuery's chunks once the find job is done.
            JobHandle updatePressureWarningJobHandle = updatePressureWarningJob.Schedule(mQuery, JobHandle.CombineDependencies(findPressureImbalanceJobHandle, dependsOn));
            // Registers the job with the buffer system so playback waits until the recorded
            // commands are complete.
            mEntityCommandBufferSystem.AddJobHandleForProducer(updatePressureWarningJobHandle);
            return updatePressureWarningJobHandle;
        }

        
        /// <summary>
        /// Runs once as a single job, filling only the Hover and Selected slots of the shared
        /// array.
        /// </summary>
        [BurstCompile]
        public struct FindPressureImbalanceJob : IJob
        {
            [ReadOnly]
            public SingletonEntityOfInterest Interest;
            [ReadOnly]
            public ComponentDataFromEntity<PressureImbalance> PressureImbalanceFromEntity;
            [ReadOnly]
            public BufferFromEntity<PartConnection> PartConnectionFromEntityRO;
            [ReadOnly]
            public BufferFromEntity<OpeningConnection> OpeningConnectionFromEntityRO;
            [WriteOnly]
            public NativeArray<bool> HasPressureImbalanceArray;

            /// <summary>
            /// An entity is imbalanced when abs(Value) &gt;= Threshold, e.g. Value -3 with
            /// Threshold 2 gives 3 &gt;= 2, true, while Value 1.5 gives false; Entity.Null is never
            /// imbalanced.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool DoesEntityHavePressureImbalance(Entity entity)
            {
                if (entity == Entity.Null)
                    return false;

                // The entity's own PressureImbalance decides alone; its connection buffers are
                // only looked at when it has none, part connections before opening connections.
                if (PressureImbalanceFromEntity.HasComponent(entity))
                {
                    PressureImbalance pressureImbalance = PressureImbalanceFromEntity[entity];
                    return math.abs(pressureImbalance.Value) >= pressureImbalance.Threshold;
                }
                else if (PartConnectionFromEntityRO.TryGetBuffer(entity, out DynamicBuffer<PartConnection> partConnectionBuffer))
                {
                    // Returns true at the first connected room that is imbalanced; null rooms and
                    // rooms without PressureImbalance are skipped.
                    foreach (PartConnection partConnection in partConnectionBuffer)
                    {
                        Entity partRoomEntity = partConnection.Key.Room;
                        if (partRoomEntity == Entity.Null)
                            continue;

                        if (!PressureImbalanceFromEntity.HasComponent(partRoomEntity))
                            continue;

                        PressureImbalance pressureImbalance = PressureImbalanceFromEntity[partRoomEntity];
                        if (math.abs(pressureImbalance.Value) >= pressureImbalance.Threshold)
                            return true;
                    }
                }
                else if (OpeningConnectionFromEntityRO.TryGetBuffer(entity, out DynamicBuffer<OpeningConnection> openingConnectionBuffer))
                {
                    // Same check across openings: any connected entity at or over its threshold
                    // makes the result true.
                    foreach (OpeningConnection connection in openingConnectionBuffer)
                    {
                        if (connection.Value == Entity.Null)
                            continue;

                        if (!PressureImbalanceFromEntity.HasComponent(connection.Value))
                            continue;

                        PressureImbalance pressureImbalance = PressureImbalanceFromEntity[connection.Value];
                        if (math.abs(pressureImbalance.Value) >= pressureImbalance.Threshold)
                            return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Writes by Entity.Index, which OnUpdate sized the array to cover; a null Hover or
            /// Selected writes nothing.
            /// </summary>
            public void Execute()
            {
                if (Interest.Hover != Entity.Null)
                    HasPressureImbalanceArray[Interest.Hover.Index] = DoesEntityHavePressureImbalance(Interest.Hover);
                if (Interest.Selected != Entity.Null)
                    HasPressureImbalanceArray[Interest.Selected.Index] = DoesEntityHavePressureImbalance(Interest.Selected);
            }
        }

        /// <summary>
        /// Runs per chunk of mQuery, zeroing the scale of markers whose tracked entity is the
        /// imbalanced Hover or Selected entity, or of every marker when ShouldHideUIMarker is set.
        /// </summary>
        [BurstCompile]
        public struct UpdatePressureWarningJob : IJobChunk
        {
            [ReadOnly]
            public SingletonEntityOfInterest Interest;
            [ReadOnly]
            public EntityTypeHandle EntityType;
            [ReadOnly]
            public bool ShouldHideUIMarker;
            public ComponentTypeHandle<UIMarkerTrackPosition> UIMarkerTrackPositionRW;
            [ReadOnly]
            public NativeArray<bool> HasPressureImbalanceArray;
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityType);
                var uiMarkerTrackPositionArray = chunk.GetNativeArray(UIMarkerTrackPositionRW);
                var count = uiMarkerTrackPositionArray.Length;

                for (int i = 0; i != count; i++)
                {
                    var entity = entities[i];
                    UIMarkerTrackPosition uiMarkerTrackPosition = uiMarkerTrackPositionArray[i];
                    // Checks Hover first, then Selected; the && means the array is read only when
                    // the tracked entity matches that slot.
                    bool hasPressureImbalance = uiMarkerTrackPosition.Entity == Interest.Hover && HasPressureImbalanceArray[Interest.Hover.Index];
                    if (!hasPressureImbalance)
                        hasPressureImbalance = uiMarkerTrackPosition.Entity == Interest.Selected && HasPressureImbalanceArray[Interest.Selected.Index];

                    // If the UI is registered to be hidden, then we forcefully hide it
                    bool shouldZero = hasPressureImbalance || ShouldHideUIMarker;

                    if (shouldZero)
                    {
                        // uiMarkerTrackPosition is a struct copy, so it is written back into the
                        // chunk array for the zero scale to stick.
                        uiMarkerTrackPosition.Scalar = 0;
                        uiMarkerTrackPositionArray[i] = uiMarkerTrackPosition;
                        // Removal of NativeWorldPosition is queued under chunkIndex and happens
                        // when the post-utility buffer plays back; this job never adds it back.
                        CommandBuffer.RemoveComponent(chunkIndex, entity, typeof(NativeWorldPosition));
                    }
                }
            }
        }
    }

    [UpdateInGroup(typeof(UIPresentationSystemGroup))]
    public partial class UIMarkerSetPositionSystem : ComponentSystem
    {
        /// <summary>
        /// Holds the query and buffer system for marker positioning, with profiler markers for
        /// gathering, positioning and scaling.
        /// </summary>
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherChunks;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileSetPositions;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileSetScales;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileSetPositionsAndScales;
    }

    [UpdateAfter(typeof(TransformSystemGroup))]
    public partial class UIMarkerTrackPositionSystem : JobComponentSystem
    {
        public EntityQuery mQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        /// <summary>
        /// Profiler scopes for gathering component types and computing marker positions.
        /// </summary>
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileCalculateMarkerPositions;

        [BurstCompile]
        public partial struct CalculateUIMarkerPositionJob : IJobChunk
        {
            /// <summary>
            /// Camera matrix, position, forward and screen size are copied into the job as plain
            /// values for each run.
            /// </summary>
            [ReadOnly]
            public float4x4 ViewProjectionMatrix;
            [ReadOnly]
            public float3 CameraPosition;
            [ReadOnly]
            public float3 CameraForward;
            [ReadOnly]
            public float2 ScreenSize;
            [ReadOnly]
            public EntityTypeHandle EntityType;
            /// <summary>
            /// Per-chunk read-only handles and lookups; the command buffer is the only field the
            /// job writes through.
            /// </summary>
            [ReadOnly]
            public ComponentTypeHandle<DestroyOnInvalidTarget> DestroyOnInvalidTargetRO;
            [ReadOnly]
            public ComponentDataFromEntity<WorldCenterOfMass> WorldCenterOfMassFromEntityRO;
            [ReadOnly]
            public ComponentDataFromEntity<LocalToWorld> LocalToWorldFromEntityRO;
            [ReadOnly]
            public ComponentDataFromEntity<Translation> TranslationFromEntityRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerTrackPosition> UIMarkerTrackPositionRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerDistanceScale> UIMarkerDistanceScaleRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerInitialScale> UIMarkerInitialScaleRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerScaleClamp> UIMarkerScaleClampRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerDistanceClamp> UIMarkerDistanceClampRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerWorldSpaceOffset> UIMarkerWorldSpaceOffsetRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerVisible> UIMarkerVisibleRO;
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;
        }
    }

    [UpdateInGroup(typeof(UIPresentationSystemGroup))]
    public partial class UIMarkerVisibilitySystem : ComponentSystem
    {
        public EntityQuery mQuery;
        /// <summary>
        /// Pre- and post-phase buffer systems, held the same way as in UIMarkerActivationSystem.
        /// </summary>
        public EntityCommandBufferSystem mPreEntityCommandBufferSystem;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherChunks;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileUpdateMarkers;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileHideMarkers;
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileShowMarkers;
    }

    /// <summary>
    /// Pushes each marker's linked air pressure, converted to UI bars, into its ScannerValue
    /// through a command buffer once rooms have updated.
    /// </summary>
    [UpdateAfter(typeof(RoomUpdateSystemGroup))]
    public class UIRoomInfoMarkerUpdatePressureSystem : JobComponentSystem
    {
        public EntityQuery mQuery;
        public EntityQuery mRequirementQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileGatherTypes = new global::Unity.Profiling.ProfilerMarker("GatherTypes");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileUpdateMarkers = new global::Unity.Profiling.ProfilerMarker("UpdateMarkers");
        public static readonly global::Unity.Profiling.ProfilerMarker k_ProfileProcessChunk = new global::Unity.Profiling.ProfilerMarker("ProcessChunk");

        public override void OnCreate()
        {
            base.OnCreate();
            // Markers need UIMarkerEnable plus either UIAirPressureStateSource or RoomOfInterest
            // to be visited.
            mQuery = GetEntityQuery(new EntityQueryDesc()
            {
                All = new[] { ComponentType.ReadOnly<UIMarkerEnable>() },
                Any = new[] { ComponentType.ReadOnly<UIAirPressureStateSource>(), ComponentType.ReadOnly<RoomOfInterest>() }
            });

            // Registering this query through GetEntityQuery also makes it one of the queries that
            // decide whether the system updates, alongside mQuery.
            mRequirementQuery = GetEntityQuery(new EntityQueryDesc()
            {
                All = new[] { ComponentType.ReadOnly<AirPressureState>() },
            });

            mEntityCommandBufferSystem = World.GetOrCreateSystem<PreUtilityEntityCommandBufferSystem>();
        }

        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            UpdateMarkerRoomPressureJob updateMarkerRoomPressureJob;
            using (k_ProfileGatherTypes.Auto())
            {
                // The job checks chunks for AirPressureStateSource; chunks without it are iterated
                // but write nothing.
                updateMarkerRoomPressureJob = new UpdateMarkerRoomPressureJob()
                {
                    EntityType = GetEntityTypeHandle(),
                    UIAirPressureStateSourceRO = GetComponentTypeHandle<AirPressureStateSource>(true),
                    UIMarkerEnableRO = GetComponentTypeHandle<UIMarkerEnable>(true),
                    AirPressureStateFromEntityRO = GetComponentDataFromEntity<AirPressureState>(true),
                    PreviousAirPressureStateFromEntityRO = GetComponentDataFromEntity<PreviousAirPressureState>(true),
                    CommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer().AsParallelWriter()
                };
            }

            // ScheduleSingle processes all chunks one after another in a single job, so commands
            // are recorded in a fixed order.
            JobHandle updateMarkerRoomPressureJobHandle = updateMarkerRoomPressureJob.ScheduleSingle(mQuery, dependsOn);
            // Playback of the pre-utility buffer waits for this job through the producer handle.
            mEntityCommandBufferSystem.AddJobHandleForProducer(updateMarkerRoomPressureJobHandle);
            return updateMarkerRoomPressureJobHandle;

        }

        [BurstCompile]
        public struct UpdateMarkerRoomPressureJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;
            [ReadOnly]
            public ComponentTypeHandle<AirPressureStateSource> UIAirPressureStateSourceRO;
            [ReadOnly]
            public ComponentTypeHandle<UIMarkerEnable> UIMarkerEnableRO;
            [ReadOnly]
            public ComponentDataFromEntity<AirPressureState> AirPressureStateFromEntityRO;
            [ReadOnly]
            public ComponentDataFromEntity<PreviousAirPressureState> PreviousAirPressureStateFromEntityRO;
            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                var entities = chunk.GetNativeArray(EntityType);
                var hasUIAirPressureState = chunk.Has(UIAirPressureStateSourceRO);
                var hasUIMarkerEnable = chunk.Has(UIMarkerEnableRO);

                // Returns only for a chunk that has neither component.
                if (!hasUIAirPressureState && !hasUIMarkerEnable)
                    return;

                var isAirPressureStateEnabled = chunk.Has(UIAirPressureStateSourceRO);
                var count = chunk.Count;

                for (int i = 0; i < count; ++i)
                {
                    var entity = entities[i];
                    // The source entity comes from AirPressureStateSource.m_Entity when the chunk
                    // has it, otherwise from UIMarkerEnable.m_AirCompartment.
                    var airSourceEntity = isAirPressureStateEnabled ? chunk.GetNativeArray(UIAirPressureStateSourceRO)[i].m_Entity : chunk.GetNativeArray(UIMarkerEnableRO)[i].m_AirCompartment;

                    if (isAirPressureStateEnabled)
                    {
                        // SetComponent requires the marker to already have ScannerValue, or that
                        // command fails at playback.
                        if (AirPressureStateFromEntityRO.TryGetComponent(airSourceEntity, out AirPressureState state))
                        {
                            ScannerValue barScannerValue = new ScannerValue
                            {
                                Value = DecimalAirPressureStateValue.ConvertToUIBars(state.m_AtmosAirPressureBars, state.m_AtmosOxygenFraction)
                            };
                            CommandBuffer.SetComponent(chunkIndex, entity, barScannerValue);
                        }

                        // When both current and previous states exist, two SetComponent commands
                        // share one sort key and play back in order, so the previous-state value
                        // is the one left.
                        if (PreviousAirPressureStateFromEntityRO.TryGetComponent(airSourceEntity, out PreviousAirPressureState previousState))
                        {
                            ScannerValue barScannerValue = new ScannerValue
                            {
                                Value = DecimalAirPressureStateValue.ConvertToUIBars(previousState.m_AtmosAirPressureBars, previousState.m_AtmosOxygenFraction)
                            };
                            CommandBuffer.SetComponent(chunkIndex, entity, barScannerValue);
                        }
                    }
                }
            }
        }
    }
}
