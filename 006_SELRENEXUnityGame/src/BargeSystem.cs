/*
 * Runs the barge's salvage flow each simulation update. While the hovered entity has an enabled
 * SalvageEvent, it rebuilds the valid root set and highlights valid and invalid roots. It records
 * onboarding prechecks for sticker items, then moves up to a per-frame number of the event's
 * entries onto the barge, fixed parts first, and queues removal of the event. SalvageObject does
 * the work for one entity: item accounting, respawner bookkeeping, and copying ECS data onto the
 * GameObject while queuing its removal from the entity. BargeExertForceSystem reads the highlight
 * sets, and CleanBarge resets them when the system is destroyed.
 */
using System.Collections.Generic;
using System.Linq;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Jobs;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Part=SELRENEX.Unity.Game.PartComponent;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateAfter(typeof(SalvageableSystem))]
    public partial class BargeSystem : ComponentSystem {
        /// <summary>
        /// Capacity given to the lazily created HashSets; CurrentHighlightCubes is created with the
        /// default capacity instead.
        /// </summary>
        public const int kInitialSetSize = 50;

        [BetterReadOnly] public EntityQuery mUpdateQuery;
        
        public readonly EntityQueryDesc mUpdateQueryDesc = new EntityQueryDesc {
            All = new ComponentType[]{
                typeof(BargeQuadrantIndicatorReference),
                typeof(SalvageEvent),
            }
        };

        /// <summary>
        /// Cleared at the start of every update and again in the cancel branch; reached through
        /// RootEntitySet so it is never null there.
        /// </summary>
        [BetterReadOnly] public HashSet<Entity> mRootEntitySet;
        /// <summary>
        /// Replaced wholesale by the set from TryEstablishSalvageBranch whenever a salvage request
        /// is processed, and never cleared, so between requests it keeps the last request's roots.
        /// </summary>
        [BetterReadOnly] public HashSet<GameObject> mValidRootObjectSet;
        [BetterReadOnly] public HashSet<GameObject> mInvalidRootObjectSet;
        /// <summary>
        /// Read by BargeExertForceSystem; after a request is processed it holds exactly that
        /// request's valid roots, because it is cleared at the top of the update before the union
        /// adds them.
        /// </summary>
        [BetterReadOnly] public HashSet<GameObject> mHighlightedValidObjects;
        [BetterReadOnly] public HashSet<GameObject> mHighlightedInvalidObjects;
        /// <summary>
        /// Cubes the spotter found this update, minus roots already highlighted; rebuilt only while
        /// a salvage request is processed.
        /// </summary>
        [BetterReadOnly] public HashSet<GameObject> mCurrentHighlightCubes;
        /// <summary>
        /// A fresh list is built for every request, then replaced by its sorted copy.
        /// </summary>
        [BetterReadOnly] public List<EntityPendingSalvage> mObjectsToSalvageBuffer;
        
        /// <summary>
        /// Commands queued through buffers from this system take effect when it plays them back,
        /// not during OnUpdate.
        /// </summary>
        [BetterReadOnly] public EntityCommandBufferSystem mEntityCommandBufferSystem;

        /// <summary>
        /// Looked up again on every access, with the default settings used when Resources holds no
        /// settings asset.
        /// </summary>
        public BargeSettings Settings => GBD2Settings.GetSettingsObjectInResources<BargeSettings>() ?? BargeSettings.DefaultBargeSettings;
        /// <summary>
        /// Each of these getters creates its set on first access, so callers, BargeExertForceSystem
        /// among them, never receive null.
        /// </summary>
        public HashSet<Entity> RootEntitySet {
            get {
                if (mRootEntitySet == null) {
                    mRootEntitySet = new HashSet<Entity>(kInitialSetSize);
                }
                return mRootEntitySet;
            }
        }
        public HashSet<GameObject> HighlightedValidObjects {
            get {
                if (mHighlightedValidObjects == null) {
                    mHighlightedValidObjects = new HashSet<GameObject>(kInitialSetSize);
                }
                return mHighlightedValidObjects;
            }
        }
        public HashSet<GameObject> HighlightedInvalidObjects {
            get {
                if (mHighlightedInvalidObjects == null) {
                    mHighlightedInvalidObjects = new HashSet<GameObject>(kInitialSetSize);
                }
                return mHighlightedInvalidObjects;
            }
        }
        public HashSet<GameObject> CurrentHighlightCubes {
            get {
                if (mCurrentHighlightCubes == null) {
                    mCurrentHighlightCubes = new HashSet<GameObject>();
                }
                return mCurrentHighlightCubes;
            }
        }

        public override void OnCreate() {
            BargeUtilities.VerifyInitialization(this);
        }

        /// <summary>
        /// Tearing the system down hides the indicator and resets the shared sets through
        /// CleanBarge.
        /// </summary>
        public override void OnDestroy() {
            CleanBarge();
        }

        public override void OnUpdate() {
            // The barge UI object is found by ID on each update, and the first quadrant indicator
            // among its children is used. When it has none, the update stops before any clearing.
            var quadrantIndicatorArray = GBD2Core.IDtoObject[SharedStatePlayerProspector.BargeQuadrantID].GetComponentsInChildren<BargeQuadrantIndicatorReference>();
            if (quadrantIndicatorArray == null || quadrantIndicatorArray.Length == 0) {
                return;
            }
            var bargeQuadrantIndicatorReference = quadrantIndicatorArray[0];

            // Prepare a few HashSets and scratchspaces. We'll need these to render highlights and to determin which objects are
            // to be salvaged onto the barge and which are to be rejected to not break connections.
            {
                // The indicator starts every update off, and only the manifest branch below turns
                // it back on, so it shows only while a streamed simulation entity is hovered.
                bargeQuadrantIndicatorReference.SetIndicatorActive(false); // -- Turn off the barge indicator entirely.
                HighlightedInvalidObjects.Clear();
                HighlightedValidObjects.Clear();
                RootEntitySet.Clear();
            }

            // Only entity hover targets take part. For any other target the sets stay cleared from
            // above and the spotter's found cubes are left untouched.
            var currentNode = SharedStatePlayerProspector.CurrentFrameSpotter.CurrentHoverTarget;
            if (currentNode is Entity currentEntityTarget) {
                // Both checks are needed: an entity that has SalvageEvent but with the component
                // disabled falls through to the branches below.
                if (EntityManager.HasComponent<SalvageEvent>(currentEntityTarget) && EntityManager.IsComponentEnabled<SalvageEvent>(currentEntityTarget)) {
                    // Request triggered. We need to build/rebuild the validation set. 
                    mValidRootObjectSet = SalvageableHelpers.TryEstablishSalvageBranch(currentNode, EntityManager);

                    // identifying collection valid & invalid entities
                    {
                        // Valid sticker roots are marked for the onboarding precheck and invalid
                        // ones are unmarked, so a root that moves from valid to invalid between
                        // requests loses its mark.
                        var controller = SharedStateCustomerCoreConfiguration.EnviroController;
                        var objectiveManager = controller.MissionState.ObjectiveManager;
                        var aim = objectiveManager.AccountedItemManager;
                        foreach (var gameObj in mValidRootObjectSet) {
                            SharedStatePlayerProspector.SpotterAPI.HighlightValid(gameObj);
                            // Only roots with a StickerReference take part. The asset ID is read
                            // from the sticker's entity through the EntityManager of the world
                            // stored on that reference, not through this system's world.
                            if (gameObj.TryGetComponent(out StickerReference stickerReference)) {
                                var assetID = AssetTypeID<MissionItemAsset>.GetIDFromComponent(stickerReference.StickerReferenceEntity, stickerReference.StickerReferenceWorld.EntityManager);
                                aim.MarkOnBoardingPrecheck(assetID);
                            }
                        }

                        foreach (var gameObj in mInvalidRootObjectSet) {
                            SharedStatePlayerProspector.SpotterAPI.HighlightInvalid(gameObj);
                            if (gameObj.TryGetComponent(out StickerReference stickerReference)) {
                                var assetID = AssetTypeID<MissionItemAsset>.GetIDFromComponent(stickerReference.StickerReferenceEntity, stickerReference.StickerReferenceWorld.EntityManager);
                                aim.RemoveOnBoardingPrecheck(assetID);
                            }
                        }
                    }

                    // if valid entities are overlapping with already highlighted entities
                    // no need for additional rendering logic
                    CurrentHighlightCubes.Clear();
                    // The removal below runs before the unions that follow, so it uses the
                    // highlighted sets as they stand at this point in the update.
                    CurrentHighlightCubes.UnionWith(SharedStatePlayerProspector.SpotterAPI.FoundCubes);
                    CurrentHighlightCubes.ExceptWith(HighlightedValidObjects.Concat(HighlightedInvalidObjects).Distinct());
                    // After these two unions the highlighted sets hold exactly this request's
                    // invalid and valid roots.
                    HighlightedInvalidObjects.UnionWith(mInvalidRootObjectSet);
                    HighlightedValidObjects.UnionWith(mValidRootObjectSet);

                    var unityPhysicsSettings = UnityPhysicsSettings.GetOrCreateSettings();
                    // The cap on SalvageObject calls per update comes from the physics settings
                    // asset.
                    var maxObjects = unityPhysicsSettings.MaxSalvageableObjectsPerFrame;

                    // Bind the proper root objects to `HighlightableTarget`. Same goes with its material property block.
                    SharedStatePlayerProspector.SpotterAPI.UpdateTargetConfig();
                    SharedStatePlayerProspector.SpotterAPI.RenderHighlights();
                    SharedStatePlayerProspector.SpotterAPI.HideUnusedHighlights(null);

                    // Each entry pairs an entity with the object cached on its salvage entry. A
                    // cache that is not a GameObject becomes null through the as-cast, and
                    // SalvageObject returns early for it.
                    mObjectsToSalvageBuffer = new List<EntityPendingSalvage>();
                    var entityCommandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
                    var entityManager = World.EntityManager;
                    
                    var currentSalvageEntries = entityManager.GetComponentData<SalvageEvent>(currentEntityTarget).SalvageEntries;
                    for (var i = 0; i < currentSalvageEntries.Length; i++) {
                        var salvageEntry = currentSalvageEntries[i];
                        var entityToSalvage = salvageEntry.SalvageEntity;
                        var hierarchyParentObject = salvageEntry.SalvageReferenceCache as GameObject;
                        mObjectsToSalvageBuffer.Add(new EntityPendingSalvage {
                            EntityToSalvage = entityToSalvage,
                            HierarchyParentObject = hierarchyParentObject,
                        });
                    }

                    // Before moving any objects onto the barge, let's sort by the parts of the ship we know are "fixed".
                    // This is because we use unity transforms to move physics object entities onto the barge.
                    mObjectsToSalvageBuffer = SortEntitiesThatNeedToBeSalvagedIntoValidSalvageOrder(mObjectsToSalvageBuffer).ToList();
                    
                    // The cap applies after sorting. For example, with a cap of 2 and sorted
                    // entries fixed part, loose part, entry with no object, the first two are
                    // processed and the third is not reached. Removal of the event below does not
                    // depend on how many were processed.
                    var salvageObjCount = 0;
                    foreach (var entityPendingSalvage in mObjectsToSalvageBuffer) {
                        var entityToSalvage = entityPendingSalvage.EntityToSalvage;
                        var hierarchyParentObject = entityPendingSalvage.HierarchyParentObject;
                        
                        // cap the number of objects to salvage in a frame
                        if (salvageObjCount >= maxObjects) {
                            break;
                        }
                        // Counts every attempted entry, including entries SalvageObject returns
                        // from early.
                        salvageObjCount++;

                        SalvageObject(entityCommandBuffer, entityManager, entityToSalvage, hierarchyParentObject);
                    }
                    // The removal is queued, so the event stays on the entity until the command
                    // buffer plays back.
                    entityCommandBuffer.RemoveComponent<SalvageEvent>(currentEntityTarget);
                    
                    quadrantIndicatorArray[0].SetIndicatorActive(false);
                } else if (EntityManager.Exists(currentEntityTarget) && ExFrontendSimulationEntity.IsSimulationEntity(EntityManager, currentEntityTarget)) {
                    // Streaming has loaded an entity into the world, show the manifest if the manifest exists
                    var entityManager = World.EntityManager;
                    // Every streamed simulation entity that is hovered needs a RoomGroup, because
                    // GetComponentData throws when the component is missing.
                    var roomGroup = entityManager.GetComponentData<RoomGroup>(currentEntityTarget);
                    // we deactivate the indicator if we don't find a manifest
                    quadrantIndicatorArray[0].SetIndicatorActive(false);
                    roomGroup.BargeQuadrantData.ActivateManifestBarQuadrantData();
                    var bargeQuadrantRect = bargeQuadrantIndicatorReference.BargeQuadrant as RectTransform;
                    LayoutRebuilder.ForceRebuildLayoutImmediate(bargeQuadrantRect);
                    // we re-activate the indicator if we find a manifest, after we've redrawn the layout for the rect to make sure it bounds correctly
                    quadrantIndicatorArray[0].SetIndicatorActive(true);
                } else {
                    // user has finished the transaction and cancelled highlights to the barge.
                    RootEntitySet.Clear();
                    // In the cancel branch the sets are cleared here as well as at the top;
                    // mValidRootObjectSet keeps the last request's roots.
                    HighlightedInvalidObjects.Clear();
                    HighlightedValidObjects.Clear();
                }

                // Runs for every entity hover target, whichever branch was taken, so found cubes
                // are consumed once per update.
                SharedStatePlayerProspector.SpotterAPI.ClearFoundCubes();
            }
        }

        /// <summary>
        /// Changes queued on the command buffer take effect only at playback, so the lookups and
        /// HasComponent checks below still see the entity as it was when this method began. Steps
        /// run in a fixed order: item accounting, respawner bookkeeping, navigation swap, glue
        /// cleanup, manifest trigger, then the moving of ECS data, outline state, pose, respawn
        /// setup and objective accounting.
        /// </summary>
        public void SalvageObject(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entityToSalvage, GameObject hierarchyParentObject) {
            var controller = SharedStateCustomerCoreConfiguration.EnviroController;
            var objectiveManager = controller.MissionState.ObjectiveManager;
            var aim = objectiveManager.AccountedItemManager;

            // Stays INVALID_DRG_INSTANCE unless the respawner branch below assigns a fresh index.
            var usedDRG = DynamicReferencedGroup.INVALID_DRG_INSTANCE;

            // The accounted-item manager is fetched before this check, but nothing is recorded for
            // entities that no longer exist or for entries without a GameObject.
            if (!entityManager.Exists(entityToSalvage) || hierarchyParentObject == null) {
                return;
            }
            
            // Location and navigation data are read now, before any queued change plays back, and
            // are reused when the Respawner component is built further down.
            var worldLocation = entityManager.GetComponentDataWorldLocation(entityToSalvage);
            var navigationReference = entityManager.GetComponentData<NavigationComponent>(entityToSalvage);
            
            // Each salvaged mission item adds one accounted item, and its action aspects decide
            // which request components are queued on that accounted item's entity.
            if (hierarchyParentObject.TryGetComponent(out MissionItemComponent missionItemComponent)) {
                var assetID = AssetTypeID<MissionItemAsset>.GetIDFromComponent(missionItemComponent.MissionItemEntityData);
                // add this  stickersto the PATM as they are salvaged onto the ship... 
                var accountedItemID = aim.AddAccountedItem(assetID);
                var accountedItem = aim.GetAccountedItemEntity(accountedItemID);
                // Without AccountForActionAspects the item is still counted, but no request
                // component is queued.
                var accountForActionAspect = entityManager.HasComponent<AccountForActionAspects>(missionItemComponent.MissionItemEntityData);
                if (accountForActionAspect) {
                    var actionAspect = entityManager.GetComponentData<AccountForActionAspects>(missionItemComponent.MissionItemEntityData);
                    // The two flags are independent, so one item can receive both requests.
                    if (actionAspect.AccountForActionAtLocationOnBoarding) {
                        commandBuffer.AddComponent(accountedItem, new AccountForStickerOnBoardingRequestComponent());
                    }

                    if (actionAspect.AccountForActionPendingConditionOnBoarding) {
                        commandBuffer.AddComponent(accountedItem, new SalvageStickerScoreRequest {
                            AssetID = assetID
                        });
                    }
                }
            }

            if (hierarchyParentObject.TryGetComponent(out RespawnerComponent respawnerReference)) {
                var settingsRef = SharedStateCustomerCoreConfiguration.GameSettingsReference;
                var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
                var respawn = world.EntityManager;

                var respawnerEntity = respawnerReference.RespawnEntity;
                // The Instantiate result overwrites respawnerClone. Until playback it is a
                // deferred entity that is only meaningful to later commands in the same buffer.
                var respawnerClone = respawnerEntity;
                var respawnerParent = respawn.GetComponentData<PrefabAsset>(respawnerEntity);
                var parentRef = respawnerParent.PointerAssetUID;
                respawnerClone = commandBuffer.Instantiate(respawnerEntity);
                // Takes the next global index and advances the counter. For example, with
                // IndexGenerator at 7 this group gets 7 and the counter becomes 8.
                usedDRG.value = GBD2Core.IndexGenerator;
                GBD2Core.IndexGenerator++;
                var pauperTag = new PrefabPauperComponent {
                    DynamicReferencedGroup = usedDRG,
                    EntityReference = respawnerClone,
                    ParentReference = parentRef
                };

                // The pauper record is stored twice: on a new tag entity through the command
                // buffer, and straight into the runtime settings list, which holds it at once.
                var entityTag = commandBuffer.CreateEntity();
                commandBuffer.AddComponent(entityTag, pauperTag);
                settingsRef.Settings.RuntimePauperComponents.Add(pauperTag);
            }

            if (hierarchyParentObject.TryGetComponent(out NavigationReference navigationObjReference)) {
                // triggering VCAT
                //  mark as taken for VCAT
                AssetTypeID<EnviroNavigationAsset>.SwapNavigationComponents(entityToSalvage, entityManager, commandBuffer);
                // A missing respawner instance is logged with the object and navigation asset
                // names, after the navigation components have already been swapped.
                var vcatTravelData = RespawnerHandlerHelpers.GetRespawnerInstance(hierarchyParentObject);
                if (vcatTravelData != null) {
                    vcatTravelData.EnviroData.mContainerNavigationReference = navigationObjReference;
                } else {
                    Debug.LogError($"no respawner found for {hierarchyParentObject.name} check asset {navigationObjReference.name} or instancing system");
                }
            }

            // Glue presence also gates the manifest step below, where glued manifests skip the
            // outliner destruction and the trigger flag.
            var hasGlue = hierarchyParentObject.TryGetComponent(out SalvagableGlueReferenceComponent salvagableGlueReference);
            if (hasGlue) {
                SalvagableGlueUtils.CleanupGlue(serviceBuffer: null, commandBuffer, entityManager, salvagableGlueReference);
            }

            var isSalvagableManager = hierarchyParentObject.TryGetComponent(out SalvageableManifestComponent salvageableManifest);
            if (isSalvagableManager && !hasGlue) {
                // A default Entity means no outliner was created, so only a real one is destroyed.
                if (salvageableManifest.outlinerEntity != default) {
                    commandBuffer.DestroyEntity(salvageableManifest.outlinerEntity);
                }

                salvageableManifest.HasTriggered = true;

                // The updated copy is written back through a lookup indexer rather than through
                // the command buffer.
                var manifestEntity = hierarchyParentObject.GetComponentDataFromEntity<SalvageableManifestComponent>();
                manifestEntity[entityToSalvage] = salvageableManifest;
            }

            // GeneratedID is the component removed through this variable, after its value has been
            // copied onto the GameObject.
            var removedComponents = ComponentType.ReadOnly<GeneratedID>();
            {
                // Every lookup is taken before any queued removal plays back, so each copy below
                // reads the value the entity has now.
                var localToWorlds = entityManager.GetComponentDataFromEntity<LocalToWorld>();
                var phys = entityManager.GetComponentDataFromEntity<Phys>();
                var physInternal = entityManager.GetComponentDataFromEntity<PhysicsInternalCacheState>();
                var worldLocations = entityManager.GetComponentDataFromEntity<WorldLocationComponent>();
                var rotations = entityManager.GetComponentDataFromEntity<Rotation>();
                var positions = entityManager.GetComponentDataFromEntity<Translation>();
                var scales = entityManager.GetComponentDataFromEntity<NonUniformScale>();
                var rbs = entityManager.GetComponentDataFromEntity<Rigidbody>();
                var isKinematic = entityManager.GetComponentDataFromEntity<IsKinematic>();
                var eligibleFlags = entityManager.GetComponentDataFromEntity<EligibleObjectP>();

                // Read once up front; the HittedManager data and its blob buffer are moved only
                // when the component is enabled.
                var hit = entityManager.IsComponentEnabled<HittedManager>(entityToSalvage);

                // Detaching makes the object a scene root, so its transform no longer follows its
                // former parent.
                hierarchyParentObject.transform.SetParent(null);

                // NOTE: This check may be redundant? but keeping it in for safety.
                if (physInternal.HasComponent(entityToSalvage)) {
                    commandBuffer.RemoveComponent<PhysicsInternalCacheState>(entityToSalvage);
                }
                
                NavigationComponent navComponent;
                if (entityManager.TryGetComponent(entityToSalvage, out navComponent)) {
                    // Clearing ParentShip cuts the navigation link, and the cleared copy is queued
                    // rather than written now.
                    navComponent.ParentShip = Entity.Null;
                    commandBuffer.SetComponent(entityToSalvage, navComponent);
                }
                
                // NOTE: Rigidbody is set on creation by SetupEntities. Keeping these lines in so it's symmetrical.
                hierarchyParentObject.TryAddComponentDataFromEntity(rbs, entityToSalvage);
                // This pattern repeats below: copy the component onto the GameObject, then queue
                // its removal from the entity. The copy reads the live value, which the queued
                // removal leaves in place until playback.
                commandBuffer.RemoveComponent<Rigidbody>(entityToSalvage);
                
                hierarchyParentObject.TryAddComponentDataFromEntity(isKinematic, entityToSalvage);
                commandBuffer.RemoveComponent<IsKinematic>(entityToSalvage);

                hierarchyParentObject.TryAddComponentDataFromEntity(eligibleFlags, entityToSalvage);
                commandBuffer.RemoveComponent<EligibleObjectP>(entityToSalvage);
                
                hierarchyParentObject.TryAddComponentDataFromEntity(rotations, entityToSalvage);
                hierarchyParentObject.TryAddComponentDataFromEntity(positions, entityToSalvage);
                hierarchyParentObject.TryAddComponentDataFromEntity(scales, entityToSalvage);
                hierarchyParentObject.TryAddComponentDataFromEntity(phys, entityToSalvage);
                hierarchyParentObject.TryAddComponentDataFromEntity(localToWorlds, entityToSalvage);
                hierarchyParentObject.TryAddComponentDataFromEntity(worldLocations, entityToSalvage);
                
                if (hit) {
                    hierarchyParentObject.TryAddComponentDataFromEntity(entityManager.GetComponentDataFromEntity<HittedManager>(true), entityToSalvage);
                    commandBuffer.RemoveComponent<HittedManager>(entityToSalvage);

                    var bcName = entityManager.GetBufferFromEntity<HittedEntityBlobAssetComponent>();
                    hierarchyParentObject.TryAddBufferFromEntity(bcName, entityToSalvage);
                    commandBuffer.RemoveComponent<HittedEntityBlobAssetComponent>(entityToSalvage);
                }

                // Culling is disabled on a local copy, and that copy is what SetComponent queues.
                var lodSettings = entityManager.GetComponentData<ManifestLODControllerSettings>(entityToSalvage);
                lodSettings.DisableCulling();
                hierarchyParentObject.TryAddComponentDataFromEntity(entityManager.GetComponentDataFromEntity<ManifestLODControllerSettings>(true), entityToSalvage);
                commandBuffer.SetComponent(entityToSalvage, lodSettings);
                commandBuffer.RemoveComponent<ManifestLODControllerSettings>(entityToSalvage);

                var prefabAssetRefs = entityManager.GetComponentDataFromEntity<PrefabAssetRef>();
                var idClone = entityManager.GetComponentDataFromEntity<GeneratedID>();

                hierarchyParentObject.TryAddComponentDataFromEntity(prefabAssetRefs, entityToSalvage);
                hierarchyParentObject.TryAddComponentDataFromEntity(idClone, entityToSalvage);

                commandBuffer.RemoveComponent(entityToSalvage, removedComponents);

                if (rbs.HasComponent(entityToSalvage)) {
                    Rigidbody rigidbody;
                    if (!hierarchyParentObject.TryGetComponentDataFromEntity(entityToSalvage, out rigidbody)) {
                        rigidbody = new Rigidbody {
                            IsKinematic = false,
                        };
                    }

                    if (isKinematic.HasComponent(entityToSalvage)) {
                        var ikState = isKinematic[entityToSalvage];
                        rigidbody.IsKinematic = ikState.Value;
                    }

                    rigidbody.Mass = 0;
                    commandBuffer.RemoveComponent<Rigidbody>(entityToSalvage);
                    commandBuffer.RemoveComponent<IsKinematic>(entityToSalvage);
                }
                
                // Wrap entities:
                if (entityManager.HasComponent<Wrapped>(entityToSalvage)) {
                    hierarchyParentObject.TryAddComponentDataFromEntity(entityManager.GetComponentDataFromEntity<Wrapped>(true), entityToSalvage);
                    commandBuffer.RemoveComponent<Wrapped>(entityToSalvage);
                }

                // Move back to GameObject-Land:
                var rigidbodyInit = hierarchyParentObject.GetComponent<RigidbodyInitialization>();
                if (rigidbodyInit != null) {
                    GameObjectEntity.AddToEntity(commandBuffer, rigidbodyInit);
                }
            }

            // Part Positioning
            {
                // set temporary state on the object before moving it into the barge.
                var partComponent = hierarchyParentObject.GetComponent<Part>();
                // Every salvaged object needs a Part component, because the result is used without
                // a null check. Outlines switch to the grabbed state, and manifest pips follow for
                // any object with a SalvageableManifestComponent, glued or not.
                var mountOccupancies = partComponent.MountOccupancies;
                mountOccupancies.ToggleOutliners(colorFlag: BargeControl.FSMStatus.SALVAGE_GRABBED);

                if (isSalvagableManager)
                    mountOccupancies.ToggleManifestPips(colorFlag: BargeControl.FSMStatus.SALVAGE_GRABBED);

                partComponent.MountOccupancies.CancelGrabStateDisables();
            }

            {
                if (hierarchyParentObject.TryGetComponent(out BargeSalvageMarker bargeSalvageMarker)) {
                    var markerPosition = bargeSalvageMarker.transform.position;
                    hierarchyParentObject.transform.position = new Vector3(markerPosition.x, markerPosition.y, markerPosition.z);
                    var markerRotation = bargeSalvageMarker.transform.rotation;
                    hierarchyParentObject.transform.rotation = new Quaternion(markerRotation.x, markerRotation.y, markerRotation.z, markerRotation.w);
                }

                // Each named child is shrunk to zero scale. The search result is used without a
                // null check, so each of these children is expected under the object.
                hierarchyParentObject.FindChildWithName("Placeholder", false).transform.SetLocalScale(new Vector3(0, 0, 0));
                hierarchyParentObject.FindChildWithName("Inserc", false).transform.SetLocalScale(new Vector3(0, 0, 0));
                hierarchyParentObject.FindChildWithName("FlashCorona", false).transform.SetLocalScale(new Vector3(0, 0, 0));
                hierarchyParentObject.FindChildWithName("IonRing", false).transform.SetLocalScale(new Vector3(0, 0, 0));
                hierarchyParentObject.FindChildWithName("IonRingHalo", false).transform.SetLocalScale(new Vector3(0, 0, 0));
                hierarchyParentObject.FindChildWithName("PS-Spinner", false).transform.SetLocalScale(new Vector3(0, 0, 0));

                // With no RespawnerComponent, the entity gets a Respawner built from the
                // navigation and location data read earlier. On this path usedDRG is still
                // INVALID_DRG_INSTANCE, since only the respawner branch above assigns it.
                if (!hierarchyParentObject.TryGetComponent(out RespawnerComponent respawnerRef)) {
                    commandBuffer.SetComponent(entityToSalvage, new Respawner {
                        EnviroData = navigationReference,
                        WorldAllocated = worldLocation.World,
                        CurrentLocation = worldLocation,
                        DynamicReferencedGroup = usedDRG,
                        RespawnedLocation = navigationReference.RespawnedLocation,
                        ImmovableLocation = navigationReference.ImmovableLocation,
                        MovableLocation = navigationReference.MovableLocation,
                        OrientationLocation = navigationReference.OrientationLocation,
                        PrimaryCluttererLocation = navigationReference.PrimaryCluttererLocation,
                        PrimaryLocationUsed = navigationReference.PrimaryLocationUsed,
                        SpecializedPrimaryOrigin = navigationReference.SpecializedPrimaryOrigin,
                        RequestStatus = ResourceLoadFlag.ResourcedLoaded,
                        CleanUp = false
                    });
                } else {
                    // With a RespawnerComponent, the prefab is respawned into the stream world of
                    // the entity's current location, with CleanUpOriginal left false.
                    var pauperComponentGroup = PrefabPauperComponentHandle.PrefabChildLookup(entityManager);
                    var parameters = new PrefabPauperParams {
                        CleanUpOriginal = false,
                        TargetEntity = respawnerRef.RespawnEntity,
                        WorldID = worldLocation.World,
                        PauperComponentGroup = pauperComponentGroup,
                        CommandBuffer = commandBuffer
                    };

                    EnviroRespawnerSystemHelpers.RespawnPrefabIntoStreamWorld(parameters.TargetEntity, parameters);
                }
            }

            // mark as added, so that destructive editors are fully informed
            {
                // The report uses INVALID_ASSET_ID as the objective and is keyed by the world
                // location read at the start of the method.
                objectiveManager.InformObjectiveAccounted(worldLocation, AssetTypeID<ObjectiveAsset>.INVALID_ASSET_ID);
            }
        }

        /// <summary>
        /// Hides the indicator, resets SalvageableHelpers.CurrentID and the camera anchor, runs
        /// FillObj over the shared sets and the spotter's collections, and clears the
        /// first-boarding record. It returns before any of that when no indicator is found.
        /// </summary>
        public void CleanBarge() {
            var quadrantIndicatorArray = GBD2Core.IDtoObject[SharedStatePlayerProspector.BargeQuadrantID].GetComponentsInChildren<BargeQuadrantIndicatorReference>();
            if (quadrantIndicatorArray == null || quadrantIndicatorArray.Length == 0) return;

            var bargeQuadrantIndicatorReference = quadrantIndicatorArray[0];
            bargeQuadrantIndicatorReference.SetIndicatorActive(false);
            // deactivates the barges quadrant indicator on cleaning/de-initialization

            SalvageableHelpers.CurrentID = 0;
            SharedStatePlayerProspector.BargeCameraAnchorPoint.transform.localPosition = new Vector3(0, 0, 0);

            BargeUtilities.FillObj(RootEntitySet);
            BargeUtilities.FillObj(RootEntitySet);
            BargeUtilities.FillObj(HighlightedValidObjects);
            BargeUtilities.FillObj(HighlightedInvalidObjects);
            BargeUtilities.FillObj(CurrentHighlightCubes);

            BargeUtilities.FillObj(SharedStatePlayerProspector.SpotterAPI.FoundCubes);
            BargeUtilities.FillObj(SharedStatePlayerProspector.BargeCameraAnchorPoint.HighlightsTaken);
            // needs to reset on state change
            SalvageStickerRelayScoreUtilities.FirstBoardingAccountedItems.Clear();
        }

        /// <summary>
        /// Pairs an entity with the GameObject cached on its salvage entry; the object may be null.
        /// </summary>
        public struct EntityPendingSalvage {
            public Entity EntityToSalvage;
            public GameObject HierarchyParentObject;
        }

        /// <summary>
        /// The fixed parts of the ship (objects without a body of their own) go first, then the loose ones, each in
        /// the order they came; entries without a scene object go last.
        /// </summary>
        public static IEnumerable<EntityPendingSalvage> SortEntitiesThatNeedToBeSalvagedIntoValidSalvageOrder(List<EntityPendingSalvage> pending) {
            // OrderBy is a stable sort on keys 0 (no Rigidbody), 1 (Rigidbody) and 2 (no object).
            // For example, entries loose A, fixed B, missing C, fixed D come out as B, D, A, C.
            return pending.OrderBy(entry => entry.HierarchyParentObject == null ? 2 : entry.HierarchyParentObject.GetComponent<Rigidbody>() != null ? 1 : 0);
        }
    }
}
