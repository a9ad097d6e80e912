using Unity.Entities;
using Unity.Collections;
using Unity.Transforms;
using UnityEngine;
using System.Linq;
using Unity.Mathematics;
using static Unity.Mathematics.math;
using Carbon;
using Carbon.Services;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [RequireComponent(typeof(EntityBlueprintComponent))]
    public partial class StructureGroup : MonoBehaviour
    {
        [SerializeField]
        public StructurePartAsset m_StructurePartAsset;
        public VitalityController mVitalityController;
        [HideInInspector]
        [SerializeField]
        public bool m_ShouldTrigger;
        [SerializeField]
        public ObjectInfoAsset m_ObjectInfoAssetOverride;
        public ScannerComponentAsset mScannerAsset;

        /// <summary>
        /// Properties
        /// </summary>
        public VitalityController VitalityController
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // don't refresh this, should hit up front
                return mVitalityController;
            }
        }
        public ObjectInfoAsset ObjectInfoAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ObjectInfoAssetOverride;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (m_ObjectInfoAssetOverride != value)
                {
                    m_ObjectInfoAssetOverride = value;
                    if (TryGetEntity(out EntityManager entityManager, out Entity entity))
                    {
                        var bufferSystem = entityManager.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
                        var commandbuffer = bufferSystem.CreateCommandBuffer();
                        SetObjectInfo(value, commandbuffer);
                        bufferSystem.AddJobHandleForProducer(default);
                    }
                }
            }
        }
        public ScannerComponentAsset ScannerAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mScannerAsset;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (mScannerAsset != value)
                {
                    mScannerAsset = value;
                }
            }
        }
        public StructurePartAsset StructurePartAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_StructurePartAsset; }
        }
        public float InitialMass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                TryGetEntity(out var entityManager, out var entity);
                return entityManager.GetComponentData<InitialMass>(entity).Value;
            }
        }
        public float LastKnownMass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                TryGetEntity(out var entityManager, out var entity);
                return entityManager.GetComponentData<LastKnownMass>(entity).Value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                TryGetEntity(out var entityManager, out var entity);
                entityManager.SetComponentData(entity, new LastKnownMass()
                {
                    Value = value
                });
            }
        }
        public EntityBlueprintComponent EntityBlueprintComponent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mEntityBlueprintComponent == null)
                {
                    mEntityBlueprintComponent = GetComponent<EntityBlueprintComponent>();
                }

                return mEntityBlueprintComponent;
            }
        }
        public EntityManager EntityManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return EntityBlueprintComponent.EntityManager;
            }
        }

        // cached info
        public EntityBlueprintComponent mEntityBlueprintComponent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetEntity(out EntityManager entityManager, out Entity entity)
        {
            entityManager = EntityManager;
            entity = Entity.Null;

            if (EntityBlueprintComponent.TryGetEntity(out entity))
            {
                return true;
            }

            entity = Entity.Null;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Handle the activation entity already being spawned
            if (EntityBlueprintComponent.TryGetEntity(out Entity entity))
            {
                mVitalityController = EntityManager.GetComponentObject<VitalityController>(entity);
                VitalityController.ReregisterOnInitializedDelegate();
            }
            else
            {
                EntityBlueprintComponent.OnInitialized += OnEntityBlueprintInitialized;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            VitalityController.ReregisterOnInitializedDelegate();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            if (TryGetEntity(out EntityManager entityManager, out Entity entity))
            {
                var bufferSystem = entityManager.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
                var commandBuffer = bufferSystem.CreateCommandBuffer();
                STDestroySystem.TryPostDestroyEntityEvents(commandBuffer, entityManager, entity, false);
                bufferSystem.AddJobHandleForProducer(default);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetHierarchyMemberComponent(out HierarchyMember hierarchyInfo)
        {
            hierarchyInfo = default;
            return TryGetEntity(out EntityManager entityManager, out Entity entity) &&
                entityManager.TryGetChildHierarchyMemberInHierarchy(entity, out hierarchyInfo, false, true);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetTotalGroupMass()
        {
            if (TryGetEntity(out var entityManager, out var entity))
            {
                var finalMass = 0f;

                // order shouldnt change, safe to assume
                var structureParts = entityManager.GetBuffer<StructurePartBufferElement>(entity);
                for (var i = 0; i < structureParts.Length; i++)
                {
                    Entity partEntity = structureParts[i].mStructurePart;
                    // add childencies individually to bypass mass function
                    var childEntities = entityManager.GetBuffer<ChildEntityBufferElement>(partEntity);
                    for (var j = 0; j < childEntities.Length; j++)
                    {
                        Entity childEntity = childEntities[j].ChildEntity;
                        finalMass += entityManager.GetComponentData<MassComponent>(childEntity).Value;
                    }
                }

                return finalMass;
            }

            return 0f;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshInitialMass()
        {
            if (TryGetEntity(out var entityManager, out var entity))
            {
                entityManager.SetComponentData(entity, new InitialMass() { Value = GetTotalGroupMass() });
            }
            else
            {
                Debug.Assert(false, "Failed to refresh group initial mass, make sure StructureGroup is initialized first");
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetObjectInfo(ObjectInfoAsset newInfo, EntityCommandBuffer commandBuffer, bool bResetIdentifier = true)
        {
            TryGetEntity(out EntityManager entityManager, out Entity entity);
            commandBuffer.RemoveComponent<ObjectInfo>(entity);
            commandBuffer.AddComponent(entity, new ObjectInfo() { Value = newInfo });
            if (bResetIdentifier)
            {
                ResetIdentifierComponents(commandBuffer);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnVitalityDepleted(EntityCommandBuffer commandBuffer, EntityManager entityManager)
        {
            if (mScannerAsset != null && TryGetEntity(out EntityManager em, out Entity entity))
            {
                if (em.TryGetBuffer<StructurePartBufferElement>(entity, out DynamicBuffer<StructurePartBufferElement> structureParts))
                {
                    var visibleStructureParts = structureParts.GetVisibleFloatingGroupPartCount(em);
                    var visibleStructurePartsArray = structureParts.AsNativeArray();
                    var visibleStructurePartsSet = new NativeHashSet<Entity>(visibleStructurePartsArray.GetVisibleFloatingGroupParts(em), Allocator.Persistent);
                    for (var i = 0; i < visibleStructureParts; i++)
                    {
                        var structurePart = structureParts[i];
                        if (STDestroySystem.TryPostDestroyEntityEvents(commandBuffer, em, structurePart.mStructurePart, false))
                        {
                            commandBuffer.AddComponent(structurePart.mStructurePart, new DestroyedStructurePartComponent());
                            commandBuffer.AddComponent<CopyTransformToGameObject>(structurePart.mStructurePart);
                        }
                    }
                    var requestEntity = commandBuffer.CreateEntity();
                    commandBuffer.AddComponent<ScannerDataRequest>(requestEntity);
                    commandBuffer.AddComponent<EndOfFrame>(requestEntity);
                    commandBuffer.AddComponent(requestEntity, new MeshReconstruction { parentEntity = entity, childEntities = visibleStructurePartsSet, renderData = false, statusIcons = false, generation = em.GetSingleton<MeshGeneration>().Generation == 0 ? 1 : 0 });

                    //set custom fx for destruction here
                    FXCollection.TryAddFXToHierarchy(em, entity, FXCollection.Instance.BisectionDestroyed, true, true);
                }
            }
            else
            {
                Debug.LogWarning("[WARN] Failed to get structure parts for group");
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SpeechTriggered()
        {
            m_ShouldTrigger = false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmosSelected()
        {
#if UNITY_EDITOR
            if (UnityEditor.Selection.transforms.Any(selection => transform == selection || transform.IsChildOf(selection)))
            {
                if (TryGetEntity(out EntityManager entityManager, out Entity entity) &&
                    entityManager.TryGetBuffer<ChildEntityBufferElement>(entity, out DynamicBuffer<ChildEntityBufferElement> entities) &&
                    entities.Length > 0)
                {
                    // set the default matrix
                    Gizmos.matrix = Matrix4x4.identity;

                    var particles = entityManager.GetComponentData<SourcePositions>(entity).Particles;
                    // setup largest obb and use it for radius calculations for a bounding sphere
                    var hasBestFit = octree.GetLargestOrientedBoundingBox(particles, out float3 position, out float3 halfSize, out quaternion rotation);
                    var maxHalfSize = max(max(halfSize.x, halfSize.y), halfSize.z);
                    if (hasBestFit)
                    {
                        Gizmos.color = new Color(1, 0.2f, 0.8f, 0.3f);
                        foreach (var point in particles)
                        {
                            Gizmos.DrawWireSphere(point, maxHalfSize * Constants.MeshGenerationRaidusScale);
                        }
                    }

                    // setup single structure boxes
                    Gizmos.color = new Color(0.2f, 0.2f, 1f, 0.3f);
                    foreach (var child in entities)
                    {
                        var childEntity = child.ChildEntity;
                        if (entityManager.TryGetBuffer<StructurePartBufferElement>(childEntity, out DynamicBuffer<StructurePartBufferElement> structureParts))
                        {
                            Gizmos.DrawWireSphere(
                                entityManager.GetComponentData<CenterOfMass>(childEntity).Value,
                                entityManager.GetComponentData<Radius>(childEntity).Value);
                        }
                        else
                        {
                            var bounds = entityManager.GetBufferAsNativeArray<StructureBoundsData>(childEntity);
                            foreach (var bound in bounds)
                            {
                                var boundary = bound.GetBoundary(math.float3(1));
                                if(boundary != null && boundary.Value != null)
                                {
                                    OctreeNode octreeNode = new OctreeNode(true, boundary);
                                    octreeNode.DrawGizmos();
                                }
                            }

                            var rect = bounds.GetBoundary();
                            if(rect != null)
                            {
                                OctreeNode octreeNode = new OctreeNode(true, rect);
                                octreeNode.DrawGizmos();
                            }

                            var sphere = bounds.GetBoundingSphere();
                            if(sphere != null)
                            {
                                Gizmos.DrawWireSphere(sphere.Value.center, sphere.Value.radius);
                            }
                        }
                    }
                    Gizmos.color = Color.white;

                    // setup overlapping gizmos
                    if (hasBestFit)
                    {
                        octree.GetOverlapOrientedBoundingBoxesWithParticleIndices(particles, position, halfSize, rotation, out var indexedOverlaps, out var _);
                        var overlaps = new NativeList<float3>(Allocator.Temp);
                        foreach (var particle in particles)
                        {
                            overlaps.Add(particle);
                        }
                        foreach (var index in indexedOverlaps)
                        {
                            overlaps.Add(particles[index]);
                        }

                        Gizmos.color = new Color(0.2f, 1, 0.2f, 0.3f);
                        foreach (var overlap in overlaps)
                        {
                            Gizmos.DrawWireSphere(overlap, maxHalfSize * Constants.MeshGenerationRaidusScale);
                        }
                    }

                    // set and revert the matrix
                    Gizmos.matrix = UnityEditor.Handles.matrix;
                }
            }
#endif
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryPostGroupDetachedTriggerEvent()
        {
            bool didTrigger = false;
            if (m_ShouldTrigger && mScannerAsset != null)
            {
                if (TryGetEntity(out EntityManager entityManager, out Entity entity))
                {
                    SpeechEventStorage storage = ServiceManager.Get<ScriptingService>().SpeechEventStorage;
                    
                    var scanEvent = ScanIDSpeechPayload.Create(entity, mScannerAsset);
                    SpeechPayload payload = new SpeechPayload()
                    {
                        EventName = new StringHash(mScannerAsset.SpeechEvent.Identifier)
                    };

                    storage.AddRequest(scanEvent);
                    storage.AddRequest(payload);
                    didTrigger = true;
                }
                else
                {
                    Debug.LogError("[WARN] Failed to find and entity");
                }
            }
            else if(m_ShouldTrigger)
            {
                Debug.LogWarning("Failed to trigger speech, make sure a speech event isset");
            }

            return didTrigger;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetIdentifierComponents(EntityCommandBuffer commandBuffer)
        {
            TryGetEntity(out EntityManager em, out Entity entity);

            commandBuffer.AddComponent<ResetIdentifiers>(entity);

            commandBuffer.AddComponent<StructureScanEvent>(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool EntityInStructureGroup(EntityManager entityManager, Entity groupEntity, Entity entity)
        {
            if (entity != Entity.Null && entityManager.TryGetBuffer<StructurePartBufferElement>(groupEntity, out var parts))
            {
                for (int i = 0; i < parts.Length; i++)
                {
                    if (parts[i].mStructurePart == entity)
                        return true;
                }
            }
            return false;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool EntityInStructureGroup(NativeArray<PartConnection> partConnections, Entity entity)
        {
            if (entity != Entity.Null && partConnections.IsCreated)
            {
                for (int i = 0; i < partConnections.Length; i++)
                {
                    if (partConnections[i].Value == entity)
                        return true;
                }
            }
            return false;
        }
    }
}
