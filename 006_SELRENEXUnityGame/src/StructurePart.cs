/*
 * Bridges a MonoBehaviour structure part to its ECS entity, which it finds through an
 * EntityBlueprintComponent. It builds the managed gameplay objects the part needs: vitality
 * controller, highlight, virtual rigidbody, breakable joint and shatterable. Awake runs
 * InitializeMonobehaviors at once and again whenever the blueprint reports initialization; the
 * method does nothing while the entity is Entity.Null, so a later callback does the work when the
 * entity spawns after Awake. Space truck parts take a shared vitality controller from game state
 * and skip the rigidbody asset and main collider. Object info, identifier and destroy changes are
 * queued on the end-of-simulation command buffer, while vitality depletion writes
 * VitalityDestroyedComponent directly.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Carbon;
using static Unity.Mathematics.math;
using Carbon.Core;
using System;
using System.Runtime.CompilerServices;
using Carbon.Services;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Component that contains references to gameplay logic concering a structure, references to components here shouldnt be accesssed directly
    /// </summary>
    [DisallowMultipleComponent]
    public partial class StructurePart : MonoBehaviour
    {
        /// <summary>
        /// Per-part data source for every initialization step; TrySwapAsset replaces it and
        /// reinitializes.
        /// </summary>
        [SerializeField]
        public StructurePartAsset m_StructurePartAsset;
        [SerializeField]
        public Transform m_BreakableJointFXOffset;
        /// <summary>
        /// Hidden serialized reference. IsPartOfGroup reads it during Awake before
        /// InitializeMonobehaviors reassigns it, so it must already be set for that first call.
        /// </summary>
        [HideInInspector]
        [SerializeField]
        public VirtualRigidbody mVirtualRigidbody;
        [SerializeField]
        public bool m_MaintainParent = true;

        // structure gameplay info, some are runtime generated composites
        public CuttingTargetable mCuttingTargetable;
        /// <summary>
        /// Cleared on each initialization and in OnDisable; the BreakableJoint property looks it up
        /// again while it is null.
        /// </summary>
        public BreakableJointComponent mBreakableJoint;
        public HighlightComponent mHighlight;
        public ShatterableComponent mShatterable;
        public VitalityController mVitalityController;
        [SerializeField]
        public ObjectInfoAsset m_ObjectInfoAssetOverride;
        /// <summary>
        /// Needed by OnVitalityDepleted and CanTriggerSpeech; with it null the first only logs a
        /// warning and the second returns false.
        /// </summary>
        public ScannerComponentAsset mScannerInfo;

        // cached components, shouldnt need to be asked for every operation
        public EntityBlueprintComponent mEntityBlueprintComponent;
        /// <summary>
        /// Filled lazily by the Collider property.
        /// </summary>
        public Collider mCollider;
        public MeshCache mMeshCache;

        // entries
        public int mNumSpeechTriggered = 0;

        /// <summary>
        /// Properties
        /// </summary>
        public EntityBlueprintComponent EntityBlueprintComponent
        {
            // With more than one EntityBlueprintComponent, picks the one whose blueprint asset
            // equals the part asset's migration blueprint; a null part asset matches a component
            // whose blueprint asset is null. If none matches, it asserts and falls back to the
            // first component. The choice is cached, so TrySwapAsset changes the cached component
            // instead of choosing again.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mEntityBlueprintComponent == null)
                {
                    var assetID = m_StructurePartAsset == null ? null : m_StructurePartAsset.Data.m_MigrationEntityBlueprint;
                    var numEntityBlueprintComponents = this.GetComponents<EntityBlueprintComponent>().Length;
                    if (numEntityBlueprintComponents > 1)
                    {
                        foreach (var ebc in this.GetComponents<EntityBlueprintComponent>())
                        {
                            if (ebc.m_BlueprintAsset == assetID)
                            {
                                mEntityBlueprintComponent = ebc;
                                return mEntityBlueprintComponent;
                            }
                        }
                        Debug.Assert(false, $"Failed to set EntityBlueprintComponent on {name}");
                    }

                    mEntityBlueprintComponent = this.GetComponent<EntityBlueprintComponent>();
                }

                return mEntityBlueprintComponent;
            }
        }

        /// <summary>
        /// Returns false with Entity.Null until the blueprint has spawned its entity; entityManager
        /// is filled either way.
        /// </summary>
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

        public EntityManager EntityManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return EntityBlueprintComponent.EntityManager;
            }
        }

        public Entity Entity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Entity.Null whenever TryGetEntity fails.
                TryGetEntity(out var entityManager, out var entity);
                return entity;
            }
        }

        /// <summary>
        /// True only when the entity exists and carries SpaceTruckComponentData; many
        /// initialization and destruction branches key off this.
        /// </summary>
        public bool IsSpaceTruckPart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (TryGetEntity(out EntityManager entityManager, out Entity entity))
                {
                    return entityManager.HasComponent<SpaceTruckComponentData>(entity);
                }

                return false;
            }
        }

        /// <summary>
        /// Checks FloatingGroupComponent; OnVitalityDepleted uses it to skip launching salvage
        /// momentum.
        /// </summary>
        public bool IsFloatingSpaceTruckPart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (TryGetEntity(out EntityManager entityManager, out Entity entity))
                {
                    return entityManager.HasComponent<FloatingGroupComponent>(entity);
                }

                return false;
            }
        }

        public StructurePartAsset StructurePartAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_StructurePartAsset; }
        }

        public ObjectInfoAsset ObjectInfoAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ObjectInfoAssetOverride;
            }

            // Acts only on a real change. The field is updated even when there is no entity, but
            // the ECS ObjectInfo is replaced only when one exists. That replacement goes through
            // the end-of-simulation command buffer, so it appears at that system's playback.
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
                        // Passing the default handle registers no job dependency for this buffer.
                        bufferSystem.AddJobHandleForProducer(default);
                    }
                }
            }
        }

        public ScannerComponentAsset ScannerComponentAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mScannerInfo;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (mScannerInfo != value)
                {
                    mScannerInfo = value;
                }
            }
        }

        /// <summary>
        /// Searches this object and its parents on every access; when no StructureGroup is found it
        /// asserts and then returns null.
        /// </summary>
        public StructureGroup Group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var group = GetComponentInParent<StructureGroup>();
                Debug.Assert(group != null, "Could not find parent structure group for structure part, please make sure one is added as a parent to this structure part");
                return group;
            }
        }

        public bool IsPartOfGroup
        {
            // Needs mVirtualRigidbody to be set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mVirtualRigidbody.IsPartOfGroup; }
        }

        public VitalityController VitalityController
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Always pass group, was getting called quite a bit
                // for now just pass along the value and dont refresh
                return mVitalityController;
            }
        }

        public VirtualRigidbody VirtualRigidbody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mVirtualRigidbody; }
        }

        public float3 WorldCenterOfMass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // When there is no entity it asserts and returns float3 zero.
                var initializedTryGetEntity = TryGetEntity(out var em, out var entity);
                Debug.Assert(initializedTryGetEntity, "Failed to initialize and get entity for world center of mass");
                return initializedTryGetEntity ? em.GetComponentData<WorldCenterOfMass>(entity).Value : default;
            }
        }
        
        public float3 WorldCenterOfMassForHierarchy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var initializedTryGetEntity = TryGetEntity(out var em, out var entity);
                Debug.Assert(initializedTryGetEntity, "Failed to initialize and get entity for world center of mass for hierarchy");
                // Reads the world center of mass of the hierarchy parent, not of the part itself.
                return initializedTryGetEntity ? em.GetComponentData<WorldCenterOfMass>(em.GetComponentData<HierarchyMember>(entity).Parent).Value : default;
            }
        }

        public CuttingTargetable CuttingTargetable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Created once, on first access, when the part asset names a cutting targetable
                // asset; without one it stays null and the check repeats on every access.
                if (mCuttingTargetable == null && StructurePartAsset != null)
                {
                    var asset = StructurePartAsset.Data.m_CuttingTargetableAsset;
                    if (asset != null)
                    {
                        StructureHelpers.TryAddCuttingTargetable(asset, this, out mCuttingTargetable);
                    }
                }
                return mCuttingTargetable;
            }
        }

        public HighlightComponent Highlight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mHighlight; }
        }

        public BreakableJointComponent BreakableJoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Only looks up an existing joint, searching as for a cutting beam hit; it never
                // creates one.
                if (mBreakableJoint == null && StructurePartAsset != null)
                {
                    StructureHelpers.TryGetBreakableJointComponent(this, BreakableJointComponent.ForceAppliedBy.CuttingBeam, out mBreakableJoint);
                }

                return mBreakableJoint;
            }
        }

        public ShatterableComponent Shatterable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mShatterable; }
        }

        public Collider Collider
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cached after the first GetComponent; the setter can replace the cached collider.
                if (mCollider == null)
                {
                    mCollider = GetComponent<Collider>();
                }

                return mCollider;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mCollider = value; }
        }

        public MeshCache MeshCache
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mMeshCache;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mMeshCache = value;
            }
        }

        public Transform BreakableJointFXOffset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_BreakableJointFXOffset; }
        }

        public float InitialMass
        {
            // Unlike the Try variants, this has no entity check and needs the InitialMass
            // component.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return EntityManager.GetComponentData<InitialMass>(Entity).Value; }
        }

        public bool ShowHealth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Shows health when damaged or forced: an integrity of 0.75 shows it, while 1
                // shows it only with ForceVisible.
                return VitalityController != null && (VitalityController.Integrity < 1 || VitalityController.ForceVisible);
            }
        }
        public bool MaintainParent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MaintainParent;
            }
        }

        public int NumSpeechTriggered
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.mNumSpeechTriggered;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mNumSpeechTriggered = value;
            }
        }

        public bool CanTriggerSpeech
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A limit of -1 means unlimited. With a limit of 3, counts 0 to 2 allow a trigger
                // and 3 does not. This getter never increments the count, so callers must update
                // NumSpeechTriggered.
                var canTrigger = mScannerInfo != null && mScannerInfo.TriggerSpeech && (mScannerInfo.NumberOfScansNeededForTrigger == -1 || mNumSpeechTriggered < mScannerInfo.NumberOfScansNeededForTrigger);
                return canTrigger;
            }
        }

        /// <summary>
        /// Awake passes isFirstGeneration true, while the initialization callback passes false; the
        /// flag reaches virtual rigidbody creation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Handle the activation entity already being spawned        
            EntityBlueprintComponent.TryGetEntity(out Entity entity);
            // If the entity is not spawned yet, entity is Entity.Null and this call does nothing;
            // the subscription below handles the later spawn.
            InitializeMonobehaviors(IsPartOfGroup, EntityManager, entity, true);
            EntityBlueprintComponent.OnInitialized += OnEntityBlueprintInitialized;

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            EntityBlueprintComponent.TryGetEntity(out Entity entity);
            InitializeMonobehaviors(IsPartOfGroup, EntityManager, entity, false);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeMonobehaviors(bool isPartOfGroup, EntityManager entityManager, Entity entity, bool isFirstGeneration)
        {
            if (entity != Entity.Null)
            {
                // Reset so each run picks a shared or per-entity controller afresh.
                mVitalityController = null;
                if (IsSpaceTruckPart && entityManager.HasComponent<SpaceTruckPropertyDamageData>(entity))
                {
                    var vitalityId = entityManager.GetComponentData<SpaceTruckPropertyDamageData>(entity).VitalityStatusID;
                    if (vitalityId.IsValid)
                    {
                        var vitalityController = ServiceManager.Get<IGameState>().SpaceTruckVitalityControllers.GetVitalityController(vitalityId);
                        if (vitalityController != null)
                        {
                            mVitalityController = vitalityController;
                            // Removing before adding keeps a single subscription when the shared
                            // controller sees this part initialize more than once.
                            mVitalityController.VitalityDepletedCallback -= OnVitalityDepleted;
                            mVitalityController.VitalityDepletedCallback += OnVitalityDepleted;
                            if (m_StructurePartAsset != null)
                            {
                                mVitalityController.AddChangeCallback(m_StructurePartAsset.OnVitalityChanged);
                            };
                        }
                    }
                }

                // Parts that did not get a shared controller use a per-entity one. The result is
                // used without a null check, so the part asset must provide a vitality controller
                // asset here.
                if (mVitalityController == null)
                {
                    StructureHelpers.TryAddVitalityController(entityManager, entity, m_StructurePartAsset.Data.m_VitalityControllerAsset, gameObject, OnVitalityDepleted, out mVitalityController);
                    mVitalityController.AddChangeCallback(m_StructurePartAsset.OnVitalityChanged);
                }

                mVitalityController.ReregisterOnInitializedDelegate();

                // A non-null highlight gets its initialized hook from TryAddHightlight and again
                // just below.
                StructureHelpers.TryAddHightlight(StructurePartAsset.Data.m_HighlightAsset, gameObject, out mHighlight);
                if (mHighlight != null)
                {
                    mHighlight.OnHighlightInitialized();
                }

                mBreakableJoint = null;
                // Space truck parts pass a null rigidbody asset.
                var virtualRigidBodyAsset = IsSpaceTruckPart ? null : StructurePartAsset.Data.m_IRigidbodyAsset;
                StructureHelpers.TryAddVirtualRigibody(virtualRigidBodyAsset, gameObject, entityManager, entity, isFirstGeneration, out mVirtualRigidbody);
                // Collision is turned off only when EdgeCollidersComponent exists and its value is
                // true; this step needs a virtual rigidbody to have been produced.
                if (entityManager.HasComponent<EdgeCollidersComponent>(entity) && entityManager.GetComponentData<EdgeCollidersComponent>(entity).Value)
                {
                    mVirtualRigidbody.Collider.EnableCollision(false);
                }

                if (IsSpaceTruckPart)
                {
                    // When this is spacetruck we dont want to tick its main collider
                    Collider.enabled = false;
                }

                // Standalone parts get a joint. Grouped space truck parts not scanned as a single
                // group get one and set it up against the entity, which needs both joint assets
                // and no Unity Rigidbody so Setup has a joint. Other grouped parts keep
                // mBreakableJoint null.
                if (!isPartOfGroup)
                {
                    StructureHelpers.TryAddBreakableJoint(StructurePartAsset.Data.m_BreakableJointAsset, StructurePartAsset.Data.m_IRigidbodyAsset, m_BreakableJointFXOffset, gameObject, out mBreakableJoint);
                }
                else if(IsSpaceTruckPart && !StructurePartAsset.ApplyScannerToSingleStructureGroup)
                {
                    StructureHelpers.TryAddBreakableJoint(StructurePartAsset.Data.m_BreakableJointAsset, StructurePartAsset.Data.m_IRigidbodyAsset, m_BreakableJointFXOffset, gameObject, out mBreakableJoint);
                    mBreakableJoint.Setup(entityManager, entity);
                }

                // Uses whatever mMeshCache holds at this point.
                this.mShatterable = ShatterableComponent.Create(this.mMeshCache, this.m_StructurePartAsset.Data.m_ShatterableComponentAsset, this.gameObject);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MassComponent GetMassFromRigidbodyAsset()
        {
            // Reads the virtual rigidbody's mass, not the entity's MassComponent.
            return new MassComponent() { Value = mVirtualRigidbody.Mass };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDisable()
        {
            // when we disable, make sure we dont have a breakablejoint still
            // as this can cause us to get double destroyed on the group if in
            // the final collapse we trigger the destroy system but dont have
            // the constant hit from the beam
            if (BreakableJoint != null)
            {
                // The property may look the joint up first, so a joint found on the entity is also
                // destroyed here.
                Destroy(BreakableJoint);
                mBreakableJoint = null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            if (mVitalityController != null)
            {
                // Detaching matters for a shared space truck controller, which can outlive this
                // part and would otherwise keep calling back into it.
                mVitalityController.VitalityDepletedCallback -= OnVitalityDepleted;
            }

            if (TryGetEntity(out EntityManager entityManager, out Entity entity) && entityManager.World.IsQuittingGame())
            {
                // If we're quitting the game the procedure below will throw many errors, so exit early
                return;
            }
            
            if (TryGetEntity(out var em, out var _))
            {
                var bufferSystem = em.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
                var commandBuffer = bufferSystem.CreateCommandBuffer();
                // Posts destroy events with the last argument true, where StructureGroup passes
                // false; the entity comes from the first lookup above.
                STDestroySystem.TryPostDestroyEntityEvents(commandBuffer, em, entity, true);
                bufferSystem.AddJobHandleForProducer(default);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TrySwapAsset(ScriptableObject asset)
        {
            // Unity's bool conversion also rejects destroyed assets; objects that are not a
            // StructurePartAsset are ignored.
            if (asset && asset is StructurePartAsset partAsset)
            {
                m_StructurePartAsset = partAsset;
                // Writes the new migration blueprint into the cached field directly, so the
                // blueprint component must already be resolved, as Awake does through the
                // property.
                mEntityBlueprintComponent.m_BlueprintAsset = m_StructurePartAsset.Data.m_MigrationEntityBlueprint;
                this.EntityBlueprintComponent.TryGetEntity(out Entity entity);
                EntityManager entitytManager = this.EntityManager;

                this.InitializeMonobehaviors(IsPartOfGroup, entitytManager, entity, true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnVitalityDepleted(EntityCommandBuffer commandBuffer, EntityManager entityManager)
        {
            // Space truck entities, parts without scanner info and parts without an entity skip
            // everything and only log a warning.
            if (mScannerInfo != null && TryGetEntity(out EntityManager em, out Entity entity) && !em.HasComponent<SpaceTruckComponentData>(entity))
            {
                float mass;
                // Prefers a positive physics total mass; otherwise it uses the part's own
                // MassComponent value, which may be zero.
                if (TryGetTotalMass(out var totalMass))
                {
                    mass = totalMass;
                }
                else
                {
                    TryGetPartMass(out var partMass);
                    mass = partMass;
                }

                float worldChunkScale = 50;
                if (em.HasComponent<SpaceTruckComponentData>(em.GetComponentData<HierarchyMember>(entity).Parent) &&
                    (mScannerInfo.ScanType == ScanType.SpaceTruck))
                {
                    worldChunkScale *= 20;
                }

                // Momentum is max(mass, 1) / 30 times the chunk scale. Mass 60 gives 2 × 50 = 100,
                // or 2 × 1000 = 2000 when the parent is a space truck and the scan type is
                // SpaceTruck; mass 0 gives 1/30 × 50 ≈ 1.67. The result is written below through
                // EntityManager.SetComponentData, which needs VitalityDestroyedComponent to exist
                // on the entity already.
                float worldScaleMomentum = (Mathf.Max(mass, 1) / 30) * worldChunkScale;

                // launch the salvage momentum
                // if it is a floating part then this cleanup happens
                // in the floating group
                if (!IsFloatingSpaceTruckPart)
                {
                    SalvageMomentum.Create(
                        ServiceManager.Get<IGameState>().PlayerShip.Ship.transform,
                        transform.position,
                        worldScaleMomentum,
                        mScannerInfo,
                        mMeshCache
                    );
                }
                // send the initial properties
                EntityManager.SetComponentData(entity, new VitalityDestroyedComponent()
                {
                    ObjectID = mScannerInfo.ObjectID,
                    WorldPosition = transform.position,
                    WorldScaleMomentum = worldScaleMomentum,
                    MeshCache = mMeshCache,
                    ScanMode = (byte)mScannerInfo.ScanType
                });


                // A speech request is queued only when the part asset names a speech event; the
                // name is hashed into a StringHash.
                if (!String.IsNullOrEmpty(m_StructurePartAsset.m_SpeechEventName))
                {
                    StringHash eventName = new StringHash(m_StructurePartAsset.m_SpeechEventName);
                    SpeechEventStorage storage = ServiceManager.Get<ScriptingService>().SpeechEventStorage;
                    SpeechPayload payload = new SpeechPayload()
                    {
                        EventName = eventName,
                    };

                    storage.AddRequest(payload);
                }
            }
            else
            {
                Debug.LogWarning("[WARN] Failed to get scanner info for structure part");
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetTotalMass(out float mass)
        {
            mass = default;
            // Because the assignment happens inside the condition, a zero or negative total leaves
            // mass holding that value while false is returned.
            return TryGetEntity(out var entityManager, out var entity) &&
                   entityManager.TryGetComponentObject<PhysicsMassComponent>(entity, out var physicsMass) &&
                   physicsMass.TryGetTotalMass(out var totalMass) &&
                   (mass = totalMass) > 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetPartMass(out float mass)
        {
            mass = default;
            // Needs MassComponent on the entity; a zero or negative mass returns false.
            return TryGetEntity(out var entityManager, out var entity) &&
                   (mass = entityManager.GetComponentData<MassComponent>(entity).Value) > 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetPartInitialMass(out float initialMass)
        {
            initialMass = default;
            return TryGetEntity(out var entityManager, out var entity) &&
                   (initialMass = entityManager.GetComponentData<InitialMass>(entity).Value) > 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HideTransformReference()
        {
            // True only for a spawned entity tagged with HideTransformReference.
            return TryGetEntity(out var entityManager, out var entity) &&
                   entityManager.HasComponent<HideTransformReference>(entity);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetObjectInfo(ObjectInfoAsset newInfo, EntityCommandBuffer commandBuffer, bool bResetIdentifiers = true)
        {
            // Removes and then adds ObjectInfo through the command buffer, so the value is
            // replaced at playback even if one already exists; by default it also queues an
            // identifier reset.
            TryGetEntity(out var entityManager, out var entity);
            commandBuffer.RemoveComponent<ObjectInfo>(entity);
            commandBuffer.AddComponent(entity, new ObjectInfo() { Value = newInfo });

            if (bResetIdentifiers)
            {
                ResetIdentifierComponents(commandBuffer);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetIdentifierComponents(EntityCommandBuffer commandBuffer)
        {
            // Space truck parts move the primary highlight; other parts request a mesh
            // reconstruction.
            if (IsSpaceTruckPart)
            {
                TryGetEntity(out var em, out var entity);

                // Set highlight entity if needed
                var hierarchyMember = em.GetComponentData<HierarchyMember>(entity);
                // Walks from the hierarchy parent to its HighlightedData primary highlight, then
                // that entity's Parent, the last child in its ChildEntity buffer and that child's
                // last StructureBoundsData entry. Each of these buffers must be non-empty.
                // HighlightedData on the hierarchy parent is then replaced through remove and add.
                var sourceEntity = hierarchyMember.Parent;
                var primaryHighlight = em.GetComponentData<HighlightedData>(sourceEntity).mPrimaryHighlight;
                var parentEntity = em.GetComponentData<Parent>(primaryHighlight).Value;
                var childEntities = em.GetBuffer<ChildEntityBufferElement>(parentEntity);
                var childEntity = childEntities[childEntities.Length - 1].ChildEntity;
                em.TryGetBuffer<StructureBoundsData>(childEntity, out DynamicBuffer<StructureBoundsData> structureBoundsDatas);

                commandBuffer.RemoveComponent<HighlightedData>(sourceEntity);
                commandBuffer.AddComponent<HighlightedData>(sourceEntity, new HighlightedData()
                {
                    mPrimaryHighlight = childEntity,
                    mHighlightStructureProperty = structureBoundsDatas[structureBoundsDatas.Length - 1]
                });
            }
            else
            {
                // for some reason, adding a single identifier causes issues
                // it could be how identifiers work with more than one in a system
                // to figure out what we want to highlight

                TryGetEntity(out var em, out var entity);
                var hierarchyMember = em.GetComponentData<HierarchyMember>(entity);
                var sourceEntity = hierarchyMember.Parent;
                // Status icons are turned off for parents carrying SpaceTruckEngineComponentData.
                var toggleStatusIcons = !em.HasComponent<SpaceTruckEngineComponentData>(sourceEntity);
                // The mesh request targets the hierarchy parent, the same entity as sourceEntity.
                var childEntity = hierarchyMember.Parent;
                // Programmatic blocks send module types, mounted module names, blueprint data,
                // scale and size data; other parents request a plain reconstruction with render
                // data on.
                if (em.HasComponent<ProgrammaticBlock>(childEntity))
                {
                    var programmaticBlockAsset = em.GetComponentData<ProgrammaticBlock>(childEntity).BlockAsset;
                    var asset = (ProgrammaticBlock)StructurePartAsset.ProgrammaticBlockAsset.CreateInstance(programmaticBlockAsset);
                    var moduleTypes = asset.GetModuleTypeArray();
                    var mountedModuleNames = asset.GetMountedModuleNameArray(em, childEntity);
                    var ebc = em.GetComponentData<EntityBlueprintComponentData>(childEntity);
                    var scale = em.GetComponentData<Scale>(childEntity);
                    var renderData = em.GetComponentData<URPMaterialPropertySize>(childEntity);

                    var requestEntity = commandBuffer.CreateEntity();
                    commandBuffer.AddComponent<ScannerDataRequest>(requestEntity);
                    commandBuffer.AddComponent<EndOfFrame>(requestEntity);
                    // Generation alternates: a current MeshGeneration of 0 requests 1, and any
                    // other value requests 0.
                    commandBuffer.AddComponent(requestEntity, new MeshReconstruction { parentEntity = childEntity, moduleTypes = moduleTypes, mountedModuleNames = mountedModuleNames, ebc = ebc, scale = scale, renderData = renderData, statusIcons = toggleStatusIcons, generation = em.GetSingleton<MeshGeneration>().Generation == 0 ? 1 : 0 });
                }
                else
                {
                    var requestEntity = commandBuffer.CreateEntity();
                    commandBuffer.AddComponent<ScannerDataRequest>(requestEntity);
                    commandBuffer.AddComponent<EndOfFrame>(requestEntity);
                    commandBuffer.AddComponent(requestEntity, new MeshReconstruction { parentEntity = childEntity, statusIcons = toggleStatusIcons, renderData = true, generation = em.GetSingleton<MeshGeneration>().Generation == 0 ? 1 : 0 });
                }
            }
        }

        /// <summary>Places the part at position and rotation.</summary>
        public void Initialize(Vector3 position, Quaternion rotation)
        {
            // Sets world position and rotation directly on the transform.
            transform.position = position;
            transform.rotation = rotation;
        }

        /// <summary>
        /// Toggles the whole GameObject, not only this component.
        /// </summary>
        public void SetActive(bool active) => gameObject.SetActive(active);
    }
}
