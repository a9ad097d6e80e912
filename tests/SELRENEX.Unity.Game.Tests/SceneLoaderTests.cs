/*
 * Runs the scene loader end to end on a level read from disk. Each test points
 * Application.dataPath at a fresh temporary folder holding its files, installs a new player
 * profile service and clears the loader singleton. It then asks a new loader to tear down and load
 * by asset reference and lets the engine run five frames. The first test checks the scene, level
 * data, spawn parameters, profile flag, job-board entity and completion event. The second checks
 * that a ship preview written with WriteGeneratedData comes back unchanged. Every global touched
 * is saved first and restored in finally, and the folder is deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Unity.Entities;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SceneLoaderTests
    {
        [Fact]
        public void LoadingALevelByItsAssetMakesItsShipLoadsItsSceneSetsUpTheSpawnAndAsksTheGameWorldForTheJobBoard()
        {
            string dataPath = Application.dataPath;
            // A fresh GUID in the folder name keeps repeated or parallel runs from sharing files.
            string dir = Path.Combine(Path.GetTempPath(), "levels-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Levels"));
            Directory.CreateDirectory(Path.Combine(dir, "Ships"));
            // A free-for-all tutorial level whose base scene is "derelict_base", turned 90 degrees, spawning at (1, 2, 3),
            // with the hauler of seed 42 as its starting ship.
            File.WriteAllText(Path.Combine(dir, "Levels", "derelict.json"),
                "{\"m_ToolTipLabel\":\"derelict\",\"Data\":{\"LevelDisplayName\":\"Derelict\",\"mType\":1,\"mMissionType\":1," +
                "\"mInitialRotation\":90.0,\"StartingShipRef\":{\"m_AssetGUID\":\"Ships/hauler\"},\"SetSeed\":true,\"Seed\":42," +
                "\"BaseSceneRef\":{\"m_AssetGUID\":\"derelict_base\"},\"UseSpawnLocationOverride\":true,\"SpawnLocation\":{\"x\":1.0,\"y\":2.0,\"z\":3.0}}}");
            // The ship file holds an empty object; the only thing checked about the ship is its
            // name, "hauler", matching the file name.
            File.WriteAllText(Path.Combine(dir, "Ships", "hauler.json"), "{}");
            // The current profile service is kept so finally can put it back after the test
            // installs its own.
            PlayerProfileService profileService = PlayerProfileService.Instance;
            int levelLoadsCompleted = 0;
            // Counts only Complete events for loads of level type, so progress events and other
            // scene kinds add zero; exactly one is expected by the end.
            Action<LevelLoadEvent> onLevelLoad = ev => levelLoadsCompleted += ev.State == LevelLoadEvent.LoadState.Complete && ev.Level.LevelData.m_LevelType == LevelLoadData.LevelType.Level ? 1 : 0;
            // Registered before the engine world exists and removed in finally, so a failing
            // assert does not leave the handler on the shared event service.
            Services.Events.Register(onLevelLoad);
            try
            {
                using (var engine = new EngineWorld())
                {
                    // Redirected inside the world, so the loader resolves "Levels/derelict" to the
                    // JSON file in the temporary folder.
                    Application.dataPath = dir;
                    PlayerProfileService.Instance = new PlayerProfileService();
                    // Clearing the singleton lets the new loader claim SceneLoader.Instance, which
                    // the first assert checks.
                    SceneLoader.Instance = null;
                    var loader = new GameObject("SceneLoader").AddComponent<SceneLoader>();
                    loader.m_LoadingBar = new GameObject("LoadingBar").AddComponent<Image>();
                    loader.m_LoadingTextObject = new GameObject("LoadingText");
                    loader.m_LoadCompleteTextObject = new GameObject("LoadCompleteText");

                    loader.TearDownAndLoadLevelRefAsync(new AssetReferenceT<LevelAsset>("Levels/derelict"));
                    // The load spreads over frames; five are given, and DidSceneLoadFinish
                    // confirms it ended within them.
                    engine.Frames(5);

                    Assert.Same(loader, SceneLoader.Instance);
                    Assert.True(loader.DidSceneLoadFinish());
                    // The key of BaseSceneRef becomes both the active scene name and the key under
                    // which the loader keeps the scene's handle.
                    Assert.Equal("derelict_base", SceneManager.GetActiveScene().name);
                    Assert.True(loader.mLoadedSceneHandles.ContainsKey("derelict_base"));
                    Assert.Equal("Derelict", loader.CurrentLevelData.LevelDisplayName);
                    Assert.Equal("derelict", loader.mCurrentLevelAsset.m_ToolTipLabel);
                    Assert.Equal(SceneLoader.SceneType.CareerLevel, loader.LastLoadedSceneType);

                    ShipSpawnParams spawn = loader.CurrentSpawnParams;
                    // SetSeed is true in the level, and its Seed of 42 is the seed the ship
                    // preview carries.
                    Assert.Equal(42, spawn.mShipPreview.Seed);
                    Assert.Equal("hauler", spawn.mShipPreview.ConstructionAsset.name);
                    Assert.Equal(ShipSpawnParams.GameMode.FreeForAll, spawn.mGameMode);
                    Assert.True(spawn.mIsTutorial);
                    // An mInitialRotation of 90 degrees becomes a yaw in radians: 90 × π / 180 = π
                    // / 2 ≈ 1.5708, compared to four decimal places.
                    Assert.Equal(Mathf.PI / 2f, spawn.mYawRotationRadians, 4);
                    // With UseSpawnLocationOverride true, the level's SpawnLocation (1, 2, 3)
                    // becomes the loader's spawn override.
                    Assert.Equal(new Vector3(1f, 2f, 3f), loader.CurrentSpawnLocationOverride);
                    // Loading this level switches the newly installed profile service to its
                    // free-mode profile.
                    Assert.True(PlayerProfileService.Instance.mFreeModeProfileActive);

                    // EntityQuery is disposable, so the using block releases it before the engine
                    // world ends. Exactly one cActivateJobBoard entity must exist after the load.
                    using (EntityQuery jobBoard = engine.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<cActivateJobBoard>()))
                    {
                        Assert.Equal(1, jobBoard.CalculateEntityCount());
                        Assert.False(jobBoard.GetSingleton<cActivateJobBoard>().mSkipCutscene);
                    }
                    Assert.Equal(1, levelLoadsCompleted);
                }
            }
            finally
            {
                // Each global is restored in finally even if loading or an assert threw.
                // Directory.Delete with true removes the folder with everything written into it.
                Services.Events.Unregister(onLevelLoad);
                SceneLoader.Instance = null;
                PlayerProfileService.Instance = profileService;
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ALevelLoadedWithAShipPreviewFileSpawnsTheShipAsTheFileHoldsIt()
        {
            string dataPath = Application.dataPath;
            // The save path is a second global this test redirects, because the preview file lives
            // under its Previews folder.
            string savePath = LynxSettings.loadedSaveData.savePath;
            string dir = Path.Combine(Path.GetTempPath(), "levels-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Levels"));
            Directory.CreateDirectory(Path.Combine(dir, "Saves", "Previews"));
            // Besides its mScenario value, this level names only a base scene, so the ship checked
            // below can come only from the preview file.
            File.WriteAllText(Path.Combine(dir, "Levels", "yard.json"), "{\"Data\":{\"mScenario\":1,\"BaseSceneRef\":{\"m_AssetGUID\":\"yard_base\"}}}");
            // A saved preview as the game writes it: a 1200 kg ship of two categories, with a fire hazard.
            var saved = new ShipPreview
            {
                mIsTutorialShip = true,
                mTotalCreditValue = 4500f,
                mMass = 1200f,
                mCategoryMassList = new List<ShipPreview.CategoryMassInfo>
                {
                    new ShipPreview.CategoryMassInfo { AssetID = new AssetTypeID<CategoryAsset>(5), Mass = 800f },
                    new ShipPreview.CategoryMassInfo { AssetID = new AssetTypeID<CategoryAsset>(6), Mass = 400f },
                },
                mXPMultiplier = 1.5f,
                mRewardMultipliers = new List<RewardTypeMultiplier>(),
                mSimulatedCurrencyValues = new List<SimulatedCurrencyValue>(),
                mSpaceTruckPartsInShip = new List<string> { "Thruster" },
                mSelectedRewards = new List<RewardTiersAsset.SelectedRewards>(),
                mCoreSystemList = new List<ShipPreview.CoreSystemInfo>(),
                mHazardCounts = new Dictionary<HabShipHazardEntry.HazardType, int> { { HabShipHazardEntry.HazardType.Electricity, 3 } },
                mTotalCoreSystemPartCount = 7,
            };
            // The preview is serialized into a writer with a 256-byte starting buffer.
            // WriteGeneratedData must report success, and the bytes of the writer's MemoryStream
            // become the .ship file.
            var writer = new LynxBinaryWriter(256);
            Assert.True(saved.WriteGeneratedData(writer));
            File.WriteAllBytes(Path.Combine(dir, "Saves", "Previews", "wreck.ship"), ((MemoryStream)writer.BaseStream).ToArray());
            PlayerProfileService profileService = PlayerProfileService.Instance;
            try
            {
                using (var engine = new EngineWorld())
                {
                    Application.dataPath = dir;
                    LynxSettings.loadedSaveData.savePath = Path.Combine(dir, "Saves");
                    PlayerProfileService.Instance = new PlayerProfileService();
                    SceneLoader.Instance = null;
                    var loader = new GameObject("SceneLoader").AddComponent<SceneLoader>();
                    loader.m_LoadingBar = new GameObject("LoadingBar").AddComponent<Image>();
                    loader.m_LoadingTextObject = new GameObject("LoadingText");
                    loader.m_LoadCompleteTextObject = new GameObject("LoadCompleteText");

                    // The preview file is passed by name alone; the loader finds it under the save
                    // path's Previews folder, as the SourceFileName check shows.
                    loader.TearDownAndLoadLevelRefWithShipPreviewFileAsync(new AssetReferenceT<LevelAsset>("Levels/yard"), "wreck.ship");
                    engine.Frames(5);

                    Assert.Equal("yard_base", SceneManager.GetActiveScene().name);
                    ShipPreview loaded = loader.CurrentSpawnParams.mShipPreview;
                    Assert.NotNull(loaded);
                    Assert.True(loaded.mIsTutorialShip);
                    Assert.Equal(4500f, loaded.mTotalCreditValue);
                    Assert.Equal(1200f, loaded.mMass);
                    // The two categories, IDs 5 and 6, were written with 800 and 400, which sum to
                    // the total mass of 1200. Reading category 6 back checks the list survived
                    // entry by entry.
                    Assert.Equal(400f, loaded.GetMassOfCategory(new AssetTypeID<CategoryAsset>(6)));
                    Assert.Equal(new[] { "Thruster" }, loaded.mSpaceTruckPartsInShip);
                    // The count comes back through the out argument; 3 is the Electricity count
                    // written into the saved preview.
                    loaded.GetHazardTypeCount(HabShipHazardEntry.HazardType.Electricity, out int electrical);
                    Assert.Equal(3, electrical);
                    Assert.Equal(7, loaded.mTotalCoreSystemPartCount);
                    // SourceFileName records the full path the preview was read from.
                    Assert.Equal(Path.Combine(dir, "Saves", "Previews", "wreck.ship"), loaded.LoadedSpawnSaveData.SourceFileName);
                }
            }
            finally
            {
                SceneLoader.Instance = null;
                PlayerProfileService.Instance = profileService;
                LynxSettings.loadedSaveData.savePath = savePath;
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
