/*
 * Resolves explosions. Every reactor entity with a LocalToWorld, but without Reacting or a
 * DestroyEntityTag, is an exploder. For each exploder the system gathers the physics colliders
 * within the radius given by its force settings and queues effect instances for the explosion. It
 * then walks the hit colliders, queuing shatters, integrity and health changes, pushes and
 * elemental modifications into per-entity dictionaries. These dictionaries are flushed to the
 * structure system, to command buffers or directly to dynamic buffers, sometimes while hits are
 * still being processed and always again at the end of the update. Exploders lose their Exploding
 * and explosive settings components, and other Exploded entities lose Exploded and
 * BypassElementalProcessing, through the elemental barrier.
 */
using SELRENEX.Core.Utility;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using System.Collections.Generic;
using System.Threading.Tasks;
using CarbonUtility;
using Profiling = Unity.Profiling;
using DestroyEntity = SELRENEX.Unity.Game.DestroyEntityTag;
using Prefab = SELRENEX.Unity.Game.FXPrefabAsset;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(ElementalSystemGroup))]
    [UpdateAfter(typeof(FlammableProximityResolverSystem))]
    [UpdateAfter(typeof(FreezableProximityResolverSystem))]
    [UpdateAfter(typeof(ElectrifiableProximityResolverSystem))]
    public class ExplosionSystem : ElementalSystemBase
    {
        /// <summary>
        /// Size of the overlap buffer. OverlapSphereNonAlloc reports at most this many colliders,
        /// and any further overlaps are not seen.
        /// </summary>
        public const int kExpectedOverlaps = 250;
        public const float kDestructionDelay = 0.25f;
        /// <summary>
        /// Largest uniform scale that one explosion effect instance gets. Bigger explosions are
        /// split into several instances.
        /// </summary>
        public const float kMaxFXDiameter = 9.0f;

        public EntityQuery mExplodedQuery;
        public EntityQuery mExplodedReactorQuery;

        /// <summary>
        /// Preallocated so that gathering colliders needs no new allocation; only the first
        /// numColliders entries are valid after each call.
        /// </summary>
        public Collider[] mColliderOverlapBuffer = new Collider[kExpectedOverlaps];

        /// <summary>
        /// The pending dictionaries are keyed by the entity that will receive the change. Their
        /// lists collect every change from all exploders until the next flush empties them.
        /// </summary>
        public Dictionary<Entity, List<ElementalModificationBuffer>> mPendingElemMods = new Dictionary<Entity, List<ElementalModificationBuffer>>();
        public Dictionary<Entity, List<QueuedExplosionForceElement>> mPendingForces = new Dictionary<Entity, List<QueuedExplosionForceElement>>();
        public Dictionary<Entity, List<ModifyHealth>> mPendingHealthChanges = new Dictionary<Entity, List<ModifyHealth>>();
        public Dictionary<Entity, List<ModifyObjectIntegrity>> mPendingIntegrityChanges = new Dictionary<Entity, List<ModifyObjectIntegrity>>();
        /// <summary>
        /// At most one shatter per entity. Later shatters of the same entity are merged into the
        /// first, see ShatterObject.
        /// </summary>
        public Dictionary<Entity, PendingShatter> mPendingShatters = new Dictionary<Entity, PendingShatter>();
        /// <summary>
        /// Entities that have already had a QueuedExplosionForceElement buffer added this update,
        /// so that later flushes append to it rather than adding another.
        /// </summary>
        private HashSet<Entity> mForceBufferedEntities = new HashSet<Entity>();
        /// <summary>
        /// Effects collected while processing exploders and spawned together once all exploders
        /// have been processed.
        /// </summary>
        public List<PendingExplosionFX> mPendingExplosionFXs = new List<PendingExplosionFX>();

        /// <summary>
        /// Unscaled time of the last update that processed explosions; it stays -1 until the first
        /// such update.
        /// </summary>
        public float mLastExplosionTime;
        /// <summary>
        /// Taken from the elemental explosion settings' Duration after each processed update.
        /// </summary>
        public float mNextExplosionDelay;
        /// <summary>
        /// Removed from every Exploded target at the end of each processed update.
        /// </summary>
        public ComponentTypes mComponentTypesToRemove;

        public readonly static int sExplosionStartShaderID = Shader.PropertyToID("_StartTime");

        public static readonly Profiling.ProfilerMarker k_ProfileQueryData = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.QueryExplodedData");
        public static readonly Profiling.ProfilerMarker k_ProfileGatherEntityInfo = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.GatherEntityInfo");
        public static readonly Profiling.ProfilerMarker k_ProfileGatherColliders = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.GatherColliders");
        public static readonly Profiling.ProfilerMarker k_ProfileProcessColliders = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.ProcessColliders");
        public static readonly Profiling.ProfilerMarker k_ProfileShatterObject = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.ShatterObject");
        public static readonly Profiling.ProfilerMarker k_ProfileDamageObject = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.DamageObject");
        public static readonly Profiling.ProfilerMarker k_ProfileApplyForceToObject = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.ApplyForceToObject");
        public static readonly Profiling.ProfilerMarker k_ProfileGetPlayer = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.GetPlayerEntity");
        public static readonly Profiling.ProfilerMarker k_ProfileDamagePlayer = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.DamagePlayer");
        public static readonly Profiling.ProfilerMarker k_ProfileApplyForceToPlayer = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.ApplyForceToPlayer");
        public static readonly Profiling.ProfilerMarker k_ProfileMarkForDestruction = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.MarkForDestruction");
        public static readonly Profiling.ProfilerMarker k_ProfileSetElementalMods = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.SetElementalMods");
        public static readonly Profiling.ProfilerMarker k_ProfilePostVitalityChanges = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.PostVitalityChanges");
        public static readonly Profiling.ProfilerMarker k_ProfileSetQueuedForce = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.SetQueuedForce");
        public static readonly Profiling.ProfilerMarker k_ProfilePostShatters = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.PostShatters");
        public static readonly Profiling.ProfilerMarker k_ProfileSpawnVFX = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.SpawnVFX");
        public static readonly Profiling.ProfilerMarker k_ProfileGetNextDelay = new Profiling.ProfilerMarker($"{nameof(ExplosionSystem)}.CalculateNextDelay");

        public static readonly UnityObjectPoolAttributes.PoolsSpawnProperties sExplosionFXPoolProperties;

        /// <summary>
        /// A shatter waiting to be handed to the structure system. IsExplosive records whether the
        /// shattered entity is itself a reactor.
        /// </summary>
        public struct PendingShatter
        {
            public StructurePart Part;
            public SplitInfo SplitInfo;
            public bool IsExplosive;
        }

        /// <summary>
        /// One effect instance to spawn: a prefab chosen by guid, placed at the exploder, and given
        /// a uniform scale.
        /// </summary>
        public struct PendingExplosionFX
        {
            public int4 FXPrefabGuid;
            public Vector3 Position;
            public Quaternion Rotation;
            public Vector3 Size;
        }

        #region ComponentSystem

        public override void OnCreate()
        {
            if (mColliderOverlapBuffer == null || mColliderOverlapBuffer.Length < kExpectedOverlaps)
                mColliderOverlapBuffer = new Collider[kExpectedOverlaps];

            // The targets: entities flagged Exploded that are not reactors and are not already
            // being destroyed.
            EntityQueryDesc exploded = new EntityQueryDesc()
            {
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<Reactor>(),
                    ComponentType.ReadOnly<DestroyEntity>()
                },
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<LocalToWorld>(),
                    ComponentType.ReadOnly<Exploded>()
                }
            };
            mExplodedQuery = GetEntityQuery(exploded);

            // The exploders: reactors that are not Reacting and are not being destroyed.
            EntityQueryDesc reactor = new EntityQueryDesc()
            {
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<DestroyEntity>(),
                    ComponentType.ReadOnly<Reacting>()
                },
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<LocalToWorld>(),
                    ComponentType.ReadOnly<Reactor>()
                }
            };
            mExplodedReactorQuery = GetEntityQuery(reactor);

            mLastExplosionTime = -1;
            mNextExplosionDelay = 0;

            mComponentTypesToRemove = new ComponentTypes(
                ComponentType.ReadWrite<Exploded>(),
                ComponentType.ReadWrite<BypassElementalProcessing>());
        }

        public override void OnDestroy()
        {
            mColliderOverlapBuffer = null;
        }

        public override void OnUpdate()
        {
            ProfilerExtension.BeginSample(k_ProfileQueryData);
            // Both entity arrays use Temp allocation and are only valid during this update.
            NativeArray<Entity> exploderEntities = mExplodedReactorQuery.ToEntityArray(Allocator.Temp);
            // A read-only lookup that is used to test whether a hit part has itself exploded.
            ComponentDataFromEntity<Exploded> explodedLookup = GetComponentDataFromEntity<Exploded>(true);
            NativeArray<Entity> targetEntities = mExplodedQuery.ToEntityArray(Allocator.Temp);

            int numExploders = exploderEntities.Length;
            int numTargets = targetEntities.Length;
            ProfilerExtension.EndSample();

            // Nothing to resolve: the arrays are disposed and no pending state is touched.
            if (numExploders == 0 && numTargets == 0)
            {
                exploderEntities.Dispose();
                targetEntities.Dispose();
                return;
            }

            // The effects list and the record of force buffers only hold this update's data.
            mPendingExplosionFXs.Clear();
            mForceBufferedEntities.Clear();

            // Changes recorded here apply when the elemental barrier plays back, so exploders keep
            // their components for the rest of this update.
            EntityCommandBuffer defaultBuffer = mElementalBarrier.CreateCommandBuffer();

            int index = 0;

            // Unscaled time is not affected by the game's time scale; it is used below for the
            // lights-off moment.
            float frameTime = UnityEngine.Time.unscaledTime;

            while (index < numExploders)
            {
                Entity exploderEntity = exploderEntities[index];
                ProfilerExtension.BeginSample(k_ProfileGatherEntityInfo);
                // If the exploder's dynamic material instance drives _BoilAmount, the y part of
                // its value is set to 0.
                if (HasComponent<DynamicMaterialInstance>(exploderEntity))
                {
                    DynamicMaterialInstance dynamicProp = GetComponent<DynamicMaterialInstance>(exploderEntity);
                    if (dynamicProp.PropID == Shader.PropertyToID("_BoilAmount"))
                    {
                        dynamicProp.Value.Value.y = 0f;
                        SetComponent<DynamicMaterialInstance>(exploderEntity, dynamicProp);
                    }
                }

                // Every exploder is expected to have Exploding, because the reactor query does not
                // require it and GetComponent needs it to be there.
                Exploding exploding = GetComponent<Exploding>(exploderEntity);
                StructureGroupMember explosionSG = default;
                bool isExplosiveInSG = mStructureSystem.IsReactorInSG(exploderEntity, out explosionSG);
                ExplosiveShatterSettings shatterSettings = default;
                ExplosiveDamageSettings damageSettings = default;
                ExplosiveForceSettings forceSettings = default;
                mStructureSystem.GetExplosiveSpecificStructureComponents(exploderEntity, out shatterSettings, out damageSettings, out forceSettings);

                float explosionRadius = forceSettings.ExplosionRadius;
                LocalToWorld exploderTransform = GetComponent<LocalToWorld>(exploderEntity);
                float3 explosionPosition = exploderTransform.Position;
                // The sphere is centred on the exploder's world position, and its radius comes
                // from the force settings.
                int numColliders = GatherColliders(explosionPosition, explosionRadius);

                float explosionDiameter = explosionRadius * 2f;

                int explosionSizePrefabCounter = 0;
                // One effect per 9 units of diameter, with prefab indices 0, 1, 2 and so on. For
                // example, a radius of 10 gives a diameter of 20 and scales 9, 9 and 2 with
                // prefabs 0, 1 and 2. A radius of 0 spawns no effect. mExplosionPrefab needs
                // enough entries for the count.
                while (explosionDiameter > 0)
                {
                    Vector3 explosionSize = GetExplosionFXScale(explosionDiameter, kMaxFXDiameter);

                    PendingExplosionFX pendingFX = new PendingExplosionFX()
                    {
                        FXPrefabGuid = exploding.mExplosionPrefab[explosionSizePrefabCounter],
                        Position = explosionPosition,
                        Rotation = exploderTransform.Rotation,
                        Size = explosionSize
                    };

                    mPendingExplosionFXs.Add(pendingFX);

                    explosionDiameter -= kMaxFXDiameter;
                    ++explosionSizePrefabCounter;
                }

                ProfilerExtension.EndSample();

                ProfilerExtension.BeginSample(k_ProfileProcessColliders);
                for (int colliderIdx = 0; colliderIdx < numColliders; ++colliderIdx)
                {
                    // Only entries below numColliders come from this overlap; later slots may hold
                    // colliders from earlier queries.
                    Collider collider = mColliderOverlapBuffer[colliderIdx];

                    Entity entity = collider.Entity();
                    // Colliders whose entity has InfluenceOnlyTrigger are skipped; every other
                    // collider is processed.
                    if (HasComponent<InfluenceOnlyTrigger>(entity))
                        continue;

                    StructurePart part = mStructureSystem.GetStructurePart(entity);

                    Entity rootEntity = mStructureSystem.GetStructureRootEntity(part);
                    // A collider whose part resolves to no structure root is skipped.
                    if (rootEntity == default)
                        continue;

                    StructureGroupMember targetSG = default;
                    bool isInSG = mStructureSystem.IsPartInSG(part, out targetSG);
                    // A match means both the hit part and the exploder belong to the same
                    // structure group member, with the same entity and the same index.
                    bool isSGMatch = isInSG &&
                        isExplosiveInSG &&
                        targetSG.Entity == explosionSG.Entity &&
                        targetSG.Index == explosionSG.Index;

                    // A sphere or capsule hit that is either an exploded part of the exploder's
                    // own group, or a part of a crumbled group, is marked for destruction instead
                    // of being damaged.
                    if (collider is SphereCollider || collider is CapsuleCollider)
                    {
                        if ((isSGMatch && explodedLookup.HasComponent(entity)) ||
                            (isInSG && mStructureSystem.IsPartInCrumbledStructureGroup(part)))
                        {
                            MarkExplosiveForDestruction(entity);

                            continue;
                        }
                    }

                    // Hits inside a structure group take structure damage. Every other hit is
                    // treated as the player below.
                    if (isInSG)
                    {
                        StructureGroupEntityParent entityParent = mStructureSystem.GetStructureGroupEntityParent(part);
                        // A part whose structure group has no entity parent gets nothing from this
                        // explosion.
                        if (entityParent.ID.Entity != default)
                        {
                            // The group must pass the structure system's check for this hit-point
                            // and sustained-damage setting, or the hit is ignored.
                            bool isValidStructure = mStructureSystem.IsStructureGroupValidTarget(
                                targetSG,
                                forceSettings.StructureGroupHitPoints,
                                forceSettings.SustainedDamagePerSec);
                            if (!isValidStructure)
                                continue;

                            StructureData structureData = mStructureSystem.GetStructureGroupData(targetSG);
                            StructureState structureState = mStructureSystem.GetStructureGroupState(targetSG);

                            int2 distanceData = new int2(StructureGrid.kInchesPerCell, 1);
                            int2 axisData = new int2(-1, -1);

                            // distanceData.x keeps the largest absolute grid displacement met so
                            // far, starting from kInchesPerCell, and axisData[0] keeps the axis it
                            // came from. Smaller displacements, and any maximum that is replaced,
                            // are added into distanceData.y along with one-step increments.
                            for (int axis = 0; axis < 3; ++axis)
                            {
                                int dispAbs = math.abs(part.GridDisp[axis]);
                                int newIdx = (axis + 1) % 3;

                                if (distanceData.x > dispAbs)
                                {
                                    distanceData.y += dispAbs;
                                    if (axisData[0] >= 0) ++distanceData.y;
                                    axisData[newIdx] = axis;
                                }
                                else
                                {
                                    axisData[newIdx] = axisData[0];
                                    distanceData.y += distanceData.x;
                                    ++distanceData.y;

                                    distanceData[0] = dispAbs;
                                    axisData[0] = axis;
                                }
                            }

                            // Parts whose derived distance is larger than the structure's cell
                            // distance from its centre are not affected.
                            float dist = math.abs(distanceData[0] - distanceData[1]);
                            float distMax = mStructureSystem.GetCellDistanceFromCenter(structureData, structureState);
                            if (dist > distMax)
                                continue;

                            // The push is applied either when the settings ignore the part radius
                            // or when the part lies inside the explosion radius.
                            if (forceSettings.DoesIgnoreStructurePartRadius || mStructureSystem.IsPointInColliderRadius(explosionPosition, part.WorldPosition, explosionRadius))
                                ApplyForceToObject(forceSettings, explosionPosition, explosionRadius, rootEntity, part);

                            // If shattering needs a matching structure group and this hit is from
                            // another group, the part only takes subdivided integrity damage, and
                            // only while its integrity is below the structure's hit points.
                            // Otherwise it takes the base damage, then the subdivided group
                            // damage, and is shattered.
                            if ((shatterSettings.RequireSGToShatter && !isSGMatch))
                            {
                                if (part.Integrity < structureData.HitPoints)
                                {
                                    float subdividedIntegrityDamage = CalculateSubdividedSGDamage(
                                        structureData,
                                        structureState,
                                        part,
                                        shatterSettings.IntegrityDamage,
                                        axisData[0],
                                        axisData[1]);

                                    // NOTE: Damage the entity so the parent can be properly updated.
                                    AddIntegrityChange(entity, damageSettings.DamageType, exploderEntity, subdividedIntegrityDamage);
                                }
                            }
                            else
                            {
                                float subdividedIntegrityDamage = CalculateSubdividedSGDamage(
                                    structureData,
                                    structureState,
                                    part,
                                    forceSettings.StructureGroupDamage,
                                    axisData[0],
                                    axisData[1]);

                                DamageObject(damageSettings, exploderEntity, part);
                                DamageObject(
                                    new ExplosiveDamageSettings()
                                    {
                                        DamageType = damageSettings.DamageType,
                                        Damage = subdividedIntegrityDamage,
                                    },
                                    exploderEntity,
                                    part);
                                ShatterObject(shatterSettings, explosionPosition, entity, part.WorldPosition, part, isExplosiveInSG, explosionSG);
                            }

                            // For parts that are not in the grabbed list, everything pending is
                            // flushed right away, before crumbling is enabled and the entity joins
                            // its group. Changes queued for grabbed parts wait for the flush at
                            // the end of the update.
                            if (!mDestroyObjectsSystem.IsInStructureGridGrabbedList(entity))
                            {
                                SetPendingElementalModifications();
                                SetPendingForces();
                                PostVitalityChanges();

                                if (mPendingShatters.Count > 0)
                                {
                                    PostPendingShatters();
                                }

                                mStructureSystem.EnableCrumbleForEntity(entity, true);
                                mDestroyObjectsSystem.AddGrabbedOrPhysicsEntityToGroup(entity, targetSG.Index);
                            }
                        }
                    }
                    else
                    {
                        // Check for player damage or force here!
                        // NOTE: We can't use EntityManager because we can't guarantee the order of element / vitality systems.
                        bool isValid = false;
                        // The player only takes damage or a push when an override has been set;
                        // without overrides this branch just enables crumble and groups the
                        // entity.
                        ExplosiveDamageSettings playerDamageSettings = mExplosionSystem.GetOverriddenPlayerDamageSettings(out isValid);
                        if (isValid)
                            DamagePlayer(playerDamageSettings, exploderEntity, rootEntity);

                        ExplosiveForceSettings playerForceSettings = mExplosionSystem.GetOverriddenPlayerForceSettings(out isValid);
                        if (isValid)
                            ApplyForceToPlayer(playerForceSettings, explosionPosition, rootEntity);

                        mStructureSystem.EnableCrumbleForEntity(entity, true);
                        mDestroyObjectsSystem.AddGrabbedOrPhysicsEntityToGroup(entity, targetSG.Index);
                    }
                }

                ProfilerExtension.EndSample();

                // The alias refers to the local copy of Exploding, so its edits reach the entity
                // only through the SetComponent below.
                ref Exploding explodingData = ref exploding;

                // Each material of the exploder gets the explosion start time from the world's
                // elapsed time. The time goes through a queued effect attachment when the effect
                // system says the material uses the shared effect graph, and is set on the
                // material directly otherwise.
                if (HasComponent<SharedMeshRendererComponent>(exploderEntity))
                {
                    SharedMeshRendererComponent meshRenderer = EntityManager.GetComponentObject<SharedMeshRendererComponent>(exploderEntity);
                    for (int m = 0; m < meshRenderer.Value.materials.Length; ++m)
                    {
                        if (mFXSystem.UtilizeMaterialsSharedFXGraph(exploderEntity, EntityManager, m))
                        {
                            FXEntityPool fxData = FXEntityPool.Get();
                            ref MaterialPropertyFXData materialPropertyFxData = ref fxData.AcquireNoFlush((uint)ModifiablePrefabs.MaterialProperties);
                            
                            materialPropertyFxData.Material = meshRenderer.Value.materials[m];
                            materialPropertyFxData.MaterialIndex = m;
                            materialPropertyFxData.PropertyFloat.Set(sExplosionStartShaderID, EntityManager.World.Time.ElapsedTime);

                            fxData.QueueFXAttachment(fxData.FlushEntity(), exploderEntity);
                        }
                        else
                        {
                            meshRenderer.Value.materials[m].SetFloat(sExplosionStartShaderID, ( float )EntityManager.World.Time.ElapsedTime);
                        }
                    }

                    // ExplosionRadius is recorded only for exploders that have a shared mesh
                    // renderer.
                    explodingData.ExplosionRadius = explosionRadius;
                }

                if (!HasComponent<TriggeredExplosionSceneReference>(exploderEntity))
                {
                    // -1 marks an exploder that has no triggered scene reference.
                    explodingData.ExplosionLightsOff = -1;
                }
                else
                {
                    TriggeredExplosionSceneReference lhsRef = GetComponent<TriggeredExplosionSceneReference>(exploderEntity);
                    // Because the barrier has just been set to In, the comparison below picks
                    // frameTime plus the clock system's shutdown duration.
                    lhsRef.mTriggerBarrier = TriggeredExplosionSceneReference.TriggerBarrier.In;
                    SetComponent<TriggeredExplosionSceneReference>(exploderEntity, lhsRef);

                    explodingData.ExplosionLightsOff = lhsRef.mTriggerBarrier == TriggeredExplosionSceneReference.TriggerBarrier.Out ? frameTime : frameTime + mClockSystem.ShutdownDurationGameTime;
                }

                if (!HasComponent<Explosion>(exploderEntity))
                {
                    explodingData.TriggeredByExplosionID = default;
                }
                else
                {
                    // The triggering explosion is marked invalid, and its ID is kept on the
                    // exploder.
                    Explosion lhsExplosion = GetComponent<Explosion>(exploderEntity);
                    lhsExplosion.mIsValid = false;
                    SetComponent<Explosion>(exploderEntity, lhsExplosion);

                    explodingData.TriggeredByExplosionID = lhsExplosion.mID.mID;
                }

                SetComponent<Exploding>(exploderEntity, explodingData);

                // The explosive components are removed through the barrier, so the reactor stops
                // matching this system's processing once playback runs.
                defaultBuffer.RemoveComponent(exploderEntity, new ComponentTypes(
                   ComponentType.ReadWrite<Exploding>(),
                   ComponentType.ReadWrite<ElementalModifierFrameCounter>(),
                   ComponentType.ReadOnly<ExplosiveShatterSettings>(),
                   ComponentType.ReadOnly<ExplosiveDamageSettings>(),
                   ComponentType.ReadOnly<ExplosiveForceSettings>()));

                ++index;
            }

            // Targets lose Exploded and BypassElementalProcessing, so each of them is handled in
            // only one processed update.
            for (int t = 0; t < numTargets; ++t)
                defaultBuffer.RemoveComponent(targetEntities[t], mComponentTypesToRemove);

            // The final flush covers whatever is still pending, in this order: shatters, elemental
            // mods, forces, vitality changes, then effects.
            PostPendingShatters();
            SetPendingElementalModifications();
            SetPendingForces();
            PostVitalityChanges();
            SpawnPendingFX();

            mLastExplosionTime = UnityEngine.Time.unscaledTime;

            ProfilerExtension.BeginSample(k_ProfileGetNextDelay);
            mNextExplosionDelay = mSettingsSystem.ElementalSettings.Explosion.Duration;
            ProfilerExtension.EndSample();
        }

        #endregion

        /// <summary>
        /// Returns early without queuing anything when the shatter settings need a structure group
        /// and the exploder has none, or when the part is outside the group rules or too far away.
        /// It also returns early when the object has no island group, the island parent has no part
        /// chunk, or the chunk has no active part at that grid position.
        /// </summary>
        public void ShatterObject(ExplosiveShatterSettings shatterSettings, float3 explosionPosition, Entity objectEntity, float3 objectPosition, StructurePart objectPart, bool isExplosiveInSG, StructureGroupMember explosionSG)
        {
            ProfilerExtension.BeginSample(k_ProfileShatterObject);
            if (shatterSettings.RequireSGToShatter && !isExplosiveInSG)
            {
                ProfilerExtension.EndSample();
                return;
            }

            StructureGroupMember targetSG = default;
            bool isInSameSG = mStructureSystem.IsPartInSG(objectPart, out targetSG);
            // With RequireSGToShatter set, the part must also be in a structure group and
            // connection shatter must be allowed.
            if ((!shatterSettings.AllowConnectionShatter || !isInSameSG) && shatterSettings.RequireSGToShatter)
            {
                ProfilerExtension.EndSample();
                return;
            }

            float distanceFromPart = math.distance(explosionPosition, objectPosition);
            // The distance is measured from the explosion to the part's position and compared with
            // MaxDistFromIncendiary.
            if (distanceFromPart > shatterSettings.MaxDistFromIncendiary)
            {
                ProfilerExtension.EndSample();
                return;
            }

            if (!HasComponent<IslandGroupComponent>(objectEntity))
            {
                ProfilerExtension.EndSample();
                return;
            }

            IslandGroupComponent islandComp = GetComponent<IslandGroupComponent>(objectEntity);

            PartChunk islandParentPartChunk = mStructureSystem.GetStructurePartChunkParent(islandComp.IslandParent);
            if (islandParentPartChunk.IsUnityNull())
            {
                ProfilerExtension.EndSample();
                return;
            }

            ref PartChunkData islandParentPartChunkData = ref islandParentPartChunk.Data.Value;

            // If the part is missing, nothing is queued.
            if (!islandParentPartChunkData.ActiveParts.TryGetValue(objectPart.GridPosition, out StructurePart targetPart))
            {
                ProfilerExtension.EndSample();
                return;
            }

            SplitInfo tempSplitInfo = new SplitInfo()
            {
                IslandIndex = islandComp.Index,
                SplitChunk = (islandComp.IslandParent, BreakChunkType.None),
                SGMember = targetSG,
            };

            // The part is queued with the structure system before the shatter is recorded, using
            // the grid position of the active part found in the chunk.
            mStructureSystem.AddPartToQueue(
                objectPart.WorldRotation,
                targetPart.GridPosition,
                objectPart.WorldPosition,
                objectPart.DataHash,
                (BreakChunkType)objectPart.BreakChunkType);

            // A second shatter of the same entity keeps the first Part, replaces SplitInfo, and
            // ORs IsExplosive.
            if (mPendingShatters.ContainsKey(objectEntity))
            {
                PendingShatter pendingShatter = mPendingShatters[objectEntity];

                pendingShatter.IsExplosive |= HasComponent<Reactor>(objectEntity);

                pendingShatter.SplitInfo = tempSplitInfo;
                mPendingShatters[objectEntity] = pendingShatter;
            }
            else
            {
                PendingShatter pendingShatter = new PendingShatter()
                {
                    Part = objectPart,
                    SplitInfo = tempSplitInfo,
                    IsExplosive = HasComponent<Reactor>(objectEntity)
                };
                mPendingShatters.Add(objectEntity, pendingShatter);
            }
            ProfilerExtension.EndSample();
        }

        public void DamageObject(ExplosiveDamageSettings damageSettings, Entity explosionEntity, StructurePart objectPart)
        {
            ProfilerExtension.BeginSample(k_ProfileDamageObject);
            // Only parts whose owner has a structure component take damage.
            if (!HasComponent<HasStructureComponent>(objectPart.Owner))
            {
                ProfilerExtension.EndSample();
                return;
            }

            GridWorld world = mStructureSystem.GetStructureWorld(objectPart.Owner);

            // Once the owner's grid world has crumbled, further damage is ignored.
            if (world.DidCrumbleOccur())
            {
                ProfilerExtension.EndSample();
                return;
            }

            float3 partPosition = BreakUtility.GetMinPartPosition(objectPart, world.World, world.StructureData.PartDimensionsWS);

            // All jobs are completed before the structure system's collider removal list is
            // changed.
            EntityManager.CompleteAllJobs();

            // The part's collider area, from its minimum corner and grid dimensions with a depth
            // of 1, is queued for removal. The integrity loss is charged to the owner.
            mStructureSystem.mStructuredCollidersToRemove.Add((partPosition, new int3(world.StructureData.PartDimensionsGS, 1), objectPart));

            AddIntegrityChange(objectPart.Owner, damageSettings.DamageType, explosionEntity, damageSettings.Damage);
            ProfilerExtension.EndSample();
        }

        public void ApplyForceToObject(ExplosiveForceSettings forceSettings, float3 explosionPosition, float explosionRadius, Entity objectEntity, StructurePart objectPart)
        {
            ProfilerExtension.BeginSample(k_ProfileApplyForceToObject);
            // Entities outside the physics world, and settings with zero force, receive no push.
            if (!HasComponent<PhysicsWorldIndex>(objectEntity))
            {
                ProfilerExtension.EndSample();
                return;
            }

            float mag = forceSettings.ForcePerSec;
            if (mag == 0.0f)
            {
                ProfilerExtension.EndSample();
                return;
            }

            float3 dir = objectPart.WorldPosition - explosionPosition;
            dir = math.normalize(dir);

            QueueElement queueElement = new QueueElement
            {
                MovementType = forceSettings.MovementType,
                SplinePathEntity = default,
                SplinePathIndex = default,
                SplineStartOffset = default
            };

            if (forceSettings.MovementType == Game.ElementalMovementType.SplinePath)
            {
                queueElement.SplinePathEntity = forceSettings.SplinePathEntity;
                queueElement.SplinePathIndex = forceSettings.SplinePathStartIndex;
                queueElement.SplineStartOffset = forceSettings.SplineStartOffset;
            }
            else if (mRatResursionSystem.mAggroRats.Contains(objectEntity))
            {
                // The force grows as parts get closer. With a force of 100 and a radius of 4, a
                // part 4 units away has a squared distance of 16, so the ratio is 0.25, raised to
                // the minimum of 1, which gives 100; a part 1 unit away gives a ratio of 4 and a
                // force of 400.
                float distanceFactor = mag * (math.max(explosionRadius / (math.distancesq(objectPart.WorldPosition, explosionPosition)), 1));

                PartChunk parentChunk = mStructureSystem.GetStructurePartChunkParent(objectPart.Owner);
                // Each rigidbody in the part's chunk gets its own push. Its direction is dir plus
                // that body's linear velocity, left unnormalised, and its force is scaled by the
                // cube of that vector's length.
                mStructureSystem.GetAllStructurePartChunkRigidbodies(parentChunk, out PhysicsComponentDataFromEntity physicsLookup, out NativeList<Entity> rbEntityList, out _);

                for (int i = 0; i < rbEntityList.Length; ++i)
                {
                    Entity rbEntity = rbEntityList[i];

                    physicsLookup.Velocities.TryGetComponent(rbEntity, out Velocity ratVelocity);
                    float3 ratDir = dir + ratVelocity.Linear;

                    QueueElement ratElement = new QueueElement
                    {
                        MovementType = forceSettings.MovementType,
                        SplinePathEntity = default,
                        SplinePathIndex = default,
                        SplineStartOffset = default
                    };

                    float ratMag = distanceFactor * math.pow(math.length(ratDir), 3);
                    mVirtualGenSystem.QueueElementalForce(rbEntity, ratElement, ratDir, ratMag);
                }
            }
            else
            {
                // The magnitude is scaled by the cube of the length of dir plus the entity's
                // velocity, but the push itself is queued along dir. With zero velocity the length
                // is 1, so the distance-scaled force is unchanged.
                float3 elementDir = dir + GetComponent<Velocity>(objectEntity).Linear;
                float distanceFactor = mag * (math.max(explosionRadius / math.distancesq(objectPart.WorldPosition, explosionPosition), 1));
                mag = distanceFactor * math.pow(math.length(elementDir), 3);

                mVirtualGenSystem.QueueElementalForce(objectEntity, queueElement, dir, mag);
            }
            ProfilerExtension.EndSample();
        }

        public void DamagePlayer(ExplosiveDamageSettings damageSettings, Entity explosionEntity, Entity playerEntity)
        {
            ProfilerExtension.BeginSample(k_ProfileDamagePlayer);
            // The player's health change is queued like any other and posted in
            // PostVitalityChanges.
            AddHealthChange(playerEntity, damageSettings.DamageType, explosionEntity, damageSettings.Damage);
            ProfilerExtension.EndSample();
        }

        public void ApplyForceToPlayer(ExplosiveForceSettings forceSettings, float3 explosionPosition, Entity playerEntity)
        {
            ProfilerExtension.BeginSample(k_ProfileApplyForceToPlayer);
            // The player gets a queued explosion force that carries the position and radius, not
            // an immediate push.
            AddQueuedExplosionForce(playerEntity, forceSettings.ForcePerSec, forceSettings.ExplosionRadius, explosionPosition);
            ProfilerExtension.EndSample();
        }

        public int GatherColliders(float3 position, float radius)
        {
            ProfilerExtension.BeginSample(k_ProfileGatherColliders);
            // Fills the preallocated buffer; the count returned never exceeds the buffer's length.
            int numColliders = Physics.OverlapSphereNonAlloc(position, radius, mColliderOverlapBuffer);

            ProfilerExtension.EndSample();
            return numColliders;
        }

        public UnityEngine.Vector3 GetExplosionFXScale(float diameter, float maxScale)
        {
            // A uniform scale capped at maxScale; for example, 20 gives 9 and 2 gives 2.
            float scale = math.min(diameter, maxScale);
            return UnityEngine.Vector3.one * scale;
        }

        public void AddPendingElementalModification(Entity entity, float amount, ElementalType elemType, Entity modifier)
        {
            ElementalModificationBuffer pendingMod = new ElementalModificationBuffer()
            {
                Type = elemType,
                Amount = amount,
                Modifier = modifier
            };

            // Mods for the same entity build up in one list until they are flushed.
            if (!mPendingElemMods.ContainsKey(entity))
            {
                var list = new List<ElementalModificationBuffer>();
                list.Add(pendingMod);
                mPendingElemMods.Add(entity, list);
            }
            else
            {
                mPendingElemMods[entity].Add(pendingMod);
            }
        }

        public void SetPendingElementalModifications()
        {
            if (mPendingElemMods.Count == 0)
                return;

            var keys = mPendingElemMods.Keys;
            // The buffers are added through the post-end-presentation barrier. The returned buffer
            // is filled now and takes effect when that barrier plays back.
            EntityCommandBuffer commandBuffer = mPostEndPresSimBarrier.CreateCommandBuffer();

            foreach (Entity entity in keys)
            {
                DynamicBuffer<ElementalModificationBuffer> modBuffer = commandBuffer.AddBuffer<ElementalModificationBuffer>(entity);
                foreach (var pendingMod in mPendingElemMods[entity])
                {
                    modBuffer.Add(pendingMod);
                }
            }

            // Clearing after the flush stops the same mods from being posted again by a later
            // flush in this update.
            mPendingElemMods.Clear();
        }

        public void AddQueuedExplosionForce(Entity entity, float force, float radius, UnityEngine.Vector3 position)
        {
            QueuedExplosionForceElement pendingForce = new QueuedExplosionForceElement()
            {
                Force = force,
                Position = position,
                Radius = radius
            };

            if (!mPendingForces.ContainsKey(entity))
            {
                var list = new List<QueuedExplosionForceElement>();
                list.Add(pendingForce);
                mPendingForces.Add(entity, list);
            }
            else
            {
                mPendingForces[entity].Add(pendingForce);
            }
        }

        public void SetPendingForces()
        {
            if (mPendingForces.Count == 0)
                return;

            ProfilerExtension.BeginSample(k_ProfileSetQueuedForce);
            var keys = mPendingForces.Keys;
            EntityCommandBuffer commandBuffer = mPostEndPresSimBarrier.CreateCommandBuffer();

            foreach (Entity entity in keys)
            {
                var pendingForces = mPendingForces[entity];
                // An entity's first flush of the frame makes its buffer; every flush appends to it.
                if (mForceBufferedEntities.Add(entity))
                {
                    commandBuffer.AddBuffer<QueuedExplosionForceElement>(entity);
                }
                for (int i = 0; i < pendingForces.Count; i++)
                {
                    commandBuffer.AppendToBuffer(entity, pendingForces[i]);
                }
            }
            // Cleared so that the next flush posts only forces added after this one.
            mPendingForces.Clear();
            ProfilerExtension.EndSample();
        }

        public void SpawnPendingFX()
        {
            ProfilerExtension.BeginSample(k_ProfileSpawnVFX);
            int futuresLength = mPendingExplosionFXs.Count;

            if (futuresLength > 0)
            {
#pragma warning disable CS4014
                // Each spawn is started but not awaited, which is why the unawaited-task warning
                // is turned off. The list is cleared as soon as every spawn has been started.
                foreach (PendingExplosionFX pendingFX in mPendingExplosionFXs)
                {
                    SpawnExplosionAsync(pendingFX);
                }
#pragma warning restore CS4014
            }

            mPendingExplosionFXs.Clear();
            ProfilerExtension.EndSample();
        }

        public async Task<FXElement> SpawnExplosionAsync(PendingExplosionFX pendingExplosion)
        {
            // The int4 guid becomes a prefab asset ID, which is looked up in the effect system's
            // asset table.
            AssetTypeID<Prefab> prefabID = Guid64.GuidInt4(pendingExplosion.FXPrefabGuid).GetAssetTypeID<Prefab>();
            FXElement element = await mFXSystem.AsyncPrefabLoad.PrefabAssetLookup[prefabID].Instantiate(prefabID.Value, pendingExplosion.Position, pendingExplosion.Rotation, parent: null, pool: default, inactive: false, ignoreOverride: false);
            UnityEngine.GameObject gameObject = element.GameEntity.gameObject;

            // The scale is applied once the instance exists, after the awaited instantiation
            // completes.
            gameObject.transform.localScale = pendingExplosion.Size;
            return element;
        }

        public void PostPendingShatters()
        {
            ProfilerExtension.BeginSample(k_ProfilePostShatters);
            if (mPendingShatters.Count > 0)
            {
                // The structure system gets the whole dictionary at once, and the dictionary is
                // cleared afterwards so no shatter is posted twice.
                mStructureSystem.ProcessShatters(mPendingShatters);
                mPendingShatters.Clear();
            }
            ProfilerExtension.EndSample();
        }

        public void AddHealthChange(Entity entity, AssetTypeID<DamageTypeAsset> damageType, Entity instigator, float amount)
        {
            // The instigating entity goes into the Entity field, while the dictionary key is the
            // entity that is damaged.
            ModifyHealth healthData = new ModifyHealth()
            {
                Entity = instigator,
                Amount = amount,
                DamageType = damageType
            };

            if (!mPendingHealthChanges.ContainsKey(entity))
            {
                var list = new List<ModifyHealth>();
                list.Add(healthData);
                mPendingHealthChanges.Add(entity, list);
            }
            else
            {
                mPendingHealthChanges[entity].Add(healthData);
            }
        }

        public void AddIntegrityChange(Entity entity, AssetTypeID<DamageTypeAsset> damageType, Entity instigator, float amount)
        {
            ModifyObjectIntegrity integrityData = new ModifyObjectIntegrity()
            {
                Entity = instigator,
                Amount = amount,
                DamageType = damageType
            };

            if (!mPendingIntegrityChanges.ContainsKey(entity))
            {
                var list = new List<ModifyObjectIntegrity>();
                list.Add(integrityData);
                mPendingIntegrityChanges.Add(entity, list);
            }
            else
            {
                mPendingIntegrityChanges[entity].Add(integrityData);
            }
        }

        /// <summary>
        /// The changes are written straight into existing dynamic buffers rather than through a
        /// command buffer, so every key needs a ModifyObjectIntegrity or ModifyHealth buffer.
        /// Integrity changes are posted before health changes, and each dictionary is cleared
        /// afterwards.
        /// </summary>
        public void PostVitalityChanges()
        {
            ProfilerExtension.BeginSample(k_ProfilePostVitalityChanges);
            var objIntKeys = mPendingIntegrityChanges.Keys;

            foreach (var objIntChange in objIntKeys)
            {
                DynamicBuffer<ModifyObjectIntegrity> integrityBuffer = GetBuffer<ModifyObjectIntegrity>(objIntChange);
                var integrityChanges = mPendingIntegrityChanges[objIntChange];
                for (int i = 0; i < integrityChanges.Count; i++)
                {
                    integrityBuffer.Add(integrityChanges[i]);
                }
            }
            mPendingIntegrityChanges.Clear();

            var healthKeys = mPendingHealthChanges.Keys;
            foreach (var healthChange in healthKeys)
            {
                DynamicBuffer<ModifyHealth> healthBuffer = GetBuffer<ModifyHealth>(healthChange);
                var healthChanges = mPendingHealthChanges[healthChange];
                for (int i = 0; i < healthChanges.Count; i++)
                {
                    healthBuffer.Add(healthChanges[i]);
                }
            }
            mPendingHealthChanges.Clear();
            ProfilerExtension.EndSample();
        }

        public void MarkExplosiveForDestruction(Entity entity)
        {
            ProfilerExtension.BeginSample(k_ProfileMarkForDestruction);
            // Uses the elemental barrier, so the tag and the counter apply at that barrier's
            // playback.
            EntityCommandBuffer stateCommandBuffer = mElementalBarrier.CreateCommandBuffer();

            stateCommandBuffer.AddComponent(entity, ComponentType.ReadWrite<BypassElementalProcessing>());

            // An entity that already has a counter has it reset to the default destruction depth;
            // any other entity gets the default counter added.
            if (HasComponent<ElementalModifierFrameCounter>(entity))
            {
                ElementalModifierFrameCounter counter = GetComponent<ElementalModifierFrameCounter>(entity);
                counter.FramesRemaining = ElementalModifierFrameCounter.kDefaultDestructionFrameDepth;
                stateCommandBuffer.SetComponent(entity, counter);
            }
            else
            {
                stateCommandBuffer.AddComponent(entity, ElementalModifierFrameCounter.Default);
            }
            ProfilerExtension.EndSample();
        }

        /// <summary>The damage and push that explosions give the player, where a setting overrides them.</summary>
        public ExplosiveDamageSettings? mPlayerDamageOverride;
        /// <summary>
        /// When null, the player gets no push from explosions.
        /// </summary>
        public ExplosiveForceSettings? mPlayerForceOverride;
        /// <summary>
        /// isValid reports whether an override is set; when it is not, the default settings are
        /// returned.
        /// </summary>
        public ExplosiveDamageSettings GetOverriddenPlayerDamageSettings(out bool isValid) { isValid = mPlayerDamageOverride.HasValue; return mPlayerDamageOverride.GetValueOrDefault(); }
        public ExplosiveForceSettings GetOverriddenPlayerForceSettings(out bool isValid) { isValid = mPlayerForceOverride.HasValue; return mPlayerForceOverride.GetValueOrDefault(); }
    }
}
