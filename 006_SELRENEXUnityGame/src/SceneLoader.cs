using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Unity.Entities;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class SceneLoader : MonoBehaviour
    {
        /// <summary>
        /// The Lookup key for the master scene user by the addressables cod
        /// </summary>
        public const string kMasterSceneName = "master";

        /// <summary>
        /// The Lookup key for the splash screen scene used by the addressables cod
        /// </summary>
        public const string kSplashScreenSceneName = "splash_screen";

        /// <summary>
        /// The Lookup key for the front end scene used by the addressables cod
        /// </summary>
        public const string kFrontEndSceneName = "master_frontend";

        /// <summary>
        /// The Lookup key for the session container scene used by the addressables cod
        /// </summary>
        public const string kSessionContainerSceneName = "base_session_container";

        /// <summary>
        /// The Lookup key for the game container scene used by the addressables cod
        /// </summary>
        public const string kGameContainerSceneName = "master_game_container";

        /// <summary>
        /// Expected Num Global Persistent Scenes
        /// </summary>
        public const int kExpectedNumScenes = 5;

        /// <summary>
        /// How many seconds to wait for the user to return to the Hab before start unloading the Hab.
        /// </summary>
        public const float kDelayHabUnloadTime = 2.5f;

        public const int kLoadFrontEndSegments = 3;

        public const int kLoadHabSegments = 3;

        public const int kUnloadHabSegments = 1;

        public const int kLoadLevelWithShipPreviewSegments = 7;

        public const int kLoadLevelRefWithShipPreviewSegments = 8;

        public const int kLoadLevelSegments = 8;

        public const int kLoadLevelRefSegments = 9;

        public static readonly global::Unity.Profiling.ProfilerMarker kProfileRefreshEcsWorld = new(nameof(TearDownAndReloadCurrentSceneAsync) + " - Refresh ECS World");

        public delegate void SceneReloadCallback();

        public partial class SceneLoadProgressTracker
        {
            public readonly uint mTotalSegments;
            public readonly Image mLoadingBarImage;
            public float mCurrentOverallProgress; // a value between 0.0f and 1.0f that represents our progress amount in the current steps
            public float mCurrentSegmentProgress; // a value between 0.0f and 1.0f that represents our progress amount in the current step's segment
            public uint mCurrentSegment;          // The current segment we are working in

            public float CurrentOverallProgress
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.mCurrentOverallProgress; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.mCurrentOverallProgress = value;
                    this.mLoadingBarImage.fillAmount = this.mCurrentOverallProgress;
                }
            }

            public float CurrentSegmentProgress
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.mCurrentSegmentProgress; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.mCurrentSegmentProgress = value;
                    if (this.mCurrentSegmentProgress >= 1.0f)
                    {
                        this.mCurrentSegmentProgress = 1.0f;
                        ++this.mCurrentSegment;
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ResetOverallProgress()
            {
                // This is the start so reset the progress bar.  (first time it might have never been removed!!
                this.mCurrentOverallProgress = 0.0f;
                this.mLoadingBarImage.fillAmount = this.mCurrentOverallProgress;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ResetSegmentProgress()
            {
                this.mCurrentSegmentProgress = 0.0f;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CompleteOverallProgress()
            {
                this.mCurrentOverallProgress = 1.0f;
                this.mLoadingBarImage.fillAmount = this.mCurrentOverallProgress;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CompleteSegmentProgress()
            {
                this.mCurrentSegmentProgress = 1.0f;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AdvanceToNextSegment()
            {
                ++this.mCurrentSegment;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSegmentProgress(float progress)
            {
                this.mCurrentSegmentProgress = Mathf.Clamp01(progress);
                
                this.mCurrentOverallProgress = (float)this.mCurrentSegment / this.mTotalSegments + this.mCurrentSegmentProgress / this.mTotalSegments;
                this.mLoadingBarImage.fillAmount = this.mCurrentOverallProgress;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void AddSegmentProgress(float progress)
            {
                this.mCurrentSegmentProgress = Mathf.Clamp01(this.mCurrentSegmentProgress + progress);
                
                this.mCurrentOverallProgress = (float)this.mCurrentSegment / this.mTotalSegments + this.mCurrentSegmentProgress / this.mTotalSegments;
                this.mLoadingBarImage.fillAmount = this.mCurrentOverallProgress;
            }
        }

        [HeaderAttribute("Global Scenes")]
        [SerializeField] public AssetReferenceScene m_SplashScreenSceneRef;
        [SerializeField] public AssetReferenceScene m_FrontEndSceneRef;
        [SerializeField] public AssetReferenceScene m_SessionContainerSceneRef;
        [SerializeField] public AssetReferenceScene m_GameContainerSceneRef;
        [SerializeField] public AssetReferenceScene m_HabSceneRef;

        [HeaderAttribute("Load Screen")]
        [SerializeField] public GameObject m_LoadScreenObject;
        [SerializeField] public SplashScreenController m_SplashScreenController;
        [SerializeField] public GameObject m_LoadingTextObject;
        [SerializeField] public GameObject m_LoadCompleteTextObject;
        [SerializeField] public Image m_LoadingBar;
        
        /// <summary>
        /// Static instance of Instance for static singleton access
        /// </summary>
        public static SceneLoader sInstance;

        /// <summary>
        /// If specified, SceneLoader will load this Scene if the main menu scene is loaded.
        /// </summary>
        public static string sEditorOverrideSceneName;
        
        /// <summary>
        /// This Level Data helps the level know where to spawn ships, time of day / weather effects, gamerules, etc.
        /// Load this data to the the SceneLoader to load up the appropriate scenes.
        /// </summary>
        public LevelAsset.LevelData mCurrentLevelData;

        /// <summary>
        /// The level asset whose data is loaded (set when a level is loaded from its asset reference, cleared when
        /// a level is loaded from bare data or the front end loads); the splash screen shows its tips.
        /// </summary>
        public LevelAsset mCurrentLevelAsset;

        /// <summary>
        /// True while LoadQueuedScenesAsync loads and activates its queued scenes.
        /// </summary>
        public bool mIsLoadingQueuedScenes;

        /// <summary>
        /// This Spawn Param Data helps the level know what ship to spawn, when to spawn it, and other miscellaneous
        /// info regarding the spawn process to occur.
        /// </summary>
        public ShipSpawnParams mCurrentSpawnParams;

        /// <summary>
        /// Used to determine what scene was last loaded
        /// </summary>
        public SceneType mLastLoadedSceneType;

        /// <summary>
        /// Used to override the default spawn location of the player possibly from the level data spawn location.
        /// </summary>
        public Vector3? mCurrentSpawnLocationOverride;

        public enum SceneType
        {
            None,
            FrontEnd,
            Hab,
            CareerLevel,
            FreeModeLevel,
            WeeklyShipLevel,
        }

        /// <summary>
        /// Helper class used by the Play Session Container to Track Loading Scenes
        /// </summary>
        public readonly Queue<AssetReferenceScene> mQueuedScenesToLoadBuffer = new();
        
        /// <summary>
        /// Dictionary of all scenes that are currently loaded in addition to their corresponding loading handles.
        /// Does not keep track of the master scene or the session container.
        /// </summary>
        public readonly Dictionary<string, AsyncOperationHandle<SceneInstance>> mLoadedSceneHandles = new();

        /// <summary>
        /// Get and set the static instance of Instance for static singleton access
        /// </summary>
        public static SceneLoader Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SceneLoader.sInstance; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SceneLoader.sInstance = value; }
        }
        
        /// <summary>
        /// If specified, SceneLoader will load this Scene if the main menu scene is loaded.
        /// </summary>
        public static string EditorOverrideSceneName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SceneLoader.sEditorOverrideSceneName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SceneLoader.sEditorOverrideSceneName = value; }
        }

        /// <summary>
        /// This Level Data helps the level know where to spawn ships, time of day / weather effects, gamerules, etc
        /// Load this data to the the SceneLoader to load up the appropriate scenes.
        /// </summary>
        public LevelAsset.LevelData CurrentLevelData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mCurrentLevelData; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mCurrentLevelData = value; }
        }

        /// <summary>
        /// This Spawn Param Data helps the level know what ship to spawn, when to spawn it, and other miscellaneous
        /// info regarding the spawn process to occur.
        /// </summary>
        public ShipSpawnParams CurrentSpawnParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mCurrentSpawnParams; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mCurrentSpawnParams = value; }
        }


        public SceneType LastLoadedSceneType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mLastLoadedSceneType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mLastLoadedSceneType = value; }
        }
        
        /// <summary>
        /// Used to override the default spawn location of the player possibly from the level data spawn location.
        /// </summary>
        public Vector3? CurrentSpawnLocationOverride
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.mCurrentSpawnLocationOverride; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.mCurrentSpawnLocationOverride = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            if (SceneLoader.sInstance != null)
            {
                GameObject.DestroyImmediate(this.gameObject);
                Debug.LogError("Handle attempting to use multiple SceneLoaders!");
                return;
            }
            
            SceneLoader.Instance = this;
            GameObject.DontDestroyOnLoad(this.gameObject);
        }

        /// <summary>
        /// Only reloads the current scene (does not reload global persistent scenes like front end or hab) and keeps
        /// the ship.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndReloadCurrentSceneAsync(SceneReloadCallback sceneReloadCallback = null, bool unloadModuleAssets = true)
        {
            if (this.LastLoadedSceneType is not (SceneType.CareerLevel or SceneType.FreeModeLevel or SceneType.WeeklyShipLevel))
            {
                Debug.LogWarning($"Abort TearDownAndReloadCurrentSceneAsync: Cannot reload without level data");
                return;
            }

            switch (this.mCurrentLevelData.mScenario)
            {
                case LevelAsset.LevelData.Scenario.Level:
                case LevelAsset.LevelData.Scenario.LevelWithShipPreview:
                {
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Internal(this.mCurrentLevelData, this.mCurrentSpawnParams.mShipPreview, false, unloadModuleAssets);
                    break;
                }
                default:
                    Debug.LogWarning($"Shouldn't be reloading a scene for a scene with level scenario {this.mCurrentLevelData.mScenario}");
                    return;
            }
            
            Debug.Log($"Loaded Level {name}");
            sceneReloadCallback?.Invoke();
        }

        #region Load Master
        #endregion Load Master
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void AutoLoadInitialSceneAsync()
        {
            this.mIsCollectingInitialData = true;
            // We must wait for the splash screen scene to load up before loading up the session container other services are ready to go
            this.mLoadedSceneHandles[kSplashScreenSceneName] = this.LoadSceneAsync(this.m_SplashScreenSceneRef, true);

            await this.mLoadedSceneHandles[kSplashScreenSceneName].Task;

            #if UNITY_EDITOR
            if (!this.mLoadedSceneHandles.ContainsKey(kSessionContainerSceneName))
            #endif
            {
                this.mLoadedSceneHandles[kSessionContainerSceneName] = this.LoadSceneAsync(this.m_SessionContainerSceneRef, true);
            }

            // By defualt we will load up the frontend but we'll allow the option to override if needed in the editor
            #if UNITY_EDITOR
            if (string.IsNullOrEmpty(SceneLoader.EditorOverrideSceneName)) await this.TearDownAndLoadFrontEndAsync_Internal(false);
            else await this.TearDownAndLoadFrontEndAsync_Internal(true);
            #else
            await this.TearDownAndLoadFrontEndAsync_Internal(true);
            #endif
            this.mIsCollectingInitialData = false;
        }

        /// <summary>
        /// True while the launch still loads its splash, session container and front end scenes.
        /// </summary>
        public bool mIsCollectingInitialData;

        /// <summary>
        /// The provider id of the location that served the latest front end scene load.
        /// </summary>
        public string mLatestFrontEndBuildProviderType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsStillCollectingData()
        {
            return this.mIsCollectingInitialData;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadSplashScreenAsync()
        {
            await this.UnloadAllScenesAsync();
            
            this.mLoadedSceneHandles[kSplashScreenSceneName] = this.LoadSceneAsync(this.m_SplashScreenSceneRef, true);

            #if UNITY_EDITOR
            if (!this.mLoadedSceneHandles.ContainsKey(kSessionContainerSceneName))
            #endif
            {
                this.mLoadedSceneHandles[kSessionContainerSceneName] = this.LoadSceneAsync(this.m_SessionContainerSceneRef, true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadFrontEndAsync()
        {
            var useLoadingScreen = true;
            
            #if UNITY_EDITOR
            if (!string.IsNullOrEmpty(SceneLoader.EditorOverrideSceneName))
            {
                useLoadingScreen = false;
                await Task.Yield();
            }
            #endif
            
            SceneFlowManager.Instance.mLoadingMainMenu = true;
            await this.TearDownAndLoadFrontEndAsync_Internal(true, useLoadingScreen);
            SceneFlowManager.Instance.mLoadingMainMenu = false;
        }

        #region Load Hab
        #endregion Load Hab
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void LoadHabForPostShiftAsync()
        {
            await this.LoadHabForPostShiftAsync_Internal();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void UnloadHabAndResumeShiftAsync()
        {
            await this.UnloadHabAndResumeShiftAsync_Internal();
        }

        #region Load Level
        #endregion Load Level
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadLevelRefAsync(AssetReferenceT<LevelAsset> levelAssetRef, ShipPreview.OptionalCreateParams optionalParams = null, bool bLoadWithHabStart = false, int? seedOverride = null, AssetReferenceModuleConstructionAsset constructionAssetRefOverride = null)
        {
            ShipPreview shipPreview = await this.TearDownAndLoadLevelRefAsync_Internal(levelAssetRef, optionalParams, bLoadWithHabStart, seedOverride, constructionAssetRefOverride);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadLevelAsync(LevelAsset.LevelData levelData, ShipPreview.OptionalCreateParams optionalParams = null, bool bLoadWithHabStart = false) => await this.TearDownAndLoadLevelAsync_Internal(levelData, optionalParams, bLoadWithHabStart);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadLevelRefWithShipPreviewAsync(AssetReferenceT<LevelAsset> levelAssetRef, ShipPreview shipPreview, bool bLoadWithHabStart = false) => await this.TearDownAndLoadLevelRefWithShipPreviewAsync_Internal(levelAssetRef, shipPreview, bLoadWithHabStart);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadLevelWithShipPreviewAsync(LevelAsset.LevelData levelData, ShipPreview shipPreview, bool bLoadWithHabStart = false) => await this.TearDownAndLoadLevelWithShipPreviewAsync_Internal(levelData, shipPreview, bLoadWithHabStart);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async void TearDownAndLoadLevelRefWithShipPreviewFileAsync(AssetReferenceT<LevelAsset> levelAssetRef, string shipPreviewFileName, bool bLoadWithHabStart = false) => await this.TearDownAndLoadLevelRefWithShipPreviewFileAsync_Internal(levelAssetRef, shipPreviewFileName, bLoadWithHabStart);
        
        /// <summary>
        /// Helper for GameWorldAuthoring.Reload
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task ReloadSessionContainer()
        {
            AsyncOperationHandle<SceneInstance> unloadHandle = await this.UnloadSceneAsync(SceneLoader.kSessionContainerSceneName, this.mLoadedSceneHandles[SceneLoader.kSessionContainerSceneName]);
            await new WaitUntil(() => unloadHandle.IsDone);
            
            if(unloadHandle.Status == AsyncOperationStatus.Succeeded) this.mLoadedSceneHandles.Remove(SceneLoader.kSessionContainerSceneName);
            
            AsyncOperationHandle<SceneInstance> loadHandle = this.LoadSceneAsync(this.m_SessionContainerSceneRef, true);
            await new WaitUntil(() => loadHandle.IsDone);
            
            if(loadHandle.Status == AsyncOperationStatus.Succeeded) this.mLoadedSceneHandles[SceneLoader.kSessionContainerSceneName] = loadHandle;
        }

        #region TearDownAndLoadFrontEnd
        #endregion TearDownAndLoadFrontEnd
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadFrontEndAsync_Internal(bool loadIntroSplash, bool useLoadingScreen = false)
        {
            // Track our loading using this progress tracking class
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kLoadFrontEndSegments, this.m_LoadingBar);

            if (useLoadingScreen) progressTracker.ResetOverallProgress();

            
            // Step 1: Unload all loaded scenes while disabling the ECS world
            await this.TearDownAndLoadFrontEndAsync_Step1_UnloadScenes(progressTracker);

            
            // Step 2: Prep Scenes for Load by Setting Active Scene and Disable ECS Worlds
            await this.TearDownAndLoadFrontEndAsync_Step2_PrepForSceneLoad(progressTracker);


            // Step 3: Load in Needed Scenes
            await this.TearDownAndLoadFrontEndAsync_Step3_LoadScenes(loadIntroSplash, progressTracker);

            // Step 4: Converge Loading
            await SceneLoader.AfterNextFixedUpdate();

            if (useLoadingScreen)
            {
                // Remove the loading screen
                this.HideLoadScreen();
                
                // Remove the loading text
                this.m_LoadingTextObject.SetActive(false);
                this.m_LoadCompleteTextObject.SetActive(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadFrontEndAsync_Step1_UnloadScenes(SceneLoadProgressTracker progressTracker)
        {
            await this.UnloadAllScenesAsync(progressTracker);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadFrontEndAsync_Step2_PrepForSceneLoad(SceneLoadProgressTracker progressTracker)
        {
            // Reset our spawn data
            this.mCurrentLevelData = default;
            this.mCurrentLevelAsset = null;
            this.mCurrentSpawnParams = null;
            this.mCurrentSpawnLocationOverride = null;

            this.mLastLoadedSceneType = SceneType.FrontEnd;

            progressTracker.AdvanceToNextSegment();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadFrontEndAsync_Step3_LoadScenes(bool loadIntroSplash, SceneLoadProgressTracker progressTracker)
        {
            this.mQueuedScenesToLoadBuffer.Clear();

            if (loadIntroSplash)
            {
                this.mLoadedSceneHandles[kSplashScreenSceneName] = this.LoadSceneAsync(this.m_SplashScreenSceneRef, true);
            }

            this.mQueuedScenesToLoadBuffer.Enqueue(this.m_FrontEndSceneRef);

            // Note which provider serves the front end scene (the launch splash logs it).
            IList<IResourceLocation> frontEndLocations = await Addressables.LoadResourceLocationsAsync(this.m_FrontEndSceneRef.RuntimeKey).Task;
            if (frontEndLocations != null && frontEndLocations.Count > 0) this.mLatestFrontEndBuildProviderType = frontEndLocations[0].ProviderId;

            await this.LoadQueuedScenesAsync(this.mQueuedScenesToLoadBuffer, progressTracker);

            progressTracker.CompleteSegmentProgress();
        }

        #region LoadHabForPostShift
        #endregion LoadHabForPostShift
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task LoadHabForPostShiftAsync_Internal()
        {
            // This task can take up to 3 seconds
            this.mLoadedSceneHandles[kSplashScreenSceneName] = this.LoadSceneAsync(this.m_SplashScreenSceneRef, true);
            await this.mLoadedSceneHandles[kSplashScreenSceneName].Task;

            // Track our loading using this progress tracking class
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kLoadHabSegments, this.m_LoadingBar);
            
            // Step 1: Prep Scenes for Load by Setting Active Scene and Disable ECS Worlds
            await this.LoadHabForPostShiftAsync_Step1_PrepForSceneLoad(progressTracker);

            
            // Step 2: Load in the hab game scene
            await this.LoadHabForPostShiftAsync_Step2_LoadScenes(progressTracker);

            // Step 3: Refresh the Job Board
            await this.LoadHabForPostShiftAsync_Step3_RefreshJobBoard(progressTracker);
            
            // Step 4: Converge Loading
            await SceneLoader.AfterNextFixedUpdate();
            #if !UNITY_PS5 && !UNITY_PS4
            
            // Remove unused Assets in the Addressables Cache! SKip if not using Addressables Callbacks (breaks when using label destroy)
            await this.UnloadSceneAsync(kSplashScreenSceneName, this.mLoadedSceneHandles[kSplashScreenSceneName]);
            await AddressableCache.Instance.ClearUnusedAssets_ExceptLabels();
            #endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task LoadHabForPostShiftAsync_Step1_PrepForSceneLoad(SceneLoadProgressTracker progressTracker)
        {
            // Unload the Level Scene
            string levelSceneKey = this.mCurrentLevelData.BaseSceneRef.RuntimeKey.ToString();
            await this.UnloadSceneAsync(levelSceneKey, this.mLoadedSceneHandles[levelSceneKey]);
            
            progressTracker.AdvanceToNextSegment();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task LoadHabForPostShiftAsync_Step2_LoadScenes(SceneLoadProgressTracker progressTracker)
        {
            this.mQueuedScenesToLoadBuffer.Clear();

            // For the post shift scenario, we don't have the level data so we'll hard code the Hab but if we do have the
            // level data we'll check how we got to the hub origin between idle vs level scenario.  
            if (this.mCurrentSpawnParams != null && this.mCurrentSpawnParams.mSpawnReason == ShipSpawnParams.SpawnReason.PostShift)
            {
                this.mQueuedScenesToLoadBuffer.Enqueue(this.m_HabSceneRef);
            }
            else Debug.LogWarning("Issue with loading Hab Scene Object! Spawn Params null or not a PostShift scenario");
            
            await this.LoadQueuedScenesAsync(this.mQueuedScenesToLoadBuffer, progressTracker);

            progressTracker.CompleteSegmentProgress();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task LoadHabForPostShiftAsync_Step3_RefreshJobBoard(SceneLoadProgressTracker progressTracker)
        {
            #region Play Session Container Work

            if (!EcsWorldManager.TryGetGameWorld(0, out global::Unity.Entities.World gameWorld))
            {
                progressTracker.AddSegmentProgress(1.0f);
                Debug.LogError("No GameWorld to refresh ECS World");
                return;
            }

            #endregion Play Session Container Work

            Entity activateJob = gameWorld.EntityManager.CreateEntity();
            gameWorld.EntityManager.AddComponentData(activateJob, new cActivateJobBoard { mSkipCutscene = true });
            
            progressTracker.AddSegmentProgress(1.0f);
        }
        
        #region UnloadHabAndResumeShift
        #endregion UnloadHabAndResumeShift
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task UnloadHabAndResumeShiftAsync_Internal(bool useLoadingScreen = false)
        {
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kUnloadHabSegments, this.m_LoadingBar);
            
            if (useLoadingScreen) progressTracker.ResetOverallProgress();
            
            // Add 2.5 seconds to allow the scoreboard cinematic to play
            await new WaitForSeconds(kDelayHabUnloadTime);
            
            // Step 1: Unload all loaded scenes while disabling the ECS world
            await this.UnloadHabAndResumeShiftAsync_Step1_UnloadHabScene(progressTracker);
            
            if (useLoadingScreen)
            {
                // Remove the loading screen
                this.HideLoadScreen();
                
                // Remove the loading text
                this.m_LoadingTextObject.SetActive(false);
                this.m_LoadCompleteTextObject.SetActive(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task UnloadHabAndResumeShiftAsync_Step1_UnloadHabScene(SceneLoadProgressTracker progressTracker)
        {
            var unloadHabHandle = await this.UnloadSceneAsync(this.m_HabSceneRef);
            await new WaitUntil(() => unloadHabHandle.IsDone);
            if (unloadHabHandle.Status != AsyncOperationStatus.Succeeded)
                Debug.LogWarning($"Problem returning to level, scene load handle status: {unloadHabHandle.Status}");

            progressTracker.AdvanceToNextSegment();
        }

        #region TearDownAndLoadLevel
        #endregion TearDownAndLoadLevel
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelAsync_Internal(LevelAsset.LevelData levelData, ShipPreview.OptionalCreateParams optionalParams, bool bLoadWithHabStart)
        {
            // Track our loading using this progress tracking class
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kLoadLevelSegments, this.m_LoadingBar);
            this.mCurrentLevelAsset = null;

            switch (levelData.mScenario)
            {
                case LevelAsset.LevelData.Scenario.Level:
                {
                    ShipPreview shipPreview = await this.CreateShipPreviewFromLevelData(levelData, optionalParams);

                    // Step 1: Unload all loaded Scenes
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Step1_UnloadScenes(progressTracker, 7/8f, false);

                    // Step 2: Prep Scenes for Load by Setting Active Scene
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Step2_PrepForSceneLoad(levelData, shipPreview, progressTracker);

                    // Step 3: Load in Needed Scenes
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Step3_LoadScenes(levelData, bLoadWithHabStart, progressTracker);

                    // Step 5: Refresh the Job Board
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Step5_RefreshJobBoard(bLoadWithHabStart, progressTracker);

                    // Step 7: Converge Loading
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Step7_PostSceneLoad(progressTracker);

                    GameEvents.OnPlayLevelFromCinematic.Invoke();
                    
                    break;
                }
                case LevelAsset.LevelData.Scenario.LevelWithShipPreview:
                    await this.TearDownAndLoadLevelWithShipPreviewAsync_Internal(levelData, null, bLoadWithHabStart);
                    break;
                default:
                    Debug.LogError($"Invalid Level Data Scenario given: Only Level or LevelWithShipPreview are allowed to be used, but was given: {levelData.mScenario}");
                    return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelRefWithShipPreviewFileAsync_Internal(AssetReferenceT<LevelAsset> levelAssetRef, string shipPreviewFileName, bool bLoadWithHabStart)
        {
            // Track our loading using this progress tracking class
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kLoadLevelRefWithShipPreviewSegments, this.m_LoadingBar);

            ShipFileData shipFileData = await ShipDataContainer.Instance.FetchShipFileDataAsync(shipPreviewFileName);
            this.ConditionalStepLogger("TearDownAndLoadLevelRefWithShipPreviewAsync_Internal - FetchShipFileDataAsync");

            using (LynxAddressables.ScopedLoadAssetAsync<LevelAsset> levelDataLoader = await SELRENEXAddressableExtensions.ScopedLoadAssetAsync(levelAssetRef))
            {
                this.mCurrentLevelAsset = levelDataLoader.Value;
                LevelAsset.LevelData levelData = this.mCurrentLevelAsset.GetData();
                ShipPreview shipPreview = ShipPreview.CreateFromShipFileData(shipFileData, default, levelData.mAllowedModuleCategories, levelData.mRequiredModuleCategories);

                // Step 1: Unload all loaded scenes while disabling the ECS world
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step1_UnloadScenes(progressTracker, 7/9f, false);

                // Step 2: Prep Scenes for Load by Setting Active Scene and Disable ECS Worlds
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step2_PrepForSceneLoad(levelData, shipPreview, progressTracker);

                // Step 3: Load in Needed Scenes
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step3_LoadScenes(levelData, bLoadWithHabStart, progressTracker);

                // Step 5: Refresh the Job Board
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step5_RefreshJobBoard(bLoadWithHabStart, progressTracker);

                // Step 7: Converge Loading
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step7_PostSceneLoad(progressTracker);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelRefWithShipPreviewAsync_Internal(AssetReferenceT<LevelAsset> levelAssetRef, ShipPreview shipPreview, bool bLoadWithHabStart)
        {
            // Track our loading using this progress tracking class
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kLoadLevelRefWithShipPreviewSegments, this.m_LoadingBar);
            
            using (LynxAddressables.ScopedLoadAssetAsync<LevelAsset> levelDataLoader = await SELRENEXAddressableExtensions.ScopedLoadAssetAsync(levelAssetRef))
            {
                this.mCurrentLevelAsset = levelDataLoader.Value;
                LevelAsset.LevelData levelData = this.mCurrentLevelAsset.GetData();

                // Step 1: Unload all loaded scenes while disabling the ECS world
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step1_UnloadScenes(progressTracker, 8/9f, false);

                // Step 2: Prep Scenes for Load by Setting Active Scene and Disable ECS Worlds
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step2_PrepForSceneLoad(levelData, shipPreview, progressTracker);

                // Step 3: Load in Needed Scenes
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step3_LoadScenes(levelData, bLoadWithHabStart, progressTracker);

                // Step 5: Refresh the Job Board
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step5_RefreshJobBoard(bLoadWithHabStart, progressTracker);

                // Step 7: Converge Loading
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step7_PostSceneLoad(progressTracker);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ShipPreview> TearDownAndLoadLevelRefAsync_Internal(AssetReferenceT<LevelAsset> levelAssetRef, ShipPreview.OptionalCreateParams optionalParams, bool bLoadWithHabStart, int? seedOverride, AssetReferenceModuleConstructionAsset constructionAssetRefOverride)
        {
            // Track our loading using this progress tracking class
            SceneLoadProgressTracker progressTracker = new(SceneLoader.kLoadLevelRefWithShipPreviewSegments, this.m_LoadingBar);
            
            using (LynxAddressables.ScopedLoadAssetAsync<LevelAsset> levelDataLoader = await SELRENEXAddressableExtensions.ScopedLoadAssetAsync(levelAssetRef))
            {
                this.mCurrentLevelAsset = levelDataLoader.Value;
                LevelAsset.LevelData levelData = this.mCurrentLevelAsset.GetData();
                ShipPreview shipPreview = await this.CreateShipPreviewFromLevelData(levelData, optionalParams, seedOverride, constructionAssetRefOverride);

                // Step 1: Unload all loaded scenes while disabling the ECS world
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step1_UnloadScenes(progressTracker, 8/9f, false);

                // Step 2: Prep Scenes for Load by Setting Active Scene and Disable ECS Worlds
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step2_PrepForSceneLoad(levelData, shipPreview, progressTracker);

                // Step 3: Load in Needed Scenes
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step3_LoadScenes(levelData, bLoadWithHabStart, progressTracker);

                // Step 5: Refresh the Job Board
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step5_RefreshJobBoard(bLoadWithHabStart, progressTracker);

                // Step 7: Converge Loading
                await this.TearDownAndLoadLevelWithShipPreviewAsync_Step7_PostSceneLoad(progressTracker);

                return shipPreview;
            }
        }
            
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Internal(LevelAsset.LevelData levelData, ShipPreview shipPreview, bool bLoadWithHabStart, bool unloadModuleAssets = true, SceneLoadProgressTracker progressTracker = null)
        {
            // IMPORTANT: After loading level, call Step6_UnloadUnusedAssets
            
            if (progressTracker == null) progressTracker = new SceneLoadProgressTracker(SceneLoader.kLoadLevelWithShipPreviewSegments, this.m_LoadingBar);

            // Step 1: Unload all loaded scenes while disabling the ECS world
            await this.TearDownAndLoadLevelWithShipPreviewAsync_Step1_UnloadScenes(progressTracker, 7/7f, unloadModuleAssets);

            // Step 2: Prep Scenes for Load by Setting Active Scene and Disable ECS Worlds
            await this.TearDownAndLoadLevelWithShipPreviewAsync_Step2_PrepForSceneLoad(levelData, shipPreview, progressTracker);

            // Step 3: Load in Needed Scenes
            await this.TearDownAndLoadLevelWithShipPreviewAsync_Step3_LoadScenes(levelData, bLoadWithHabStart, progressTracker);

            // Step 5: Refresh the Job Board
            await this.TearDownAndLoadLevelWithShipPreviewAsync_Step5_RefreshJobBoard(bLoadWithHabStart, progressTracker);

            // Step 7: Converge Loading
            await this.TearDownAndLoadLevelWithShipPreviewAsync_Step7_PostSceneLoad(progressTracker);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step1_UnloadScenes(SceneLoadProgressTracker progressTracker, float totalSceneSegmentProgress, bool unloadModuleAssets)
        {
            this.SetToolTipInfo();
            await this.UnloadAllScenesAsync(progressTracker, totalSceneSegmentProgress, unloadModuleAssets);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step2_PrepForSceneLoad(LevelAsset.LevelData levelData, ShipPreview shipPreview, SceneLoadProgressTracker progressTracker)
        {
            // Reset our spawn data
            this.mCurrentLevelData = levelData;
            this.OverrideSpawnLocationFromLevelData(levelData);
            this.ActivateFreeModeProfileFromLevelData(levelData);
            this.ApplyPlayerUpgradesFromLevelData(levelData);

            // Setup the Spawn Parameters
            this.mCurrentSpawnParams = new ShipSpawnParams
            {
                mShipPreview = shipPreview,
                mYawRotationRadians = levelData.mInitialRotation * global::Unity.Mathematics.math.TORADIANS,
                mIsTutorial = levelData.mType == LevelAsset.ActType.Tutorial,
                mGameMode = levelData.mMissionType == LevelAsset.MissionType.FreeForAll ? ShipSpawnParams.GameMode.FreeForAll : ShipSpawnParams.GameMode.Race,
            };

            progressTracker.AdvanceToNextSegment();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step3_LoadScenes(LevelAsset.LevelData levelData, bool bLoadWithHabStart, SceneLoadProgressTracker progressTracker)
        {
            this.mQueuedScenesToLoadBuffer.Clear();

            // What is loaded now (a level of the career, free mode, a weekly ship, or the Hab first) decides what a reload may do.
            this.SetLastLoadedSceneTypeFromLevelData(levelData, bLoadWithHabStart);

            // Load up the level scene, hab scene, and active environment hazard scenes.
            this.EnqueueScenesFromLevelData(levelData);

            if (bLoadWithHabStart)
            {
                this.mQueuedScenesToLoadBuffer.Enqueue(this.m_HabSceneRef);
            }

            await this.LoadQueuedScenesAsync(this.mQueuedScenesToLoadBuffer, progressTracker);

            progressTracker.CompleteSegmentProgress();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step4_SpawnShip(ShipPreview shipPreview, SceneLoadProgressTracker progressTracker)
        {
            // We dont need an instantiated ship for weekly mode
            if (!EcsWorldManager.TryGetGameWorld(0, out _) || GameSession.CurrentSessionType == GameSession.SessionType.WeeklyShip)
            {
                progressTracker.SetSegmentProgress(1.0f);
                return;
            }
            
            // The module service spawns the preview's modules and calls back once the whole ship stands.
            var shipSpawned = new TaskCompletionSource<bool>();
            Services.Events.RaiseEvent(RequestSpawnModuleEvent.GetEvent(shipPreview, _ => shipSpawned.TrySetResult(true)));
            await shipSpawned.Task;
            progressTracker.SetSegmentProgress(1.0f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step5_RefreshJobBoard(bool bLoadWithHabStart, SceneLoadProgressTracker progressTracker)
        {
            #region Play Session Container Work

            if (!EcsWorldManager.TryGetGameWorld(0, out global::Unity.Entities.World gameWorld))
            {
                progressTracker.AddSegmentProgress(1.0f);
                Debug.LogError("No GameWorld to refresh ECS World");
                return;
            }

            #endregion Play Session Container Work

            Entity activateJob = gameWorld.EntityManager.CreateEntity();
            _ = gameWorld.EntityManager.AddComponent<cActivateJobBoard>(activateJob);

            cActivateJobBoard activate_job = gameWorld.EntityManager.GetComponentData<cActivateJobBoard>(activateJob);
            activate_job.mSkipCutscene = bLoadWithHabStart;
            gameWorld.EntityManager.SetComponentData(activateJob, activate_job);
            
            progressTracker.AddSegmentProgress(1.0f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step6_UnloadUnusedAssets(SceneLoadProgressTracker progressTracker)
        {
            await AddressableCache.Instance.ClearUnusedAssets_ExceptLabels();
            progressTracker.AdvanceToNextSegment();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task TearDownAndLoadLevelWithShipPreviewAsync_Step7_PostSceneLoad(SceneLoadProgressTracker progressTracker)
        {
            // Remove the loading screen
            this.HideLoadScreen();
            
            // Remove the loading text
            this.m_LoadingTextObject.SetActive(false);
            this.m_LoadCompleteTextObject.SetActive(false);
            
            progressTracker.AdvanceToNextSegment();

            // The gameplay level stands: its listeners (the controls push the gameplay actions) take over.
            // It is a gameplay level (no hab), reached at its spawn point, as the pause menu reads it.
            LevelLoadEvent levelLoaded = LevelLoadEvent.GetEvent(LevelLoadEvent.LoadState.Complete);
            levelLoaded.LoadType = LevelLoadEvent.LevelLoadType.StartToSpawnPoint;
            levelLoaded.Level = new LevelLoadEvent.LoadedLevel { LevelData = new LevelLoadData { m_LevelType = LevelLoadData.LevelType.Level } };
            Services.Events.RaiseEvent(levelLoaded);
        }

        #region Helpers
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetSceneHandleIfLoaded(AssetReferenceScene sceneRef, out AsyncOperationHandle<SceneInstance> loadedSceneHandle)
        {
            return this.mLoadedSceneHandles.TryGetValue(sceneRef.RuntimeKey.ToString(), out loadedSceneHandle);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AsyncOperationHandle<SceneInstance> LoadSceneAsync(AssetReferenceScene sceneRef, bool activateOnLoad)
        {
            AsyncOperationHandle<SceneInstance> loadSceneHandle = sceneRef.LoadSceneAsync(LoadSceneMode.Additive, activateOnLoad);
            return loadSceneHandle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<AsyncOperationHandle<SceneInstance>> UnloadSceneAsync(AssetReferenceScene sceneRef)
        {
            AsyncOperationHandle<SceneInstance> loadedSceneHandle = this.mLoadedSceneHandles[sceneRef.RuntimeKey.ToString()];
            AsyncOperationHandle<SceneInstance> unloadSceneHandle = await this.UnloadSceneAsync(sceneRef.RuntimeKey.ToString(), loadedSceneHandle);
            return unloadSceneHandle;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<AsyncOperationHandle<SceneInstance>> UnloadSceneAsync(string loadedSceneKey, AsyncOperationHandle<SceneInstance> loadedSceneHandle)
        {
            // Wait for the scene to finish loading before unloading it
            await new WaitUntil(() => loadedSceneHandle.IsDone);

            AsyncOperationHandle<SceneInstance> unloadSceneHandle = Addressables.UnloadSceneAsync(loadedSceneHandle, false);
            this.mLoadedSceneHandles.Remove(loadedSceneKey);
            return unloadSceneHandle;
        }
        
        /// <summary>
        /// If ActivateOnLoad is false, must call sceneInstance.ActivateAsync() for the scenes to become active! Must set active scene after ActivateAsync() is complete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task LoadQueuedScenesAsync(Queue<AssetReferenceScene> queuedScenesToLoad, SceneLoadProgressTracker progressTracker = null, float totalSceneSegmentProgress = 1.0f)
        {
            this.mIsLoadingQueuedScenes = true;
            var loadSceneHandles = new List<AsyncOperationHandle<SceneInstance>>();

            int numScenesLoaded = 0;
            float progressPerSceneLoad = totalSceneSegmentProgress / 2 / queuedScenesToLoad.Count;
            int numScenesToLoad = queuedScenesToLoad.Count;

            int numScenesActivated = 0;
            float progressPerSceneActivate = totalSceneSegmentProgress / 2 / queuedScenesToLoad.Count;
            int numScenesToActivate = queuedScenesToLoad.Count;

            Action<AsyncOperationHandle<SceneInstance>> sceneLoadedCallback = _loadSceneHandle =>
            {
                numScenesLoaded++;
                progressTracker?.AddSegmentProgress(progressPerSceneLoad);

                if (numScenesLoaded == numScenesToLoad)
                {
                    this.ConditionalStepLogger($"***** FINISHED LOADING ALL {numScenesToLoad} SCENES");
                }
            };
            foreach (AssetReferenceScene sceneRef in queuedScenesToLoad)
            {
                AsyncOperationHandle<SceneInstance> loadSceneHandle = this.LoadSceneAsync(sceneRef, false);
                this.ConditionalStepLogger($"Loading {sceneRef.RuntimeKey}");

                // Add Each sceneLoadHandle To mLoadedSceneHandles
                this.mLoadedSceneHandles[sceneRef.RuntimeKey.ToString()] = loadSceneHandle;

                loadSceneHandle.Completed += sceneLoadedCallback;
                loadSceneHandles.Add(loadSceneHandle);
            }

            await new WaitUntil(() => numScenesLoaded == numScenesToLoad);
            
            #region SetActiveScene

            Action<AsyncOperation> sceneActivatedCallback = _activationOp =>
            {
                numScenesActivated++;
                progressTracker?.AddSegmentProgress(progressPerSceneActivate);
            };
            for (int i = 0; i < loadSceneHandles.Count; ++i)
            {
                AsyncOperationHandle<SceneInstance> loadSceneAsyncOperation = loadSceneHandles[i];
                loadSceneAsyncOperation.Result.ActivateAsync().completed += sceneActivatedCallback;
            }

            await new WaitUntil(() => numScenesActivated == numScenesToActivate);

            // Set the First Loaded Scene To Active
            if (loadSceneHandles.Count > 0)
            {
                SceneManager.SetActiveScene(loadSceneHandles[0].Result.Scene);
            }

            #endregion SetActiveScene
            
            loadSceneHandles.Clear();
            this.mIsLoadingQueuedScenes = false;
        }

        /// <summary>
        /// True once the queued scenes of the latest load stand loaded and active.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DidSceneLoadFinish()
        {
            return !this.mIsLoadingQueuedScenes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task UnloadAllScenesAsync(SceneLoadProgressTracker progressTracker = null, float totalSceneSegmentProgress = 1.0f, bool unloadModuleAssets = true)
        {
            var loadedSceneHandles = new List<AsyncOperationHandle<SceneInstance>>(this.mLoadedSceneHandles.Count);

            int unloadedScenes = 0;
            float progressPerSceneUnload = totalSceneSegmentProgress / 2 / this.mLoadedSceneHandles.Count;
            int scenesToUnload = this.mLoadedSceneHandles.Count;

            Action<AsyncOperationHandle<SceneInstance>> doOnFinishUnloadCallback = _unloadHandle =>
            {
                this.ConditionalStepLogger($"***** unload finished - from Unload Scene 2nd Callback");
                _unloadHandle.Release();
                ++unloadedScenes;
                progressTracker?.AddSegmentProgress(progressPerSceneUnload);
            };

            foreach (string loadedSceneKey in new List<string>(this.mLoadedSceneHandles.Keys))
            {
                AsyncOperationHandle<SceneInstance> unloadSceneHandle = await this.UnloadSceneAsync(loadedSceneKey, this.mLoadedSceneHandles[loadedSceneKey]);
                unloadSceneHandle.Completed += doOnFinishUnloadCallback;

                loadedSceneHandles.Add(unloadSceneHandle);
            }
            
            await new WaitUntil(() => unloadedScenes == scenesToUnload);
            
            if (unloadModuleAssets)
            {
                await ModuleAssetHelper.ForceUnloadModuleAssets();
            }
            
            
            await AddressableCache.Instance.ClearUnusedAssets_ExceptLabels();
            
            loadedSceneHandles.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static async Task AfterNextFixedUpdate()
        {
            float time = Time.fixedTime;
            while (Time.fixedTime == time)
            {
                await Task.Yield();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task WaitForObjectivesToComplete(bool isEnteringHab)
        {
            #region Play Session Container Work
            if (!EcsWorldManager.TryGetGameWorld(0, out global::Unity.Entities.World gameWorld))
            {
                Debug.LogError("No GameWorld to WaitForObjectivesToComplete");
                return;
            }
            #endregion Play Session Container Work

            // The objectives of this version are entities holding BaseObjectiveData.
            using (EntityQuery objectiveQuery = gameWorld.EntityManager.CreateEntityQuery(ComponentType.ReadOnly<BaseObjectiveData>()))
            {
                if (isEnteringHab == false)
                {
                    // Leaving the level for anything but the Hab drops the level's objectives.
                    gameWorld.EntityManager.DestroyEntity(objectiveQuery);
                }
                while (SceneLoader.AnyObjectiveInProgress(objectiveQuery))
                {
                    await Task.Yield();
                }
            }
        }

        /// <summary>
        /// True while an objective of the query is neither complete nor failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AnyObjectiveInProgress(EntityQuery objectiveQuery)
        {
            using (global::Unity.Collections.NativeArray<BaseObjectiveData> objectives = objectiveQuery.ToComponentDataArray<BaseObjectiveData>(global::Unity.Collections.Allocator.Temp))
            {
                foreach (BaseObjectiveData objective in objectives)
                {
                    if (!objective.IsComplete && !objective.IsFailed) return true;
                }
            }

            return false;
        }
        #endregion Helpers
        
        #region Logging

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Diagnostics.Conditional("DEBUG")]
        public void ConditionalStepLogger(string message)
        {
        }
        #endregion Logging

        #region LevelData Helpers
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLastLoadedSceneTypeFromLevelData(LevelAsset.LevelData levelData, bool bLoadWithHabStart)
        {
            if (bLoadWithHabStart)
            {
                this.mLastLoadedSceneType = SceneType.Hab;
                return;
            }
            
            switch (levelData.mMissionType)
            {
                case LevelAsset.MissionType.FreeForAll:
                    this.mLastLoadedSceneType = SceneType.FreeModeLevel;
                    break;
                case LevelAsset.MissionType.Weekly_Stockpile:
                case LevelAsset.MissionType.Weekly_Survivor:
                    this.mLastLoadedSceneType = SceneType.WeeklyShipLevel;
                    break;
            }
            
            switch (levelData.mType)
            {
                case LevelAsset.ActType.IntroMovie:
                case LevelAsset.ActType.Tutorial:
                case LevelAsset.ActType.Act1:
                case LevelAsset.ActType.Act2:
                case LevelAsset.ActType.Finale:
                case LevelAsset.ActType.Survivor:
                case LevelAsset.ActType.SurvivorExclusive:
                case LevelAsset.ActType.Stockpile:
                case LevelAsset.ActType.Lastmass:
                    this.mLastLoadedSceneType = SceneType.CareerLevel;
                    break;
                
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EnqueueScenesFromLevelData(LevelAsset.LevelData levelData)
        {
            this.mQueuedScenesToLoadBuffer.Enqueue(levelData.BaseSceneRef);

            if (levelData.mActiveEnvironment != LevelAsset.EnvironmentType.NONE)
            {
                SingletonAsset<LevelVariants> singletonLibrary = SingletonAsset<LevelVariants>.Instance;
                if (singletonLibrary.TryGetValue(levelData.mActiveEnvironment, out var variant))
                {
                    foreach (AssetReferenceScene sceneRef in variant.mSceneRefs)
                    {
                        this.mQueuedScenesToLoadBuffer.Enqueue(sceneRef);
                    }
                }
            }
        }

        /// <summary>
        /// Overrides the Init Ship Function to use the Spawn Location Override if one was specified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OverrideSpawnLocationFromLevelData(LevelAsset.LevelData levelData)
        {
            this.mCurrentSpawnLocationOverride = levelData.UseSpawnLocationOverride ? levelData.SpawnLocation : (Vector3?)null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActivateFreeModeProfileFromLevelData(LevelAsset.LevelData levelData)
        {
            PlayerProfileService.Instance.SetActiveFreeModeProfile(levelData.mMissionType == LevelAsset.MissionType.FreeForAll);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyPlayerUpgradesFromLevelData(LevelAsset.LevelData levelData)
        {
            // The level's starting upgrades join the player's upgrades (PlayerProfile.ApplyUpgrades applies them).
            if (levelData.StartingUpgrades != null) PlayerProfileService.Instance.Profile.Upgrades.UnionWith(levelData.StartingUpgrades.Upgrades);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ShipPreview> CreateShipPreviewFromLevelData(LevelAsset.LevelData levelData, ShipPreview.OptionalCreateParams optionalParams, int? seedOverride = null, AssetReferenceModuleConstructionAsset constructionAssetRefOverride = null)
        {
            ShipPreview shipPreview = default;
            Task<ShipPreview> shipPreviewTask = ShipPreview.CreateFromLevelDataAsync(levelData, optionalParams, seedOverride, constructionAssetRefOverride);
            
            await shipPreviewTask;
            shipPreview = shipPreviewTask.Result;

            return shipPreview;
        }
        #endregion LevelData Helpers

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetToolTipInfo()
        {
            if (!ExternalDependencies.Instance || ExternalDependencies.Instance.ShouldSkipLoadScreen()) return;

            // The loading screen's tips and background follow the level now being loaded.
            this.m_SplashScreenController.SetToolTips();
        }
        
        #region LoadScreen
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowLoadScreen()
        {
            if (!ExternalDependencies.Instance || ExternalDependencies.Instance.ShouldSkipLoadScreen()) return;

            this.m_LoadScreenObject.SetActive(true);
            this.m_LoadingTextObject.SetActive(true);
            this.m_SplashScreenController.Play();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HideLoadScreen()
        {
            if (!ExternalDependencies.Instance || ExternalDependencies.Instance.ShouldSkipLoadScreen()) return;

            this.m_LoadScreenObject.SetActive(false);
            this.m_SplashScreenController.StopThenClear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowLoadingCompleteText()
        {
            if (!ExternalDependencies.Instance || ExternalDependencies.Instance.ShouldSkipLoadScreen()) return;

            this.m_LoadingTextObject.SetActive(false);
            this.m_LoadCompleteTextObject.SetActive(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HideLoadingCompleteText()
        {
            if (!ExternalDependencies.Instance || ExternalDependencies.Instance.ShouldSkipLoadScreen()) return;
            
            this.m_LoadingTextObject.SetActive(true);
            this.m_LoadCompleteTextObject.SetActive(false);
        }
        #endregion

        /// <summary>The hubs the visiting ship docks at.</summary>
        public enum HubLevels
        {
            None,
            PolarisHabModuleTxvm,
            HumanityDock
        }

        /// <summary>The hub, by the kind of scene it is.</summary>
        public class HubScene
        {
            public SceneType m_Dimension = SceneType.Hab;
        }

        public readonly HubScene Hub = new HubScene();
    }
}
