using System.Collections.Generic;
using System.IO;
using Carbon.IO.PersistentStorage.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShipSpawnFinishTests
    {
        /// <summary>
        /// After a load, a load-time piece is placed on the ship entity with its pairing id and kept; a piece
        /// that pairs with nothing is removed, and the energy fields are told to set themselves up.
        /// </summary>
        [Fact]
        public void LoadTimePiecesArePlacedOnTheirShipEntityAndUnpairedOnesRemoved()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager entityManager = engine.EntityManager;
                new GameObject("Spawner").AddComponent<ShipSpawnManager>();
                entityManager.CreateEntity(typeof(SingletonShipSpawning));
                Entity energyField = entityManager.CreateEntity(typeof(EnergyFieldInitializationRequest));

                var prefabNames = new FixedList512Bytes<FixedString64>();
                prefabNames.Add("Hull");
                Entity ship = entityManager.CreateEntity();
                entityManager.AddComponentData(ship, new CarbonEntityPairId { Id = 1, PrefabNames = prefabNames });
                entityManager.AddComponentData(ship, new Translation { Value = new float3(1f, 2f, 3f) });
                Entity paired = LoadTimePiece(entityManager, 1);
                Entity unpaired = LoadTimePiece(entityManager, 2);

                engine.World.GetOrCreateSystem<SpawnFromSaveCleanUpSystem>().Update();

                Assert.True(entityManager.Exists(paired));
                Assert.Equal(new float3(1f, 2f, 3f), entityManager.GetComponentData<Translation>(paired).Value);
                Assert.False(entityManager.Exists(unpaired));
                Assert.True(entityManager.GetComponentData<EnergyFieldInitializationRequest>(energyField).ShouldInit);
            }
        }

        static Entity LoadTimePiece(EntityManager entityManager, int pairId)
        {
            Entity piece = entityManager.CreateEntity(typeof(LoadTimeShipObject), typeof(LoadTimeShipObjectOriginalPosition), typeof(GameObjectHierarchyId));
            entityManager.AddComponentData(piece, new LoadTimeEntityPairId { Id = pairId });
            entityManager.AddComponentData(piece, new PrefabName { Names = "Hull" });
            return piece;
        }

        /// <summary>
        /// The scene's spawner hands the level's configuration to the ship spawn, copying its prefab once per
        /// position; the late spawn starts it, starts the copies' animators when it stops and hands control over;
        /// it waits untouched for the structure graph's first frame, then finishes: the configuration is done and
        /// told so, the spawn singleton is gone and the game master keeps its start values (a ship loaded from its
        /// save keeps the saved ones) and takes in collector changes again.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SpawnerStartsTheConfigurationAndTheLateSpawnFinishesIt(bool fromSaveFile)
        {
            using (var engine = new EngineWorld())
            {
                EntityManager entityManager = engine.EntityManager;
                var spawnSystem = engine.World.GetOrCreateSystem<ShipSpawnSystem>();
                var structureGraph = engine.World.GetOrCreateSystem<StructureGraphSystem>();
                var lateSpawn = engine.World.GetOrCreateSystem<LateSimulationShipSpawnSystem>();
                lateSpawn.bIsFromSaveFile = fromSaveFile;
                Entity singleton = entityManager.CreateEntity(typeof(SingletonShipSpawning));
                var gameMaster = new GameMaster();
                gameMaster.MaxBuildingValue.Value = 250f;
                gameMaster.StartupBuildValueSave = 100f;
                Entity master = entityManager.CreateEntity();
                entityManager.AddComponentObject(master, gameMaster);
                entityManager.AddComponent<ComponentGroupIgnoreCollectorChangesTag>(master);

                var prefab = new GameObject("Crane");
                prefab.AddComponent<Animator>();
                prefab.AddComponent<AnimationDirector>().m_StartState = "Idle";
                var config = ScriptableObject.CreateInstance<ShipSpawnConfigAsset>();
                var entry = new ShipSpawnConfigAsset.Entry { Prefab = prefab };
                entry.PositioningOrientations.Add(PositionOrientationConfig.Identity);
                entry.PositioningOrientations.Add(new PositionOrientationConfig { Position = new float3(10f, 0f, 0f), Rotation = quaternion.identity });
                config.Entries.Add(entry);
                bool? finishedFailed = null;
                config.OnFinishedLoad = failed => finishedFailed = failed;
                var spawner = new GameObject("Spawner").AddComponent<ShipSpawnManager>();
                spawner.m_SpawnConfig = config;

                spawner.Start();
                Assert.Same(config, spawnSystem.ActiveConfig);
                List<ShipSpawnConfigAsset.Instance> copies = spawnSystem.ActiveInstances[entry];
                Assert.Equal(2, copies.Count);
                Assert.Equal(ShipSpawnConfigAsset.StateId.Waiting, config.State.Value);

                lateSpawn.Update();
                Assert.Equal(ShipSpawnConfigAsset.StateId.Active, config.State.Value);

                lateSpawn.Enabled = false;
                lateSpawn.Update();
                Assert.Equal(Animator.StringToHash("Idle"), copies[1].GameObject.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).shortNameHash);
                Assert.Equal(ShipSpawnConfigAsset.StateId.Roaming, config.State.Value);

                lateSpawn.Enabled = true;
                lateSpawn.Update();
                Assert.Equal(ShipSpawnConfigAsset.StateId.Roaming, config.State.Value);
                Assert.True(entityManager.Exists(singleton));

                structureGraph.Update();
                lateSpawn.Update();
                Assert.Equal(ShipSpawnConfigAsset.StateId.Inactive, config.State.Value);
                Assert.False(finishedFailed);
                Assert.Null(spawnSystem.ActiveConfig);
                Assert.False(entityManager.Exists(singleton));
                Assert.Equal(fromSaveFile ? 100f : 250f, gameMaster.StartupBuildValueSave);
                // The structure systems' group stands, so the game master takes in collector changes again.
                Assert.False(entityManager.HasComponent<ComponentGroupIgnoreCollectorChangesTag>(master));
            }
        }

        /// <summary>
        /// The save/load service writes the level's repeating orientations and, bound again on the next start,
        /// reads them back as the level controller; a ship loaded from its save then places a repeated piece at
        /// the saved orientation.
        /// </summary>
        [Fact]
        public void SavedLevelOrientationPlacesTheRepeatedPieceOnLoad()
        {
            string persistentDataPath = Application.persistentDataPath;
            Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "level-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                var saving = new SaveLoadService();
                saving.Bind(new UnityPersistentStorageService());
                saving.Instance_ActiveLevelSaveData.StructureSaveData.RepeatingOrientations["1,Hull"] = new Dictionary<int, int> { { 1, 1 } };
                saving.AutosaveCurrentLevel();
                var loading = new SaveLoadService();
                loading.Bind(new UnityPersistentStorageService());
                SaveDataManager.Controller = loading;

                using (var engine = new EngineWorld())
                {
                    EntityManager entityManager = engine.EntityManager;
                    var spawner = new GameObject("Spawner").AddComponent<ShipSpawnManager>();
                    spawner.RepeatingOrientations.Add(PositionOrientationConfig.Identity);
                    spawner.RepeatingOrientations.Add(new PositionOrientationConfig { Position = new float3(0f, 0f, 5f), Rotation = quaternion.identity });
                    entityManager.AddComponentData(entityManager.CreateEntity(), new SingletonShipSpawning { FromSaveFile = true, Rotation = quaternion.identity });
                    var prefabNames = new FixedList512Bytes<FixedString64>();
                    prefabNames.Add("Hull");
                    Entity ship = entityManager.CreateEntity();
                    entityManager.AddComponentData(ship, new CarbonEntityPairId { Id = 1, PrefabNames = prefabNames });
                    entityManager.AddComponentData(ship, new Translation { Value = new float3(1f, 2f, 3f) });
                    Entity piece = LoadTimePiece(entityManager, 1);

                    engine.World.GetOrCreateSystem<SpawnFromSaveCleanUpSystem>().Update();

                    Assert.Equal(new float3(1f, 2f, 8f), entityManager.GetComponentData<Translation>(piece).Value);
                }
            }
            finally
            {
                SaveDataManager.Controller = null;
                Application.persistentDataPath = persistentDataPath;
            }
        }
    }
}
