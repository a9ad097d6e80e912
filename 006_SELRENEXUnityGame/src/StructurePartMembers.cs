using System.Collections.Generic;
using Unity.Entities;
using Unity.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the tools, the scanner and the shatter code read of a structure part besides its components.
    /// </summary>
    public partial class StructurePart
    {
        [SerializeField]
        public StructureType m_StructureType = StructureType.None;
        [SerializeField]
        public SalvageableType m_SalvageableType;
        [SerializeField]
        public bool m_CanHaveItemsBeAttachedToIt = true;

        /// <summary>
        /// Whether tools may attach items (such as demo charges) to the part.
        /// </summary>
        public bool CanHaveItemsBeAttachedToIt => m_CanHaveItemsBeAttachedToIt;

        /// <summary>
        /// The profiles the part carries; an item placed on a part takes the part's profiles.
        /// </summary>
        public System.Collections.Generic.List<ScriptableObject> mProfiles;

        /// <summary>
        /// The player character that placed the part (a placed item), and the mesh that takes its damage.
        /// </summary>
        public PlayerCharacterEntity mOwningPlayerCharacterEntity;
        public DamageableMesh mDamageableMesh;

        /// <summary>
        /// What the part is; a shattered part takes the type its asset names for its pieces.
        /// </summary>
        public StructureType Type
        {
            get { return m_StructureType; }
            set { m_StructureType = value; }
        }

        /// <summary>
        /// The scanner ranks parts by this: the lower, the sooner it is picked.
        /// </summary>
        public int PartType => (int)m_StructureType;

        /// <summary>
        /// What kind of salvage the part is.
        /// </summary>
        public SalvageableType SalvageableType => m_SalvageableType;

        /// <summary>
        /// The salvage units the part still holds (its mass), out of its capacity (its initial mass).
        /// </summary>
        public float Units => TryGetPartMass(out var mass) ? mass : 0f;
        public float Capacity => TryGetPartInitialMass(out var initialMass) ? initialMass : 0f;

        /// <summary>
        /// What the part does when it breaks.
        /// </summary>
        public enum BreakableType
        {
            NONE,
            DISABLE_COLLIDER
        }

        /// <summary>
        /// How the part breaks: with DISABLE_COLLIDER it turns off m_ColliderToDisable; m_ImpactDirectionMod lets
        /// the impact's direction change the break.
        /// </summary>
        [SerializeField]
        public BreakableType m_Type = BreakableType.NONE;
        [SerializeField]
        public Collider m_ColliderToDisable;
        [SerializeField]
        public bool m_ImpactDirectionMod;

        /// <summary>
        /// How many hands hold the part (0 when released).
        /// </summary>
        public int mGrabbedHandCount;

        public void UpdateGrabbedHandCount(int hands)
        {
            mGrabbedHandCount = hands;
        }

        /// <summary>
        /// Where a grapple that hits the part starts from, and the effect shown there; the part itself when unset.
        /// </summary>
        [SerializeField]
        public Transform m_GrappleStartPoint;
        [SerializeField]
        public GameObject m_GrappleStartAuraFX;

        public bool GetObject(Data.StructurePartObjectType objectType, out GameObject result)
        {
            switch (objectType)
            {
                case Data.StructurePartObjectType.GrappleStartAuraFX:
                    result = m_GrappleStartAuraFX;
                    break;
                default:
                    result = (m_GrappleStartPoint != null ? m_GrappleStartPoint : transform).gameObject;
                    break;
            }
            return result != null;
        }

        public bool GetObject(Data.StructurePartObjectType objectType, out Vector3 result)
        {
            var point = m_GrappleStartPoint != null ? m_GrappleStartPoint : transform;
            switch (objectType)
            {
                case Data.StructurePartObjectType.GrappleStartNormal:
                    result = point.forward;
                    return true;
                case Data.StructurePartObjectType.GrappleStartPoint:
                    result = point.position;
                    return true;
                default:
                    result = m_GrappleStartAuraFX != null ? m_GrappleStartAuraFX.transform.position : point.position;
                    return m_GrappleStartAuraFX != null;
            }
        }

        /// <summary>
        /// The key of the part's holder among a module's layout properties, and what the module layout sets on the
        /// part: its id, its health, the property it is connected by and the module group it is part of.
        /// </summary>
        public const string PropertyType = "StructurePart";
        public FixedString64Bytes ID { get; set; }
        public float MaxHealth { get; set; }
        public FixedString64Bytes ConnectedPropertyDescriptor { get; set; }
        public ModuleGroup AttachedModuleGroup { get; set; }

        /// <summary>
        /// Whether the part has been sold as salvage; a part is its own salvage object.
        /// </summary>
        public bool IsSold { get; set; }
        public StructurePart ObjectAsset => this;

        /// <summary>
        /// What the part joints with: nothing, any part, or (LOCK) always, whatever the jointability asset says.
        /// </summary>
        public enum JointWith
        {
            NONE,
            ANY,
            LOCK
        }

        [SerializeField]
        public JointWith jointWith = JointWith.ANY;
        /// <summary>
        /// A pivot joints on one side only.
        /// </summary>
        [SerializeField]
        public bool IsPivot;
        /// <summary>
        /// The part's index among the parts being jointed.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// How much of its joints the part has left (1: whole).
        /// </summary>
        public float mJointIntegrity = 1f;

        public void SetJointIntegrity(float integrityRatio)
        {
            mJointIntegrity = integrityRatio;
        }

        /// <summary>
        /// Whether the two parts may be jointed: both live, distinct, and neither joints with nothing.
        /// </summary>
        public bool TryComparePartsForJointMatching(StructurePart other)
        {
            return other != null && other != this && other.isActiveAndEnabled && jointWith != JointWith.NONE && other.jointWith != JointWith.NONE;
        }

        /// <summary>
        /// The part's place in the world.
        /// </summary>
        public global::Unity.Mathematics.RigidTransform goToWorld => new global::Unity.Mathematics.RigidTransform(transform.rotation, transform.position);

        /// <summary>
        /// The collider the part collides and joints with: whether it is on, its bounds and the mesh of its shard.
        /// </summary>
        public class PartCollisionCollider
        {
            public readonly StructurePart mPart;

            public PartCollisionCollider(StructurePart part)
            {
                mPart = part;
            }

            public bool enabled => mPart.Collider != null && mPart.Collider.enabled;
            public Bounds CachedBounds => mPart.Collider != null ? mPart.Collider.bounds : new Bounds(mPart.transform.position, Vector3.zero);
            public Mesh ShardMesh
            {
                get
                {
                    var meshCollider = mPart.Collider as MeshCollider;
                    if (meshCollider != null && meshCollider.sharedMesh != null)
                    {
                        return meshCollider.sharedMesh;
                    }
                    var meshFilter = mPart.GetComponent<MeshFilter>();
                    return meshFilter != null && meshFilter.sharedMesh != null ? meshFilter.sharedMesh : new Mesh();
                }
            }
        }

        public PartCollisionCollider CollisionCollider => Collider != null ? new PartCollisionCollider(this) : null;

        /// <summary>
        /// Lets go of the meshes cached for the part.
        /// </summary>
        public void ReleaseMeshMemory()
        {
            mMeshCache = null;
        }

        public bool IsMemberOfCompoundObject()
        {
            return TryGetEntity(out var entityManager, out var entity) && entityManager.HasComponent<CompoundObjectComponent>(entity);
        }

        public Entity GetCompoundObjectEntity()
        {
            return TryGetEntity(out var entityManager, out var entity) && entityManager.HasComponent<CompoundObjectComponent>(entity)
                ? entityManager.GetComponentData<CompoundObjectComponent>(entity).Value
                : Entity.Null;
        }

        /// <summary>
        /// The part's node in the structure graph is its own entity; the part is out of the level once that is gone.
        /// </summary>
        public Entity PartGraphEntity => Entity;

        public bool IsRemovedFromLevel => !TryGetEntity(out var entityManager, out var entity) || !entityManager.Exists(entity) || entityManager.HasComponent<DestroyEntityTag>(entity);

        public StructureGraphSystem GetNodeGraphSystem()
        {
            return TryGetEntity(out var entityManager, out var entity) && entityManager.World != null ? entityManager.World.GetExistingSystem<StructureGraphSystem>() : null;
        }

        /// <summary>
        /// Where a piece came from when its part was split: the side of the cut and its index among the pieces,
        /// and the hierarchy volume before the split.
        /// </summary>
        public bool mOriginSide;
        public int mOriginIndex;
        public float mCachedOldVolume;

        /// <summary>
        /// Whether the part is being vaporized (a hazard carries it off); Vaporized hides what is left of it.
        /// </summary>
        public bool IsVaporized => TryGetEntity(out var entityManager, out var entity) &&
            (entityManager.HasComponent<VaporizeAndSpinComponentData>(entity) || entityManager.HasComponent<VaporizeAndPathComponentData>(entity));

        public void Vaporized()
        {
            foreach (var renderer in GetComponentsInChildren<Renderer>())
            {
                renderer.enabled = false;
            }
        }

        /// <summary>
        /// The volume of the object's mesh bounds at its scale; false for an object with no mesh.
        /// </summary>
        public static bool DecodeVolume(GameObject gameObject, out float volume)
        {
            volume = 0f;
            var meshFilter = gameObject != null ? gameObject.GetComponent<MeshFilter>() : null;
            if (meshFilter == null || meshFilter.sharedMesh == null)
            {
                return false;
            }
            var size = Vector3.Scale(meshFilter.sharedMesh.bounds.size, gameObject.transform.lossyScale);
            volume = Mathf.Abs(size.x * size.y * size.z);
            return true;
        }

        /// <summary>
        /// How much of an impact's damage the part passes on to what it hits, and its health (from MaxHealth).
        /// </summary>
        [SerializeField]
        public float m_ImpactDamageScalar = 1f;
        public float ImpactDamageScalar => m_ImpactDamageScalar;
        public float mCurrentHealth = -1f;
        public float mLastImpactTime = float.MinValue;

        public float CurrentHealth
        {
            get { return mCurrentHealth < 0f ? MaxHealth : mCurrentHealth; }
            set { mCurrentHealth = value; }
        }

        /// <summary>
        /// The structure components on the part, and by their instance id.
        /// </summary>
        public System.Collections.Generic.List<StructureComponent> mStructureComponents => new System.Collections.Generic.List<StructureComponent>(GetComponentsInChildren<StructureComponent>());

        public System.Collections.Generic.Dictionary<int, StructureComponent> mStructureComponentMap
        {
            get
            {
                var map = new System.Collections.Generic.Dictionary<int, StructureComponent>();
                foreach (var component in mStructureComponents)
                {
                    map[component.GetInstanceID()] = component;
                }
                return map;
            }
        }

        public StructureComponent GetFirstStructureComponentWithAudioDepthParameter()
        {
            foreach (var component in mStructureComponents)
            {
                if (component.ShouldUseAudioDepthRTPC())
                {
                    return component;
                }
            }
            return null;
        }

        /// <summary>
        /// The material the part's collision effects are chosen by.
        /// </summary>
        public FXMaterialAsset StructureMaterial => m_StructurePartAsset != null ? m_StructurePartAsset.Data.m_FXMaterialAsset : null;

        /// <summary>
        /// The parameter of the part's audio material; the materials hold a mass and a collision force parameter,
        /// and no reload parameter.
        /// </summary>
        public bool TryGetAudioParameter(StructureAudioParameterType type, out Carbon.Audio.Unity.UnityWwiseObjectIDWrapper parameter)
        {
            parameter = null;
            var material = m_StructurePartAsset != null && m_StructurePartAsset.Data.m_AudioMaterialAsset != null ? m_StructurePartAsset.Data.m_AudioMaterialAsset.Data : null;
            if (material != null)
            {
                if (type == StructureAudioParameterType.Mass)
                    parameter = material.m_MassRTPC;
                else if (type == StructureAudioParameterType.CollisionForce)
                    parameter = material.m_CollisionForceRTPC;
            }
            return parameter != null;
        }

        /// <summary>
        /// A collision of the part, as the listener on the colliding object reports it: the listener plays the
        /// collision's effect and sound.
        /// </summary>
        public void HandleCollisionEvent(GameObject source, StructureCollisionInfo collisionInfo)
        {
            var listener = source != null ? source.GetComponent<HierarchyCollisionListener>() : null;
            if (listener == null)
            {
                return;
            }
            float force = collisionInfo.ThisMass * collisionInfo.Velocity;
            listener.PlayCollisionFX(collisionInfo.ThisStructurePart, collisionInfo.OtherStructurePart, collisionInfo.ThisStructureMaterial, collisionInfo.OtherStructureMaterial,
                collisionInfo.OtherMass, force, collisionInfo.Velocity, collisionInfo.Position, collisionInfo.Normal);
            listener.PlayCollisionAudio(collisionInfo.ThisStructurePart, collisionInfo.OtherStructurePart, collisionInfo.Velocity, collisionInfo.Position, collisionInfo.Normal, force);
        }

        /// <summary>
        /// The durability the part's joint has left: its asset's total durability at the part's integrity.
        /// </summary>
        public float ReapedDura
        {
            get
            {
                if (mBreakableJoint == null || mBreakableJoint.BreakableJointAsset == null || mBreakableJoint.BreakableJointAsset.Data == null)
                {
                    return 0f;
                }
                return mBreakableJoint.BreakableJointAsset.Data.TotalDurability * (mVitalityController != null ? mVitalityController.Integrity : 1f);
            }
        }

        /// <summary>
        /// Pushes the part's body, the force cut to maxForce: an impulse or velocity change moves it at once, a force
        /// or acceleration over one fixed step; impulses and forces are divided by the body's mass.
        /// </summary>
        public void AddForce(Vector3 force, float maxForce, ForceMode forceMode)
        {
            VirtualRigidbody body = mVirtualRigidbody;
            if (body == null || !body.HasEntity || body.IsKinematic || !body.mEntityManager.HasComponent<global::Unity.Physics.PhysicsVelocity>(body.mEntity))
                return;
            force = Vector3.ClampMagnitude(force, maxForce);
            if (forceMode == ForceMode.Force || forceMode == ForceMode.Acceleration)
                force *= Time.fixedDeltaTime;
            if ((forceMode == ForceMode.Force || forceMode == ForceMode.Impulse) && body.Mass > 0f)
                force /= body.Mass;
            var velocity = body.mEntityManager.GetComponentData<global::Unity.Physics.PhysicsVelocity>(body.mEntity);
            velocity.Linear += (global::Unity.Mathematics.float3)force;
            body.mEntityManager.SetComponentData(body.mEntity, velocity);
        }

        /// <summary>The part's renderer, and how bright its hit flash gets (SurfaceDamageApplicator).</summary>
        public Renderer renderer => GetComponent<Renderer>();
        [SerializeField] public float maxHitFlashValue = 1f;

        /// <summary>The salvage state a trigger or a save gave this part; None until one is set.</summary>
        public SalvageableChangedEvent.SalvageableState mSaveState;

        /// <summary>
        /// Queues damage times scale (integrity changes take damage as a positive amount) as an integrity change of the part, of the given damage type,
        /// for the vitality system (which also runs the part's depletion when it empties). The
        /// vaporization and fracture arguments only matter to the mesh shatter, which this
        /// version does not run here.
        /// </summary>
        public void SubtractDamageOrSalvage(float damage, DamageTypeAsset damageType, int vaporization, float damageScale, bool ignoreFracture = false)
        {
            if (TryGetEntity(out var entityManager, out var entity))
                entityManager.GetOrCreateBuffer<ModifyObjectIntegrity>(entity).Add(new ModifyObjectIntegrity { mDamageType = damageType != null ? damageType.ID : default, mModType = VitalityData.ModType.Relative, mAmount = damage * damageScale });
        }

        /// <summary>
        /// Puts the part in the given salvage state: Destroyed sets its integrity to its minimum
        /// through the vitality system; every change is announced with a SalvageableChangedEvent.
        /// </summary>
        public void SetSaveState(SalvageableChangedEvent.SalvageableState state)
        {
            var oldState = mSaveState;
            if (oldState == state || !TryGetEntity(out var entityManager, out var entity))
                return;
            mSaveState = state;
            if (state == SalvageableChangedEvent.SalvageableState.Destroyed && entityManager.HasComponent<ObjectIntegrityComponent>(entity))
                entityManager.GetOrCreateBuffer<ModifyObjectIntegrity>(entity).Add(new ModifyObjectIntegrity { mModType = VitalityData.ModType.Absolute, mAmount = entityManager.GetComponentData<ObjectIntegrityComponent>(entity).ValueMin });
            var ev = SalvageableChangedEvent.Get();
            ev.m_State = state;
            ev.m_OldState = oldState;
            ev.m_SalvagedEntity = entity;
            ev.m_ObjectName = name;
            Services.Events.RaiseEvent(ev);
        }

        /// <summary>How the part's material takes collisions.</summary>
        [SerializeField]
        public StructurePartMaterial m_Material = new StructurePartMaterial();
        public StructurePartMaterial Material => m_Material;

        public Entity StructureEntity => Entity;
        public global::Unity.Mathematics.float3 WorldPosition => transform.position;
        public CursorState Icon => CursorState.None;
        public int Layer => gameObject.layer;

        /// <summary>Destroys the part (an impact by the given entity did).</summary>
        /// <summary>The part's entity, by which the scripts that look for its systems' data identify it.</summary>
        /// <summary>The part's pivot is set again from its joints (its hierarchy's pivot, when it has one).</summary>
        public bool mPivotInitialized;
        public void ResetPivot() => mPivotInitialized = false;
        /// <summary>Adds the tracks of the part's presentation playback with the name (or starting with it) to the list.</summary>
        public void GetPlaybackTracks(System.Collections.Generic.List<SELRENEXEntityPlaybackTrack> tracks, string name, bool startsWith)
        {
            if (TryGetEntity(out EntityManager entityManager, out Entity entity) && entityManager.HasComponent<PlaybackPrivateData>(entity)
                && MessagePack<SELRENEXEntityPlayback>.Instance.Lookup(entityManager.GetComponentData<PlaybackPrivateData>(entity).playbackEntryIndex, out SELRENEXEntityPlayback playback))
                playback.GetPlaybackTracks(tracks, name, startsWith);
        }
        /// <summary>Where the part is, and the entity that stands for it.</summary>
        public global::Unity.Transforms.Translation Translation => new global::Unity.Transforms.Translation { Value = transform.position };
        public Entity ObjectAsociatedWithThisID => Entity;
        public Entity Identifier => Entity;
        /// <summary>Destroys the part (its integrity goes to its minimum) and tells the game why.</summary>
        public void DestroyPart(DestructibleDestroyedEvent.DestructionReason reason)
        {
            SetSaveState(SalvageableChangedEvent.SalvageableState.Destroyed);
            var ev = Services.Events.GetEvent<DestructibleDestroyedEvent>();
            ev.Part = this;
            ev.Reason = reason;
            Services.Events.RaiseEvent(ev);
        }
        public void SetDestroyed(Entity destroyedBy) => SetSaveState(SalvageableChangedEvent.SalvageableState.Destroyed);

        /// <summary>Damage at the place of a vaporization (the mesh shatter that reads it does not run here).</summary>
        public void SubtractDamageOrSalvage(float damage, DamageTypeAsset damageType, VaporizationInfo vaporizationInfo, float damageScale)
            => SubtractDamageOrSalvage(damage, damageType, 0, damageScale);
        /// <summary>The entity of the structure the part belongs to: its group's, or its own when it stands alone.</summary>
        public Entity ParentEntity
        {
            get
            {
                StructureGroup group = GetComponentInParent<StructureGroup>();
                return group != null && group.TryGetEntity(out _, out Entity groupEntity) ? groupEntity : Entity;
            }
        }

        public StructureGroup ParentGroup => Group;

        public StructurePartColliders Colliders => new StructurePartColliders(this);

        /// <summary>The id of the structure's health (SELRENEX.Unity.Impact.HealthComponentManager).</summary>
        public int ParentStructureHealthID => SELRENEX.Unity.Impact.HealthComponentManager.GetHealthID(ParentEntity);

        /// <summary>Sets the health of the part's entity; at 0 the part's vitality sees it destroyed.</summary>
        public void SetHealth(float health)
        {
            if (!TryGetEntity(out EntityManager entityManager, out Entity entity) || !entityManager.HasComponent<VitalityHealthComponent>(entity))
                return;
            var component = entityManager.GetComponentData<VitalityHealthComponent>(entity);
            component.Value = (int)health;
            entityManager.SetComponentData(entity, component);
        }

        /// <summary>The health of the part's entity; 0 without one.</summary>
        public float currentHealth => TryGetEntity(out EntityManager entityManager, out Entity entity) && entityManager.HasComponent<VitalityHealthComponent>(entity)
            ? entityManager.GetComponentData<VitalityHealthComponent>(entity).Value : 0f;

        /// <summary>One renderer of the part (a rendering subsystem that effects attach under).</summary>
        public struct RendererEntry
        {
            public Renderer Renderer;
        }

        public List<RendererEntry> RendererData => new List<RendererEntry>(System.Array.ConvertAll(GetComponentsInChildren<Renderer>(), renderer => new RendererEntry { Renderer = renderer }));

        /// <summary>True when the part is drawn by a skinned renderer.</summary>
        public bool UseSkinning => GetComponentInChildren<SkinnedMeshRenderer>() != null;

        /// <summary>The material that impacts on the part's renderer of the index meet (the part has one material).</summary>
        public StructurePartMaterial GetImpactMaterial(int rendererIndex) => m_Material;

        /// <summary>The body the part moves with.</summary>
        public Rigidbody RigidBody => GetComponentInParent<Rigidbody>();

        /// <summary>The vitality of this part, and its collision id, as the reactor reads them.</summary>
        public VitalityData mVitalityData;
        public int mCollisionID;

        /// <summary>The structure the part belongs to: its group, whose parts are its core parts.</summary>
        public StructureGroup Structure => GetComponentInParent<StructureGroup>();

        public ObjectInfoAsset ObjectInfo => ObjectInfoAsset;

        /// <summary>The part's entity, as the HUD found it (e.g. the reactor's).</summary>
        public Entity mEntity;
        /// <summary>Reads the part's vitalities off the given entity of the default world.</summary>
        public void SetVitality(Entity vitalityEntity) => mVitalityController = new VitalityController(null, global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager, vitalityEntity, PulseTransform, null);
        /// <summary>The transform that the part's HUD marker and pips follow.</summary>
        public Transform PulseTransform { get; private set; }
        public void SetPulseTransform(Transform pulseTransform) => PulseTransform = pulseTransform;
        /// <summary>
        /// What VaporizationSystem reads of a part: its definition, the mesh it draws (its entity's, else its
        /// renderer's), the group it vaporizes with and the top group of those, and the vaporization the part
        /// holds until its entity has taken it over (ClearComponent).
        /// </summary>
        [SerializeField]
        public PartDefinition m_PartDefinition = new PartDefinition();
        public PartDefinition PartDefinition => m_PartDefinition;
        public global::Unity.Rendering.RenderMesh? mRenderMesh;
        public MonoAuthoring.VaporizationComponent mVaporizationComponent;

        public global::Unity.Rendering.RenderMesh? RenderMesh
        {
            get
            {
                if (mRenderMesh.HasValue)
                    return mRenderMesh;
                if (TryGetEntity(out var entityManager, out var entity) && entityManager.Exists(entity) && entityManager.HasComponent<global::Unity.Rendering.RenderMesh>(entity))
                    return entityManager.GetSharedComponentData<global::Unity.Rendering.RenderMesh>(entity);
                var meshFilter = GetComponent<MeshFilter>();
                var meshRenderer = GetComponent<Renderer>();
                if (meshFilter == null || meshFilter.sharedMesh == null || meshRenderer == null)
                    return null;
                return new global::Unity.Rendering.RenderMesh(meshFilter.sharedMesh, meshRenderer.sharedMaterials, null);
            }
            set { mRenderMesh = value; }
        }

        public Entity VaporizationGroup => ParentEntity;

        public Entity RootVaporizationGroup
        {
            get
            {
                var groups = GetComponentsInParent<StructureGroup>();
                return groups.Length > 0 && groups[groups.Length - 1].TryGetEntity(out _, out Entity rootEntity) ? rootEntity : VaporizationGroup;
            }
        }

        public void ClearComponent(MonoAuthoring.VaporizationComponent component)
        {
            if (mVaporizationComponent == component)
                mVaporizationComponent = null;
        }

        /// <summary>
        /// What the part becomes when it is destroyed (ash, or ash debris of a destruction or an impact),
        /// the asset of that, the sound its damage direction plays, and whether it leaves ash.
        /// </summary>
        [SerializeField] public StructurePartType m_MyAssetType;
        [SerializeField] public ScriptableObject m_AssetType;
        [SerializeField] public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_DamageDirectionEvent;
        [SerializeField] public bool m_EmitAshFX;
        public StructurePartType MyAssetType => m_MyAssetType;
        public ScriptableObject AssetType => m_AssetType;
        public Carbon.Audio.WwiseShortID DamageDirectionEvent => m_DamageDirectionEvent != null ? m_DamageDirectionEvent.Id : default;
        public bool EmitAshFX => m_EmitAshFX;

        /// <summary>
        /// The mesh, colliders and body that the mega cutter splits: the part's mesh filter, its box collider, its
        /// connector collider, its physics body, and whether it can still be cut.
        /// </summary>
        [SerializeField] public MeshFilter mMeshFilter;
        [SerializeField] public BoxCollider mBoxCollider;
        [SerializeField] public Collider mConnectorCollider;
        [SerializeField] public Rigidbody mRigidBody;
        public bool mIsCuttable = true;

        /// <summary>Shows the new mesh, each material switched to its entry in the map (if it has one).</summary>
        public void SwitchMesh(Mesh mesh, Dictionary<Material, Material> materialMap)
        {
            mMeshFilter.sharedMesh = mesh;
            if (mMeshFilter.TryGetComponent(out MeshRenderer meshRenderer))
            {
                Material[] materials = meshRenderer.sharedMaterials;
                for (int i = 0; i < materials.Length; i++)
                {
                    if (materials[i] != null && materialMap.TryGetValue(materials[i], out Material switched))
                        materials[i] = switched;
                }
                meshRenderer.sharedMaterials = materials;
                meshRenderer.enabled = true;
            }
        }

        /// <summary>
        /// A new part beside this one, with the split-off mesh: a copy of this part in the same place, held there
        /// (its body kinematic) until a collapse check lets it go, its box collider fitted to the new mesh less the
        /// gap, so the two pieces do not touch across the cut.
        /// </summary>
        public StructurePart SplitPart(Mesh newSplitMesh, float gap)
        {
            GameObject copy = Instantiate(gameObject, transform.parent);
            copy.name = gameObject.name + "_Split";
            copy.transform.SetPositionAndRotation(transform.position, transform.rotation);
            copy.transform.localScale = transform.localScale;

            StructurePart newPart = copy.GetComponent<StructurePart>();
            newPart.mMeshFilter.sharedMesh = newSplitMesh;
            if (newPart.mRigidBody != null)
                newPart.mRigidBody.isKinematic = true;
            if (newPart.mBoxCollider != null)
            {
                Bounds bounds = newSplitMesh.bounds;
                newPart.mBoxCollider.center = bounds.center;
                newPart.mBoxCollider.size = Vector3.Max(bounds.size - Vector3.one * gap, Vector3.zero);
            }
            return newPart;
        }

        /// <summary>
        /// Where the part sits in its structure's grid (its cell, and its offset in cells from the structure's
        /// centre), its rotation in the world, its integrity (the object integrity of its entity), the hash of its
        /// data, how it breaks off, and the structure that owns it (the root structure group, else itself).
        /// </summary>
        [SerializeField] public global::Unity.Mathematics.int3 m_GridPosition;
        [SerializeField] public global::Unity.Mathematics.int3 m_GridDisp;
        [SerializeField] public int m_BreakChunkType;
        public global::Unity.Mathematics.int3 GridPosition => m_GridPosition;
        public global::Unity.Mathematics.int3 GridDisp => m_GridDisp;
        public int BreakChunkType => m_BreakChunkType;
        public global::Unity.Mathematics.quaternion WorldRotation => transform.rotation;
        public int DataHash => m_StructurePartAsset != null ? m_StructurePartAsset.GetHashCode() : name.GetHashCode();
        public float Integrity => TryGetEntity(out EntityManager em, out Entity entity) && em.TryGetComponent(entity, out ObjectIntegrityComponent integrity) ? integrity.Value : 0f;
        public Entity Owner => RootVaporizationGroup != Entity.Null ? RootVaporizationGroup : (TryGetEntity(out _, out Entity entity) ? entity : Entity.Null);
    }
}
