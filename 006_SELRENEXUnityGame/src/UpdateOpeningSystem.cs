/*
 * For each opening without OpeningClone, works out from its panel connections whether it can seal
 * closed or open. Where the opening carries PressureImbalance, it also writes a world pressure
 * direction. UpdateOpeningJob reads the opening's two rooms and checks each linked panel's Door
 * flags. It combines a room-to-room vector from MathUtilities with a flow-axis term from
 * CalculatePressureInfo, then normalizes the result after the opening's transform. Every processed
 * opening then has PressureImbalance queued for removal through the end-of-simulation barrier.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Opening.cs System: 
    /// The purpose of this System is to determine whether Door entities closed aka blocked and to calculate the direction
    /// of airflow if the Door is open aka not blocked.
    /// </summary>
    [UpdateAfter(typeof(RoomUpdateSystemGroup))]
    public class UpdateOpeningSystem : JobComponentSystem
    {
        public EntityQuery mOpeningQuery;
        public EntityQuery mRoomQuery;
        /// <summary>
        /// A panel counts only if it has PanelComponent and none of OpeningConnection,
        /// TriggerOpeningConnection or DisabledPanelEntity.
        /// </summary>
        public EntityQuery mPanelQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        /// <summary>
        /// Both lists hold only PressureImbalance, so the choice made at the end of the job queues
        /// the same removal either way.
        /// </summary>
        public readonly ComponentTypes RemoveComponentsWhenCantSeal = new ComponentTypes(new[]
                {
                    ComponentType.ReadWrite<PressureImbalance>()
                });
        public readonly ComponentTypes RemoveComponentsWhenNoPanelConnections = new ComponentTypes(new[]
                {
                    ComponentType.ReadWrite<PressureImbalance>()
                });

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
            // Room mask: any entity with WorldOBBComponent, passed to the job as RoomEntityMask.
            mRoomQuery = GetEntityQuery(typeof(WorldOBBComponent));
            mPanelQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    typeof(PanelComponent)
                },
                None = new ComponentType[]
               {
                    typeof(OpeningConnection),
                    typeof(TriggerOpeningConnection),
                    typeof(DisabledPanelEntity),
            }
            });
            // Openings marked OpeningClone are excluded, and each processed entity needs a
            // WorldCentroid.
            mOpeningQuery = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    typeof(OpeningComponent),
                    typeof(WorldCentroid),
                },
                None = new ComponentType[]
                {
                    typeof(OpeningClone),
                }
            });

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            var commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            
            dependsOn = new UpdateOpeningJob
            {
                RoomEntityMask = EntityManager.GetEntityQueryMask(mRoomQuery),
                PanelEntityMask = EntityManager.GetEntityQueryMask(mPanelQuery),
                EntityType = GetEntityTypeHandle(),
                OpeningComponentRW = GetComponentTypeHandle<OpeningComponent>(),
                PanelConnectionRW = GetBufferTypeHandle<PanelConnection>(),
                PressureImbalanceRW = GetComponentTypeHandle<PressureImbalance>(),
                LocalToWorldRO = GetComponentTypeHandle<global::Unity.Transforms.LocalToWorld>(true),
                WorldOBBComponentRO = GetComponentTypeHandle<WorldOBBComponent>(true),
                WholeOpeningBreachRO = GetComponentTypeHandle<WholeOpeningBreach>(true),
                RoomComponentFromEntityRO = GetComponentDataFromEntity<RoomComponent>(true),
                WorldCentroidFromEntityRO = GetComponentDataFromEntity<WorldCentroid>(true),
                GenerationFromEntityRO = GetComponentDataFromEntity<Generation>(true),
                DoorFromEntityRO = GetComponentDataFromEntity<Door>(true),
                CommandBuffer = commandBuffer.AsParallelWriter(),
                RemoveComponentsWhenCantSeal = RemoveComponentsWhenCantSeal,
                RemoveComponentsWhenNoPanelConnections = RemoveComponentsWhenNoPanelConnections,
            }.Schedule(mOpeningQuery, dependsOn);
            // Makes the barrier wait for this job before playback.
            mEntityCommandBufferSystem.AddJobHandleForProducer(dependsOn);
            return dependsOn;
        }


        [BurstCompile]
        public struct UpdateOpeningJob : IJobChunk
        {
            [ReadOnly] public EntityQueryMask RoomEntityMask;
            [ReadOnly] public EntityQueryMask PanelEntityMask;
            [ReadOnly] public EntityTypeHandle EntityType;
            public ComponentTypeHandle<OpeningComponent> OpeningComponentRW;
            public BufferTypeHandle<PanelConnection> PanelConnectionRW;
            public ComponentTypeHandle<PressureImbalance> PressureImbalanceRW;
            [ReadOnly] public ComponentTypeHandle<LocalToWorld> LocalToWorldRO;
            [ReadOnly] public ComponentTypeHandle<WorldOBBComponent> WorldOBBComponentRO;
            [ReadOnly] public ComponentTypeHandle<WholeOpeningBreach> WholeOpeningBreachRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomComponentFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<WorldCentroid> WorldCentroidFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Generation> GenerationFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Door> DoorFromEntityRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [ReadOnly] public ComponentTypes RemoveComponentsWhenCantSeal;
            [ReadOnly] public ComponentTypes RemoveComponentsWhenNoPanelConnections;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool TryGetRoomPosition(Entity roomEntity, ref float3 position)
            {
                // Any entity with a WorldCentroid yields its centroid; the RoomComponent test only
                // decides which branch returns it. Without a centroid, position is left unchanged
                // and false is returned.
                if (RoomComponentFromEntityRO.HasComponent(roomEntity) && WorldCentroidFromEntityRO.HasComponent(roomEntity))
                {
                    position = WorldCentroidFromEntityRO[roomEntity].Value;
                    return true;
                }
                if (WorldCentroidFromEntityRO.TryGetComponent(roomEntity, out WorldCentroid roomCentroid))
                {
                    position = roomCentroid.Value;
                    return true;
                }
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CalculatePressureInfo(Entity roomEntityA, Entity roomEntityB, RigidTransform openingTransform, int flowAxisIndex, ref float3 pressureVector)
            {
                float3 roomPositionA = default;
                float3 roomPositionB = default;
                if (TryGetRoomPosition(roomEntityA, ref roomPositionA) && TryGetRoomPosition(roomEntityB, ref roomPositionB))
                {
                    float3 pressureToA = openingTransform.pos - roomPositionA;
                    // Component of the room-A-to-opening offset along the flow axis, where index
                    // 0, 1 or 2 picks x, y or z.
                    float directionA = pressureToA[flowAxisIndex];

                    float3 directionVectorA = math.rotate(openingTransform, new float3(0.0f, 0.0f, directionA < 0.0f ? -1.0f : 1.0f));
                    float3 zVec = math.normalize(directionVectorA) * AtmoConstants.GetPressurePerMeter();
                    // Either sign adds the opening's local -Z, turned to world and scaled by the
                    // pressure per meter. A directionA of -2 picks -Z and adds it; a directionA of
                    // 3 picks +Z and subtracts it. math.rotate on a RigidTransform applies only
                    // the rotation.
                    pressureVector += directionA < 0.0f ? zVec : -zVec;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                if (chunk.Count == 0) { return; }

                NativeArray<Entity> entities = chunk.GetNativeArray(EntityType);
                NativeArray<OpeningComponent> openings = chunk.GetNativeArray(OpeningComponentRW);
                BufferAccessor<PanelConnection> panelConnectionsBuffer = chunk.GetBufferAccessor(PanelConnectionRW);
                // Empty when the chunk lacks PressureImbalance, so every write to it must stay
                // behind the chunk.Has check below.
                NativeArray<PressureImbalance> pressureImbalances = chunk.GetNativeArray(PressureImbalanceRW);

                for (int entityIndex = 0; entityIndex < chunk.Count; entityIndex++)
                {
                    var roomEntityA = openings[entityIndex].mRoomA;
                    var roomEntityB = openings[entityIndex].mRoomB;
                    var openingEntity = entities[entityIndex];
                    var worldOBBComponent = chunk.GetNativeArray(WorldOBBComponentRO)[entityIndex];

                    // Checks doors and set room pressures and direction
                    float3 directionVector = new float3(0f, 0f, 0f);
                    float3 pressureVectors = new float3(0f, 0f, 0f);

                    // WholeOpeningBreach is tested per chunk, so either every opening in the chunk
                    // is breached or none is.
                    bool isBreached = chunk.Has(WholeOpeningBreachRO);
                    // The opening itself counts as a panel only when it is not breached and
                    // matches the panel mask.
                    bool hasPanel = isBreached == false && PanelEntityMask.MatchesIgnoreFilter(openingEntity);

                    // Starting values: a plain opening may seal closed, and also open unless
                    // breached; a panel-opening may do neither. Linked panels can only narrow
                    // these through &=.
                    bool canSealClosed = !hasPanel;
                    bool canSealOpen = !(hasPanel || isBreached);

                    // Indexed without a Has check, so the opening chunk must carry
                    // PanelConnection.
                    var panelConnections = panelConnectionsBuffer[entityIndex];
                    // Links to entities outside the panel mask are ignored entirely, including in
                    // the pressure calculation.
                    for (int i = panelConnections.Length - 1; i >= 0; i--)
                    {
                        Entity panelEntity = panelConnections[i].AssociatedEntity();
                        if (PanelEntityMask.MatchesIgnoreFilter(panelEntity))
                        {
                            // If any of the panels are not closed, this opening can't close
                            canSealClosed &= DoorFromEntityRO.TryGetComponent(panelEntity, out Door doorComponent) && (doorComponent.IsOpenable == true && doorComponent.IsClosable == false);

                            // If any of the panels are not open, this opening can't open
                            canSealOpen &= DoorFromEntityRO.TryGetComponent(panelEntity, out doorComponent) && (doorComponent.IsClosable == true && doorComponent.IsOpenable == false);

                            float3 roomPositionA = default;
                            float3 roomPositionB = default;
                            // Both rooms must resolve to a position; otherwise this panel adds no
                            // pressure data.
                            if (TryGetRoomPosition(roomEntityA, ref roomPositionA) && TryGetRoomPosition(roomEntityB, ref roomPositionB))
                            {
                                // Read only when a panel qualifies; it supplies the transform used
                                // for both the flow axis and the final normalization.
                                var localToWorld = chunk.GetNativeArray(LocalToWorldRO)[entityIndex];
                                var OpeningTranslation = localToWorld.Position;
                                var OpeningRotation = localToWorld.Rotation;
                                var worldCentroidComp = chunk.GetNativeArray(WorldOBBComponentRO)[entityIndex];


                                // Overwritten for every qualifying panel, so the last one
                                // processed, at the lowest index, decides the result.
                                pressureVectors = MathUtilities.GetPressureVector(roomPositionA, roomPositionB, worldOBBComponent.mValue.Extents);

                                // directionVector is never changed in this loop, so its length is
                                // 0 and this branch runs on every pass.
                                if (math.length(directionVector) < 0.01f)
                                {
                                    // Indexing WorldCentroid directly is valid here because
                                    // TryGetRoomPosition succeeded for both rooms, and that
                                    // requires a centroid.
                                    CalculatePressureInfo(roomEntityA, roomEntityB, new RigidTransform(OpeningRotation, OpeningTranslation), OpeningOrientation.GetFlowAxisIndex(in localToWorld, in worldCentroidComp,
                                        WorldCentroidFromEntityRO[roomEntityA].Value, WorldCentroidFromEntityRO[roomEntityB].Value), ref pressureVectors);

                                }


                                // True while directionVector stays zero and the chunk has the
                                // imbalance; the imbalance written below then has a zero change vector.
                                if (chunk.Has(PressureImbalanceRW) && float.IsNegativeInfinity(directionVector.x) == false && float.IsNegativeInfinity(directionVector.y) == false)
                                {
                                    // math.transform with a RigidTransform rotates and then adds
                                    // the opening position, so the vector is treated as a point
                                    // before it is normalized.
                                    var matrixedPressure = math.normalize(math.transform((new RigidTransform(OpeningRotation, OpeningTranslation)), pressureVectors));

                                    //May have to transform the world vector by the openings rotation but this should work as well.

                                    pressureImbalances[entityIndex] = new PressureImbalance
                                    {
                                        WorldPressureVector = matrixedPressure,
                                        PressureChangeVector = -directionVector,
                                    };
                                }
                            }
                        }
                    }
                    ComponentTypes typesToRemove;
                    // If either flag passes, the no-panel list is used; otherwise the can't-seal
                    // list is. Both queue PressureImbalance removal for this opening.
                    if (canSealClosed == true || canSealOpen == true)
                    {
                        typesToRemove = RemoveComponentsWhenNoPanelConnections;
                    }
                    else
                    {
                        typesToRemove = RemoveComponentsWhenCantSeal;
                    }
                    // Queued on every pass, so PressureImbalance lasts only until the
                    // end-of-simulation barrier plays back, which comes after this frame's write
                    // above.
                    CommandBuffer.RemoveComponent(chunkIndex, openingEntity, typesToRemove);

                }
                
            }
        }
    }
}
