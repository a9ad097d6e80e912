using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;
using Carbon.Core.Services;
using System.Threading.Tasks;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine;
using Carbon.Audio.Unity;
using Carbon.Audio;
using UnityEngine.AddressableAssets;
using Carbon.Core.Unity;
using Carbon;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Debugging;
using System.Diagnostics;
using Carbon.Persistence;
using System.Reflection;
using Carbon.IO.PersistentStorage;
using Carbon.IO.PersistentStorage.Unity;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Entry point of the game.
    /// </summary>
    public class Main : MonoBehaviour
    {
        public const string kComponentName = "Game";
        public const string kProjectName = "Shipbreaker";
        public const string kClampFPSKey = "General.ClampFPS";
        public const int kClampFPSDefault = 200;
        public const int kNumCoreServicesEstimate = 10;
        public const int kNumGlobalServicesEstimate = 15;
        public const int kNumDebugServicesEstimate = 4;

        public const int kEditorCallbackFrameBuffer = 3;

        public const string sDefaultLanguagePath = "Data/LocDB";

        public const string kDefaultAudioDataRoot = "Data/Audio";

        [SerializeField]
        public AssetReferenceMainSettingsAsset m_MainSettingsAssetRef;
        public AsyncOperationHandle<MainSettingsAsset> m_MainSettingsHandle;

        public static readonly IEventSystem EventSystem = Services.Events;

        public MainSettings mMainSettings;
        public static Main sInstance;
        public GameSession mGameSession;
        public static SpawnPoolManager sUISpawnPoolManager;

        public bool mIsInitialized;
        public int mCallbackWaitFrame;

        //
        // Services
        //
        // Non-game related services for debugging, profiling, etc.
        public UnityLogHooks mLogHooks;
        public ServiceContext mCoreServices;

        // Global services that might be needed, regardless of game state or game mode, but are dependent on the core services.
        public ServiceContext mGlobalServices;

        public TelemetryService mTelemetry;
        public UpdateRegistry mUpdateRegistry;
        public WwiseInterface mWwiseInterface;
        public WwiseProjectDataService mWwiseProjectDataService;
        public LocalizationService mLocalizationService;

        // Resource management services
        public AsyncOperationHandle<IResourceLocator> mAddressablesHandle;

        [SerializeField]
        public List<AssetReference> m_LazyLoadAssets;
        public List<AsyncOperationHandle<GameObject>> m_LazyLoadAssetHandles;

        public LynxAsyncHandle m_InitializeHandle;

        public IResourceLocator mAddressableResourceLocator;

        public SpeechService mSpeechService;

        public UnityIMGUIService mImGUIService;

        public string[] AssembliesToEarlyJIT;

        #region Accessors
        public MainSettings MainSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mMainSettings;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mMainSettings = value;
            }
        }

        public static Main Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sInstance;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sInstance = value;
            }
        }

        public GameSession CurrentGameSession
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mGameSession;
            }
        }

        public static SpawnPoolManager UISpawnPoolManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sUISpawnPoolManager;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sUISpawnPoolManager = value;
            }
        }

        public LocalizationService LocalizationService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mLocalizationService;
            }
        }

        public bool AddressablesInitialized
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_InitializeHandle.Status == UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded;
            }
        }

        public IResourceLocator AddressableResourceLocator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mAddressableResourceLocator;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mAddressableResourceLocator = value;
            }
        }

        public SpeechService SpeechService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mSpeechService;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mSpeechService = value;
            }
        }

        #endregion

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OverrideOptionsFromCommandLine()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TestForCPUMinspec()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            Instance = this;
            Application.runInBackground = false;
            mAddressablesHandle = Addressables.InitializeAsync();
            OnAddressablesInitialized(mAddressablesHandle);
            m_MainSettingsHandle.WaitForCompletion();
            InitializeServices(MainSettings);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnApplicationQuit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeServices(MainSettings settings)
        {
            mCoreServices = new ServiceContext();
            mGlobalServices = new ServiceContext();
            mUpdateRegistry = new UpdateRegistry();
            mCoreServices.Add<IUpdateService>(mUpdateRegistry);
            mCoreServices.Add(new AutomationService());
            // The settings, as the screens request them.
            mCoreServices.Add<MainSettings>(settings);

            InitializeCoreWwiseServices(settings);

            InitializeLocalizationServices(settings);
            InitializeAudioServices(settings.AudioServiceSettings);

            InitializeProfileServices(settings);
            InitializeControlsServices();
            InitializeSaveLoadServices(settings);
            InitializeAutomationServices(settings);
            InitializeUIServices();
            InitializeDebugServices();
            InitializeGameplayServices();
            InitializeOnlineServices();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LateInitializeServices(MainSettings settings)
        {
            if (settings.General.EarlyJIT)
            {
                var eicv = CarbonSettings.DetectAssembliesInAppDomain;
                CarbonSettings.DetectAssembliesInAppDomain = false;

                Carbon.Core.Unity.UnityLogger.UnityTrace($"Starting PrecompileAllExceptValueTypes for generics used in SELRENEX.Unity.Game.");

                var assembliesToCheck = AppDomain.CurrentDomain.GetAssemblies();

                Stopwatch sw = new Stopwatch();

                foreach (var assembly in assembliesToCheck)
                {
                    if (EarlyJITWhichAssemblies(assembly.GetName().Name))
                    {
                        sw.Restart();
                        var isLogOn = Carbon.Core.Unity.UnityLogger.IsLogOn;
                        Carbon.Core.Unity.UnityLogger.IsLogOn = false;
                        Type[] types;

                        try
                        {
                            types = assembly.GetTypes();
                        }
                        catch
                        {
                            continue;
                        }

                        foreach (Type indivType in types)
                        {
                            for (var ct = indivType; ct != null; ct = ct.BaseType)
                                if (ct.IsGenericType)
                                    continue;

                            var allMethods = indivType.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly);
                            foreach (var indivMeth in allMethods)
                                CallJITExceptGenericMethod(indivMeth);
                        }

                        Carbon.Core.Unity.UnityLogger.UnityTrace($"Assembly {assembly.GetName().Name} precompilation Completed.");
                        Carbon.Core.Unity.UnityLogger.IsLogOn = isLogOn;
                        UnityEngine.Debug.Log("<color=green><b>" + assembly.GetName().Name + ":</b></color> Elapsed time: " + sw.ElapsedMilliseconds);
                    }
                }

                CarbonSettings.DetectAssembliesInAppDomain = eicv;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CallJITExceptGenericMethod(MethodInfo indivMeth)
        {
            if (!indivMeth.IsGenericMethod && !indivMeth.IsAbstract && !indivMeth.IsVirtual && (indivMeth.DeclaringType.IsGenericType == false))
            {
                if(indivMeth.GetParameters().Length >= 1 || indivMeth.ReturnType != typeof(void))
                    return;

                RuntimeHelpers.PrepareMethod(indivMeth.MethodHandle);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CallJITExceptIllegalMethods(MethodInfo indivMeth)
        {
            if (!indivMeth.IsGenericMethod && !indivMeth.IsAbstract && !indivMeth.IsVirtual && (indivMeth.DeclaringType.IsGenericType == false))
            {
                if(indivMeth.Name == "Main" || indivMeth.Name == "<Main>g__StartPlatform|14_0" || indivMeth.Name == "Awake" || indivMeth.Name == "<Awake>g__EnqueueLog|17_0")
                    return;

                RuntimeHelpers.PrepareMethod(indivMeth.MethodHandle);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool EarlyJITWhichAssemblies(string assemblyName)
        {
                for (int i = 0; i < AssembliesToEarlyJIT.Length; i++)
                    if (assemblyName == AssembliesToEarlyJIT[i])
                        return true;

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EarlyJIT()
        {
            var eicv = CarbonSettings.DetectAssembliesInAppDomain;
            CarbonSettings.DetectAssembliesInAppDomain = false;

            Carbon.Core.Unity.UnityLogger.UnityTrace($"Starting PrecompileAllExceptValueTypes for generics used in Main.");

            CarbonSettings.DetectAssembliesInAppDomain = eicv;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeCoreWwiseServices(MainSettings settings)
        {
            AudioServiceSettings audioSettings = settings.AudioServiceSettings;

            SetupWwiseProjectDataServices(audioSettings);
            InitializeWwiseInterface(audioSettings);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetupWwiseProjectDataServices(AudioServiceSettings audioSettings)
        {
            FilePath projectPath = new FilePath(PathType.AbsoluteUnity, audioSettings.WwiseProjectFile);

            mWwiseProjectDataService = new WwiseProjectDataService(projectPath);
            mWwiseProjectDataService.IncludeOnlyCues = true;
            mWwiseProjectDataService.PreloadData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeWwiseInterface(AudioServiceSettings audioSettings)
        {
            CarbonWwiseInitConfig objConfig = CarbonWwiseInitConfig.Setup(audioSettings);
            mWwiseInterface = new Carbon.Audio.Unity.WwiseInterface(objConfig);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeLocalizationServices(MainSettings settings)
        {
            Assembly assOfType = Carbon.TypeCache.GetSystemAssembly(typeof(IEventSystem));
            Carbon.EventSystem debugGameEventSystem = new Carbon.EventSystem(assOfType);
            mLocalizationService = new LocalizationService(debugGameEventSystem,
                                                           AddressableResourceLocator);

            mLocalizationService.SetEnabledMode(settings.General.LocalizationMode);

            if (mLocalizationService.IsEnabled)
            {
                string lang = settings.LanguageSettings.LanguageCode;
                mLocalizationService.SetLanguage(lang);
            }

            mCoreServices.Add<LocalizationService>(mLocalizationService);
            // The texts that the game's data names by key are looked up in the game's localization.
            SELRENEX.Game.Data.TemplateVariables.Localization = new Localize.GameLocalization();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeAudioServices(AudioServiceSettings audioSettings)
        {
            IAudioRepository wwiseAudioRepo = new WwiseAudioRepository(audioSettings);

            // NOTE Why are we separating these by category?
            // For now, let's keep it all in a big bucket.
            List<FilePath> assetListPaths = new List<FilePath>();
            var audioAssetListPath = new FilePath(PathType.GameDataRelativeUnity, audioSettings.WwiseAssetListFile);

            assetListPaths.Add(audioAssetListPath);

            WwiseAssetCacheManager assetCacheManager =
                new WwiseAssetCacheManager(Carbon.Audio.Unity.WwiseInterface.Instance.EditorWwiseRoot,
                                           WwiseUnityPlatform.Global,
                                           WwiseUnityLanguage.Global,
                                           assetListPaths,
                                           AudioSystemCode.All);
            mGlobalServices.Add<IWwiseAssetCacheManager>(assetCacheManager);

#if UNITY_EDITOR
            // NOTE: Only need this in editor, avoids the extra JSON documents output in build.
            mCoreServices.Add<IWwiseAssetCacheManager>(assetCacheManager);
#endif

            if (mGlobalServices.TryGet<WwiseAssetCacheManager>(out WwiseAssetCacheManager wwiseAssetCacheManager))
            {
                MainSettings settings = Main.Instance.MainSettings;

                Carbon.Audio.Unity.WwiseBankManager.Init(settings.AudioServiceSettings.SoundbankGlobalIDLoadOrder,
                                                         settings.AudioServiceSettings.SoundbankPerLevelIDLoadOrder);

                // Force load barebone global banks synchronous, for animation preview.
                wwiseAssetCacheManager.DecompressAllInRootPath(Carbon.Audio.Unity.WwiseBankManager.BaseBanks.Rooted());
            }

            AudioCueRepository audEvRep = new AudioCueRepository(new AudioCueFactory(), wwiseAudioRepo);

#if UNITY_EDITOR
            // NOTE: Only need this in editor, no VO, no need for extra references in build.
            mCoreServices.Add<IAudioCueRepository>(audEvRep);
#endif
            mGlobalServices.Add<IAudioCueRepository>(audEvRep);

            // Speech: the service matches requests to lines each frame; the controllers hand the
            // requests on and play the lines with their subtitles.
            SpeechService = new SpeechService();
            mGlobalServices.Add<SpeechService>(SpeechService);
            mGlobalServices.Add<GameManager>(GameManager.Instance);
            mGlobalServices.Add<IEventSystem>(EventSystem);
            mGlobalServices.Add<IAudioService>(new WwiseAudioService());
            mGlobalServices.Add<SubtitleService>(new SubtitleService());
            mGlobalServices.Add<LynxSpeechEventController>(new LynxSpeechEventController());
            mGlobalServices.Add<LynxSpeechViewController>(new LynxSpeechViewController());
            mCoreServices.Get<IUpdateService>().Subscribe(SpeechService);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeProfileServices(MainSettings settings)
        {
            bool resetGameProfileSetting = settings.SaveLoadSettings.ResetGameProfileSetting;
            bool useInMemoryProgramProfile = settings.SaveLoadSettings.UseInMemoryProgramProfile;
            {
                mGlobalServices.Add<IProgramProfileProvider>(new ProgramProfileProvider(resetGameProfileSetting,
                                                                                        useInMemoryProgramProfile));
                // What the store keeps of the player across levels.
                PlayerPersistentData.Instance = new PlayerPersistentData();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeControlsServices()
        {
            LynxUserOptions.Initialize();
            mCoreServices.Get<IUpdateService>().Subscribe(InputManager.Instance as IUpdatable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeSaveLoadServices(MainSettings settings)
        {
            string locationName = settings.SaveLoadSettings.GameDataLocation;
            ushort numSaveGameSlots = settings.SaveLoadSettings.NumberOfSaveGameSlots;
            bool useInMemoryGameProfile = settings.SaveLoadSettings.UseInMemoryGameProfile;
            {
                mCoreServices.Add<IPersistentStorageService>(new UnityPersistentStorageService());
                mCoreServices.Add<IGameFileManager>(new GameFileManager());
                mGlobalServices.Add<IGameProfileProvider>(new GameProfileProvider(locationName,
                                                                                  numSaveGameSlots,
                                                                                  useInMemoryGameProfile));
                // The meta progress file (past profiles, completed certification tier) and the service that keeps it.
                mCoreServices.Add<SaveLoadService>(new SaveLoadService());
                mGlobalServices.Add<PlayerMetaProgressService>(new PlayerMetaProgressService());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeUIServices()
        {
            mUpdateRegistry.RegisterGeneralUpdateCallback(delegate ()
            {
                SpawnPoolManager.Instance.Update(Time.unscaledDeltaTime);
            });

            UISpawnPoolManager = SpawnPoolManager.Instance;
            mGlobalServices.Add<ISpawnPoolManagerProvider>(UISpawnPoolManager);

            // The back button of the menus, read every frame.
            var backButton = new BackButtonService();
            mGlobalServices.Add(backButton);
            mUpdateRegistry.Add(backButton);

            // Puts the screens' theme mods in force.
            mGlobalServices.Add<SELRENEX.Unity.Core.GUI.ThemeService>(new SELRENEX.Unity.Core.GUI.ThemeService());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeDebugServices()
        {
            if (mGlobalServices.TryGet(out IUpdateService updateService))
            {
                mImGUIService = new UnityIMGUIService();
                updateService.Subscribe(mImGUIService);
            }

            // The debug text that the tools file their lines with, and the speeds it shows.
            mGlobalServices.Add<GameDebug>(new GameDebug());
            mGlobalServices.Add<DebugTransitionSpeeds>(new DebugTransitionSpeeds());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeAutomationServices(MainSettings settings)
        {
            mCoreServices.Add<ICommandLineProvider>(new CommandLineProvider());

            if (settings.General.PreviewMode)
            {
                mCoreServices.Add<IAnimationMetricsManager>(new AnimationMetricsManager());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeOnlineServices()
        {
            if (CarbonFeatures.EnableTelemetry)
            {
                mTelemetry = new TelemetryService();
                mGlobalServices.Add<ITelemetryProvider>(mTelemetry);
            }

            // The back end's leaderboards and statistics, and the player's sign-in as PlayfabOnlineService picks it;
            // the leaderboard screens take them from here.
            PlayfabOnlineService online = new PlayfabOnlineService { PlaystreamService = new PlaystreamComponents() };
            online.InitializeAuthProvider(PlayfabOnlineService.AuthenticationProvider.Playfab);
            mGlobalServices.Add<IAuthProvider>(online.AuthProviderService);
            mGlobalServices.Add<ILeaderboard>(new LeaderboardComponents());
            mGlobalServices.Add<IPlayerLeaderboard>(new PlayerLeaderboardComponents());
            mGlobalServices.Add<IFriendLeaderboard>(new FriendLeaderboardComponents());
            mGlobalServices.Add<IPlayerStatistic>(new PlayerStatisticComponents());
            // Holds them for the stat trackers and signs the player in once data collection is chosen.
            mGlobalServices.Add(LynxOnlineService.Instance = new LynxOnlineService());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeGameplayServices()
        {
            // The loaded player profile, which the inventory, currency and sticker services bind to.
            mGlobalServices.Add<PlayerProfileService>(new PlayerProfileService());
            // The game flow's state, which the thrusters check each frame.
            mGlobalServices.Add<GameStateManager>(new GameStateManager());
            // What killed the player of the current profile, which its past profile keeps.
            mGlobalServices.Add<PlayerDeathService>(new PlayerDeathService());
            // Builds the ships that scripted triggers spawn into the running level.
            mGlobalServices.Add<ShipPreviewSpawnService>(new ShipPreviewSpawnService());
            // The buffs given in a mission, kept on the profile until the mission ends.
            mGlobalServices.Add<BuffService>(new BuffService { mBuffs = new System.Collections.Generic.List<IBaseBuffableData>() });
            // Counts the tracked actions of the player on the loaded profile.
            mGlobalServices.Add<PlayerActionTrackerService>(new PlayerActionTrackerService());
            // Vaporizes the structures that scripted actions name.
            mGlobalServices.Add<VaporizationService>(new VaporizationService());
            // Turns the shift's salvage, reward tiers and completed levels into XP rewards.
            mGlobalServices.Add<ShiftXPTrackerService>(new ShiftXPTrackerService());
            // The checkout that the vending machines' demolition-charge purchases go through.
            mGlobalServices.Add<Analytics.DemoCheckoutService>(new Analytics.DemoCheckoutService());
            // Checks and runs the purchases of upgrades.
            mGlobalServices.Add<UpgradeService>(new UpgradeService());
            // Builds the work orders' objectives for missions and single tutorials.
            mGlobalServices.Add<WorkOrderService>(new WorkOrderService());
            // The player's equipment, currencies and character as the equipment screen reads them.
            mGlobalServices.Add<InventoryService>(new InventoryService());
            mGlobalServices.Add<CurrencyService>(new CurrencyService());
            mGlobalServices.Add<SELRENEX.Unity.Core.Player.PlayerAdapter>(SELRENEX.Unity.Core.Player.PlayerAdapter.Instance);
            mGlobalServices.Add<IEntityPrefabResolverService>(new EntityPrefabResolverService());
            // Keeps the player's sticker placements and shows them on the scene's sticker slots.
            mGlobalServices.Add<StickerApplicationService>(new StickerApplicationService());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearUISpawnPool()
        {
            if (UISpawnPoolManager == null)
            {
                return;
            }
            // These often just block spawn pool clear, it takes minutes if they are actively pushed into the buffer which causes an accumulation of inputs, tldr we can just says all inputs have been processed and start the recall back.
            InputInterruptComponent.Instance.ClearInputBuffer();
            InputInterruptComponent.Instance.ClearInputLocks();

            UISpawnPoolManager.RecallAll();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShutdownServices()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            TelemetryEvents.UpdateSnapshotTimestamp();

            // The presentation events posted since the last frame reach their handlers here.
            ShipbreakersMain.PresentationEventSystem.Update();
            ShipbreakersMain.SimToPresentationEventSystem.Update();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LateUpdate()
        {
            UpdateServices();
            EventSystem.RaiseQueuedEvents();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateServices()
        {
            EventSystem.RaiseEvent(new GameEvents.PreServiceUpdateEvents());

            UpdateRegistry updater = mUpdateRegistry;
            float deltaTime = Time.deltaTime;
            float unscaledDeltaTime = Time.unscaledDeltaTime;

            switch (updater.State)
            {
                case UpdatableState.Disabled:
                {
                    updater.Disable();
                }
                break;

                case UpdatableState.Ready:
                {
                    updater.Enable();
                    updater.UpdateGroup(UpdateGroup.Pre, deltaTime, unscaledDeltaTime);
                }
                break;

                case UpdatableState.Processing:
                {
                    updater.UpdateGroup(UpdateGroup.Post, deltaTime, unscaledDeltaTime);
                }
                break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateSession(GameSession.SessionType sessionType)
        {
            if (CurrentGameSession != null)
            {
                EndSession();
            }

            GameSession session = new GameSession(sessionType);
            mGameSession = session;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartSession()
        {
            CurrentGameSession.StartSession();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResumeSession()
        {
            CurrentGameSession.ResumeSession();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EndSession()
        {
            CurrentGameSession.Shutdown();
            mGameSession = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetWwiseEventData(WwiseShortID eventID, out WwiseProjectEvent eventData)
        {
            if (eventID.IsValid)
            {
                return mWwiseProjectDataService.TryGetWwiseEventData(eventID, out eventData);
            }

            eventData = null;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLanguageChanged(string newLanguage)
        {
            // Reload lazy load assets with new language if in editor.
#if UNITY_EDITOR
            try
            {
                Addressables.LoadAssetsAsync<GameObject>(m_LazyLoadAssets, o =>
                {
                    UnityEngine.Object.Instantiate(o);
                }, Addressables.MergeMode.Union, true); // We dont want to fail and break for external assets that are not in localization bundle, e.g sound.
            }
            catch (Exception ex)
            {
                UnityLogger.UnityError("Unable to load lazy asset" + ex.Message);
            }
#endif // UNITY_EDITOR
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLanguageFromRunningPlatform(MainSettings settings)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnAddressablesInitialized(AsyncOperationHandle<IResourceLocator> op)
        {
            m_MainSettingsHandle = m_MainSettingsAssetRef.LoadAssetAsync();
            m_MainSettingsHandle.Completed += OnMainSettingsLoaded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnMainSettingsLoaded(AsyncOperationHandle<MainSettingsAsset> opSettings)
        {
            mMainSettings = opSettings.Result.General;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<AsyncOperationStatus> WaitForLazyLoadAssets(LynxAsyncHandle opInitialize)
        {
            foreach (AsyncOperationHandle<GameObject> indivAssetHandle in m_LazyLoadAssetHandles)
                await indivAssetHandle.Task;

            return opInitialize.Status;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnInitializeCompleted(AsyncOperationHandle opSettings)
        {
            m_MainSettingsHandle = Addressables.LoadAssetAsync<MainSettingsAsset>(m_MainSettingsAssetRef);
            OnLanguageChanged(mMainSettings.LanguageSettings.LanguageCode);
        }
        #endregion
    }
}
