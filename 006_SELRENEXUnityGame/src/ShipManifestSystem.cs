/*
 * Manages ship manifest entities and the ship member entities linked to them through
 * ShipMemberComponent.ParentEntity. Each update schedules a job that destroys members whose parent
 * manifest carries DeadTag. Then, on the main thread, it gives every manifest still tagged
 * LoadedManifestTag an estimated value, a spawn ready order and an initial mass before removing
 * the tag. InitializeShipManifestAsync binds a GameObject to the single loaded manifest, walks its
 * hierarchy to register child entities as members, and can attach the result to a ship preview.
 * Deferred work goes through the end-of-simulation command buffer, so it appears only at playback.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Carbon.Core.Unity;

#region

using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

#endregion

namespace SELRENEX.Unity.Game
{
    [ExecuteAlways] // Required to run in Prefab Mode as well as when not in Play Mode
    public class ShipManifestSystem : JobComponentSystem
    {
        /// <summary>
        /// Manifests marked dead; this query is used only through the mask built in OnCreate.
        /// </summary>
        public readonly EntityQueryDesc mDeadManifestsQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(DeadTag),
                typeof(ShipManifest)
            }
        };
        
        public EntityQuery mDeadManifestsQuery;

        /// <summary>
        /// Lets the cleanup job test whether an arbitrary parent entity belongs to the dead
        /// manifest query without iterating that query.
        /// </summary>
        public EntityQueryMask mDeadManifestQueryMask;

        /// <summary>
        /// Manifests waiting for one-time setup; removing the tag takes a manifest out of this
        /// query.
        /// </summary>
        public readonly EntityQueryDesc mRecentlyLoadedManifestsQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(LoadedManifestTag),
                typeof(ShipManifest)
            }
        };

        public EntityQuery mRecentlyLoadedManifestsQuery;
        
        public readonly EntityQueryDesc mShipMemberQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(ShipMemberID),
                typeof(ShipMemberComponent)
            }
        };
        
        public EntityQuery mShipMemberQuery;
        
        /// <summary>
        /// Members that have mass, excluding external modules, so the mass of external modules is
        /// left out of a manifest's initial mass.
        /// </summary>
        public readonly EntityQueryDesc mMassCalculationQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[]
            {
                typeof(ShipMemberComponent),
                typeof(ModulePhysicsMassDataComponent)
            },
            None = new ComponentType[]
            {
                typeof(ExternalModuleComponent)
            }
        };
        
        public EntityQuery mMassCalculationQuery;

        public EntityCommandBufferSystem                mEntityCommandBufferSystem;

        #region Job Component System Overrides

        [BurstCompile]
        public struct DestroyMembersOfDeadManifestJob : IJobChunk
        {
            [ReadOnly]
            public EntityTypeHandle EntityType;

            [ReadOnly]
            public ComponentTypeHandle<ShipMemberComponent> ShipMemberTypeRO;
            
            [ReadOnly]
            public EntityQueryMask DeadManifestQueryMask;

            [WriteOnly]
            public EntityCommandBuffer.ParallelWriter CommandBuffer;

            /// <summary>
            /// Each member in the chunk is checked against the mask through its parent. Destruction
            /// is only recorded here, with the chunk index as sort key, and happens when the
            /// command buffer plays back.
            /// </summary>
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
                NativeArray<Entity> chunkEntities = chunk.GetNativeArray(EntityType);
                NativeArray<ShipMemberComponent> shipMemberComponents = chunk.GetNativeArray(ShipMemberTypeRO);
                for (int i = 0; i < chunk.Count; ++i)
                {
                    if (DeadManifestQueryMask.Matches(shipMemberComponents[i].ParentEntity))
                    {
                        Entity entity = chunkEntities[i];
                        CommandBuffer.DestroyEntity(chunkIndex, entity);
                    }
                }
            }
        }

        public override void OnCreate()
        {
            mDeadManifestsQuery = GetEntityQuery(mDeadManifestsQueryDesc);
            mDeadManifestQueryMask = EntityManager.GetEntityQueryMask(mDeadManifestsQuery);
            mRecentlyLoadedManifestsQuery = GetEntityQuery(mRecentlyLoadedManifestsQueryDesc);
            mMassCalculationQuery = GetEntityQuery(mMassCalculationQueryDesc);
            mShipMemberQuery = GetEntityQuery(mShipMemberQueryDesc);

            // Gets the end-of-simulation command buffer system, creating it if this world does not
            // have one yet, so the command buffer calls in OnUpdate always have a system to run on.
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
        }

        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            EntityManager em = EntityManager;
            EntityCommandBuffer ecb = mEntityCommandBufferSystem.CreateCommandBuffer();

            // Clean up dead ship manifests
            JobHandle cleanupDependencies = new DestroyMembersOfDeadManifestJob
            {
                EntityType = GetEntityTypeHandle(),
                ShipMemberTypeRO = GetComponentTypeHandle<ShipMemberComponent>(true),
                DeadManifestQueryMask = mDeadManifestQueryMask,
                CommandBuffer = ecb.AsParallelWriter()
            }.ScheduleSingle(mShipMemberQuery, inputDeps);
            // Registers the job with the buffer system so that playback waits for the job to
            // finish writing its commands.
            mEntityCommandBufferSystem.AddJobHandleForProducer(cleanupDependencies);
            
            ModuleGroup moduleGroup = ModuleGroup.Get();
            
            // Snapshot of the manifests tagged now; the tag removals below are deferred, so these
            // manifests stay in the query until playback.
            NativeArray<Entity> manifestEntities = mRecentlyLoadedManifestsQuery.ToEntityArray(Allocator.TempJob);
            foreach (Entity entity in manifestEntities)
            {
                ShipManifestSystem.CalculateEstimatedValue(ecb, moduleGroup, em, entity);
                // Unlike the other two calls, this one adds its component through the
                // EntityManager immediately rather than through the buffer.
                ShipSpawnComplete(moduleGroup, em, entity);
                CalculateInitialMass(ecb, em, entity);

                // Removing the tag ends the one-time setup for this manifest once the buffer plays
                // back.
                ecb.RemoveComponent<LoadedManifestTag>(entity);
            }
            manifestEntities.Dispose();

            // Only the cleanup job is returned as the dependency; the setup loop finishes on the
            // main thread before returning.
            return cleanupDependencies;
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static InstanceSeed GenerateNewInstanceSeed(Entity manifest)
        {
            // Produces a fresh seed from SeedHelper.Create; the manifest argument is not read.
            return SeedHelper.Create();
        }
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LynxAsyncHandle<GameObject> InitializeShipManifestAsync(ShipPreview shipPreview, GameObject gameObject)
        {
            // Assigns ship manifests to game objects
            async Task<AsyncOperationStatus> AssignManifestFunction(LynxAsyncHandle<GameObject> handle)
            {
                ShipManifest shipManifest = gameObject.GetComponent<ShipManifest>();
                NativeArray<Entity> manifests = mRecentlyLoadedManifestsQuery.ToEntityArray(Allocator.TempJob);
                // Exactly one loaded manifest is required: none or several both throw, after the
                // array is disposed.
                if (manifests.Length != 1)
                {
                    manifests.Dispose();
                    throw new Exception("No manifests exist");
                }
                Entity manifestEntity = manifests[0];
                manifests.Dispose();
                EntityManager em = EntityManager;
                // The construction asset's PropertyAsset is passed as the work order's difficulty,
                // or null when it is not a ModulePropertyAsset.
                ModuleConstructionAsset.ModuleConstructionData moduleConstructionData = ModuleGroup.Get().GetModuleConstructionData(manifestEntity);
                await ShipManifestSystem.CreateWorkOrderAsync(manifestEntity, GenerateNewInstanceSeed(manifestEntity).Seed, moduleConstructionData.GetAsset().PropertyAsset as ModulePropertyAsset);

                // Unity's overloaded null check treats a destroyed GameObject as null; in that
                // case the manifest entity is destroyed and the handle reports failure.
                if (gameObject == null)
                {
                    em.DestroyEntity(manifestEntity);
                    return AsyncOperationStatus.Failed;
                }

                shipManifest.m_Entity = manifestEntity;
                shipManifest.m_IsCloning = false;

                // A local temporary buffer played back at once, so member setup and tag removal
                // take effect before this function returns. Removing the tag keeps OnUpdate from
                // processing this manifest afterwards.
                using (EntityCommandBuffer ecb = new EntityCommandBuffer(Allocator.Temp))
                {
                    // Maps member IDs to entities; several entities may share one ID, hence a
                    // multi-hash map. The capacity of 10 is only the initial size.
                    NativeMultiHashMap<ShipMemberID, Entity> shipMemberIDToLoadedEntitiesMap = new NativeMultiHashMap<ShipMemberID, Entity>(10, Allocator.Temp);
                    // Starts from the default hash instance, so member hash codes derive only from
                    // sibling indices along the hierarchy.
                    ShipManifestSystem.RecursivelyAddAndInitializeChildren(ecb, em, manifestEntity, gameObject, HashFNV1a64.defaultInstance, shipMemberIDToLoadedEntitiesMap);

                    ecb.RemoveComponent<LoadedManifestTag>(manifestEntity);
                    ecb.Playback(em);
                }
                
                // Stays 0 unless a preview parent with a converted entity supplies a seed.
                shipManifest.shipSeed = 0;
                if (shipPreview != null)
                {
                    // parent preview entity body to the appropriate entity
                    if (shipPreview.transform.parent != null)
                    {
                        Entity previewBaseEntity = shipPreview.transform.parent.gameObject.GetComponent<ConvertToEntity>().m_ConversionData.Entity;
                        // The seed is copied from the preview base entity. The manifest's own
                        // converted entity, if it has one, is tagged as a preview immediately
                        // through the EntityManager before the manifest is reparented under the
                        // preview.
                        if (previewBaseEntity != Entity.Null)
                        {
                            //store off the seed to use when converting the ship
                            shipManifest.shipSeed = em.GetComponentData<Seed>(previewBaseEntity).Value;
                            
                            ConvertToEntity convert = shipManifest.gameObject.GetComponent<ConvertToEntity>();
                            if (convert != null)
                            {
                                //mark the ship manifest as a ship preview
                                Entity shipManifestEntity = convert.m_ConversionData.Entity;
                                if (shipManifestEntity != Entity.Null)
                                {
                                    em.AddComponent(shipManifestEntity, typeof(ShipPreviewTag));
                                }
                            }

                            shipManifest.transform.SetParent(shipPreview.transform);
                        }
                    }
                }

                return AsyncOperationStatus.Succeeded;
            };

            return LynxAsyncHandle.Create(gameObject, AssignManifestFunction);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CalculateEstimatedValue(EntityCommandBuffer commandBuffer, ModuleGroup moduleGroup,
            EntityManager entityManager, Entity entity)
        {
            // Creates the vault on first use so that the running sum below always has a target.
            if (!moduleGroup.HasVault())
            {
                moduleGroup.AddVault();
            }
            ModuleGroup.ResourceVault vault = moduleGroup.Vault;

            ModuleConstructionAsset.ModuleConstructionData moduleConstruction = moduleGroup.GetModuleConstructionData(entity);
            ModuleConstructionAsset asset = moduleConstruction.GetAsset();
            ModuleDifficultySettings.VariableLossRangeResources[] variableResourceLossResources =
                ModuleDifficultySettings.GetVariableResourceLossRangeSettings(asset);
            
            ModuleConstructionAsset.SaleItem[] residueItems = asset.ResidueItems;
            ModulePropertyAsset propAsset = asset.PropertyAsset as ModulePropertyAsset;

            // The maximum sum of the residue items under the asset's variable loss ranges, used
            // both as the value and as the initial observed value.
            float resourceSum = vault.CalculateResourceMaxSum(residueItems, variableResourceLossResources);
            // SetComponent through the buffer requires the entity to already have
            // EntityEstimatedValueComponent when the buffer plays back. Correction falls back to
            // default when the property asset is not a ModulePropertyAsset.
            commandBuffer.SetComponent(entity, new EntityEstimatedValueComponent()
            {
                Value = resourceSum,
                Correction = propAsset != null ? propAsset.m_SaleIndexCorrection : default,
                ObservedValue = resourceSum,
                PreemptiveYieldedValue = 0f,
                Maintained = true,
                Forfeited = false,
                EntitySeed = 0
            });
            
            // Accumulates across manifests: two manifests worth 40 and 60 leave the vault sum 100
            // higher.
            vault.ResidueItemsSum0 += resourceSum;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShipSpawnComplete(ModuleGroup moduleGroup, EntityManager entityManager, Entity manifestEntity)
        {
            {
                // Scans the group's initialized items in order and takes the first tag asset whose
                // order differs from Count, which serves as the no-order value.
                foreach (ModuleGroup.TypedItem<ModuleConstructionAsset> item in moduleGroup.Items)
                {
                    if (!item.Initialized)
                        continue;
        
                    foreach (ModuleTagsAsset.Item tag in item.Item.CustomTags.ItemSet.Items)
                    {
                        ModuleEntityTagAsset asset = tag.mPropertyAsset as ModuleEntityTagAsset;
                        if (asset == null || asset.m_ShipSpawnReadyOrder == ShipSpawnReadyOrder.Count)
                            continue;
                        
                        entityManager.AddComponentData(manifestEntity, new ModuleShipSpawnReadyOrder(asset.m_ShipSpawnReadyOrder));
                        return;
                    }
                }
                
                // Reached only when no tag supplied an order, in which case the order defaults to
                // ShipSpawnReadyOrder.Last.
                entityManager.AddComponentData(manifestEntity, new ModuleShipSpawnReadyOrder(ShipSpawnReadyOrder.Last));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateInitialMass(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity manifestEntity)
        {
            float mass = 0f;
                
            // Walks every entity in the mass query and keeps those whose parent is this manifest,
            // so the cost grows with every member in the world, not just this ship's members.
            NativeArray<Entity> mEntityArray = mMassCalculationQuery.ToEntityArray(Allocator.Temp);
            for (int i = 0; i < mEntityArray.Length; ++i)
            {
                Entity memberEntity = mEntityArray[i];

                ShipMemberComponent ship = entityManager.GetComponentData<ShipMemberComponent>(memberEntity);

                if (ship.ParentEntity != manifestEntity)
                    continue;

                ModulePhysicsMassDataComponent massData = entityManager.GetComponentData<ModulePhysicsMassDataComponent>(memberEntity);
                // Example: members of 100 and 250 with this parent, plus a third member elsewhere,
                // give a mass of 350.
                mass += massData.Mass;
            }
            
            mEntityArray.Dispose();
            
            // Added through the buffer, so InitialMassData appears only at playback.
            commandBuffer.AddComponent(manifestEntity, new InitialMassData()
            {
                Mass = mass
            });
        }

        /// <summary>
        /// With an empty body the returned task is already complete, so the await in
        /// InitializeShipManifestAsync continues without yielding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static async Task CreateWorkOrderAsync(Entity manifest, int seed, ModulePropertyAsset difficulty)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RecursivelyAddAndInitializeChildren(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity manifestEntity, GameObject childObject, HashFNV1a64 childObjectHash, NativeMultiHashMap<ShipMemberID, Entity> shipMemberIDToLoadedEntitiesMap, bool bIsClone = false)
        {
            //find member index
            ConvertToEntity convertToEntity = childObject.GetComponent<ConvertToEntity>();
            // Objects without ConvertToEntity, or whose conversion has no entity yet, are not
            // registered, but their children are still visited.
            if (convertToEntity != null)
            {
                Entity childEntity = convertToEntity.m_ConversionData.Entity;
                if (childEntity != Entity.Null)
                {
                    // The hash extends the incoming one with this object's sibling index, so
                    // reordering siblings changes the member's HashCode.
                    HashFNV1a64 childEntityHash = childObjectHash.ConcatWithKeyCode(childObject.transform.GetSiblingIndex());
                    ShipManifestSystem.AddChild(commandBuffer, entityManager, manifestEntity, childEntity, childEntityHash);

                    ShipMemberReferenceBuilder[] shipMemberReferenceBuilders = childObject.GetComponents<ShipMemberReferenceBuilder>();
                    ShipMemberModifierNoGrab[] shipMemberModifierNoGrabs = childObject.GetComponents<ShipMemberModifierNoGrab>();
                    ShipMemberModifierWaitForSpawn[] shipMemberModifierWaitForSpawns = childObject.GetComponents<ShipMemberModifierWaitForSpawn>();
                    
                    ShipMemberBuilder[] shipMemberBuilders = childObject.GetComponents<ShipMemberBuilder>();
                    // For each builder the order is: Initialize, attach references, record a
                    // non-default ShipMemberID, then apply the no-grab and wait-for-spawn
                    // modifiers. Each later step therefore sees an already initialized builder.
                    foreach (ShipMemberBuilder shipMemberBuilder in shipMemberBuilders)
                    {
                        shipMemberBuilder.Initialize();
                        
                        if (shipMemberReferenceBuilders != null)
                        {
                            foreach (ShipMemberReferenceBuilder shipMemberReferenceBuilder in shipMemberReferenceBuilders)
                            {
                                shipMemberReferenceBuilder.AddReferenceToShipMemberComponents(shipMemberBuilder);
                            }
                        }
                        
                        if (shipMemberBuilder.ShipMemberID != default)
                        {
                            // Builders with a default ID are left out of the map.
                            shipMemberIDToLoadedEntitiesMap.Add(shipMemberBuilder.ShipMemberID, childEntity);
                        }
                        

                        if (shipMemberModifierNoGrabs != null)
                        {
                            foreach (ShipMemberModifierNoGrab shipMemberModifierNoGrab in shipMemberModifierNoGrabs)
                            {
                                shipMemberModifierNoGrab.SetNoGrab(shipMemberBuilder);
                            }
                        }
                        
                         if (shipMemberModifierWaitForSpawns != null)
                         {
                             foreach (ShipMemberModifierWaitForSpawn shipMemberModifierWaitForSpawn in shipMemberModifierWaitForSpawns)
                             {
                                 shipMemberModifierWaitForSpawn.SetWaitForSpawn(shipMemberBuilder);
                             }
                         }
                    }
                }
            }

            int numChildren = childObject.transform.childCount;
            for (int i = 0; i < numChildren; ++i)
            {
                GameObject grandChildObject = childObject.transform.GetChild(i).gameObject;
                // The child's hash is built from this object's incoming hash, not from its entity
                // hash, and is extended again inside the recursive call.
                HashFNV1a64 shipHash = childObjectHash.ConcatWithKeyCode(grandChildObject.transform.GetSiblingIndex());
                // Depth-first, so recursion depth equals hierarchy depth; bIsClone is only passed
                // down.
                ShipManifestSystem.RecursivelyAddAndInitializeChildren(commandBuffer, entityManager, manifestEntity, grandChildObject, shipHash, shipMemberIDToLoadedEntitiesMap, bIsClone);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddChild(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity manifestEntity, Entity childEntity, HashFNV1a64 childEntityHash)
        {
             // SetComponentData applies immediately and requires the child to already have
             // ShipMemberComponent; the RoutineComponent is added only at buffer playback.
             entityManager.SetComponentData(childEntity, new ShipMemberComponent { ParentEntity = manifestEntity, HashCode = childEntityHash });
             commandBuffer.AddComponent(childEntity, new RoutineComponent { K0 = 0f });
         }
    }
}
