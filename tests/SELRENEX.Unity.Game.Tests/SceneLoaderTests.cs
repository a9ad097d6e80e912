using System;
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
        public void LoadingALevelByItsAssetLoadsItsSceneSetsUpTheShipSpawnAndAsksTheGameWorldForTheJobBoard()
        {
            string dataPath = Application.dataPath;
            string dir = Path.Combine(Path.GetTempPath(), "levels-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Levels"));
            // A free-for-all tutorial level whose base scene is "derelict_base", turned 90 degrees, spawning at (1, 2, 3).
            File.WriteAllText(Path.Combine(dir, "Levels", "derelict.json"),
                "{\"m_ToolTipLabel\":\"derelict\",\"Data\":{\"LevelDisplayName\":\"Derelict\",\"mScenario\":1,\"mType\":1,\"mMissionType\":1," +
                "\"mInitialRotation\":90.0,\"BaseSceneRef\":{\"m_AssetGUID\":\"derelict_base\"}," +
                "\"UseSpawnLocationOverride\":true,\"SpawnLocation\":{\"x\":1.0,\"y\":2.0,\"z\":3.0}}}");
            PlayerProfileService profileService = PlayerProfileService.Instance;
            try
            {
                using (var engine = new EngineWorld())
                {
                    Application.dataPath = dir;
                    PlayerProfileService.Instance = new PlayerProfileService();
                    SceneLoader.Instance = null;
                    var loader = new GameObject("SceneLoader").AddComponent<SceneLoader>();
                    loader.m_LoadingBar = new GameObject("LoadingBar").AddComponent<Image>();
                    loader.m_LoadingTextObject = new GameObject("LoadingText");
                    loader.m_LoadCompleteTextObject = new GameObject("LoadCompleteText");
                    var shipPreview = new ShipPreview();

                    loader.TearDownAndLoadLevelRefWithShipPreviewAsync(new AssetReferenceT<LevelAsset>("Levels/derelict"), shipPreview);
                    engine.Frames(5);

                    Assert.Same(loader, SceneLoader.Instance);
                    Assert.True(loader.DidSceneLoadFinish());
                    Assert.Equal("derelict_base", SceneManager.GetActiveScene().name);
                    Assert.True(loader.mLoadedSceneHandles.ContainsKey("derelict_base"));
                    Assert.Equal("Derelict", loader.CurrentLevelData.LevelDisplayName);
                    Assert.Equal("derelict", loader.mCurrentLevelAsset.m_ToolTipLabel);

                    ShipSpawnParams spawn = loader.CurrentSpawnParams;
                    Assert.Same(shipPreview, spawn.mShipPreview);
                    Assert.Equal(ShipSpawnParams.GameMode.FreeForAll, spawn.mGameMode);
                    Assert.True(spawn.mIsTutorial);
                    Assert.Equal(Mathf.PI / 2f, spawn.mYawRotationRadians, 4);
                    Assert.Equal(new Vector3(1f, 2f, 3f), loader.CurrentSpawnLocationOverride);
                    Assert.True(PlayerProfileService.Instance.mFreeModeProfileActive);

                    using (EntityQuery jobBoard = engine.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<cActivateJobBoard>()))
                    {
                        Assert.Equal(1, jobBoard.CalculateEntityCount());
                        Assert.False(jobBoard.GetSingleton<cActivateJobBoard>().mSkipCutscene);
                    }
                }
            }
            finally
            {
                SceneLoader.Instance = null;
                PlayerProfileService.Instance = profileService;
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
