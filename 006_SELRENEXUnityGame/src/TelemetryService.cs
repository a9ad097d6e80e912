using UnityEngine;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Carbon.Core.Events;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.SaveLoad;
using Carbon.Audio;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Localization.Core;

using UnityEngine.Serialization;

using PlayFab;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public partial class TelemetryService : ITelemetryProvider, ISetUp, IUse<IEventSystem>, IUse<IPlayerTitleData>, IUse<IAuthProvider>, IUse<IOnlinePlayerProfile>
    {
        #region constant - [[ vars ]]

        public const int MaxUnityAnalyticsParamaters = 10;

        public const int kThirtyMins = 30 * 60;
        public const int kFirstMilestone = 5 * 60;
        public const int kMilestone2 = 10 * 60;
        public const int kMilestone3 = 15 * 60;
        public const int kMilestone4 = 20 * 60;
        public const int kMilestone5 = 30 * 60;
        public const int kMilestone6 = 45 * 60;
        public const int kMilestone7 = 60 * 60;
        public const int kMilestone8 = 75 * 60;
        public const int kMilestone9 = 90 * 60;
        public const int kMilestone10 = 105 * 60;
        public const int kLastMilestone = 120 * 60;

        public static readonly List<int> kMilestones = new List<int>()
        {
            TelemetryService.kFirstMilestone,
            TelemetryService.kMilestone2,
            TelemetryService.kMilestone3,
            TelemetryService.kMilestone4,
            TelemetryService.kMilestone5,
            TelemetryService.kMilestone6,
            TelemetryService.kMilestone7,
            TelemetryService.kMilestone8,
            TelemetryService.kMilestone9,
            TelemetryService.kMilestone10,
            TelemetryService.kLastMilestone,
        };

        public const string kPlayerUpgrades = "Player Upgrades";
        public const string kUpgradesPurchased = "Upgrade Purchased";
        public const string kPlaytime = "Playtime";
        public const string kPlayerCertRank = "Player Cert Rank";
        public const string kLTInventory = "LT Inventory";
        public const string kPurchasedUpgrade = "Purchased Upgrade";
        public const string kTotalScreensViewed = "Total Screens viewed";
        public const string kUIViewStats = "UI View Stats";
        public const string kAudioLogPlayStats = "Audio log play stats";
        public const string kSecondsSinceStartOfSession = "Seconds since start of session";
        public const string kObjectiveAssetId = "Objective AssetID";
        public const string kMilestoneReached = "Milestone reached";

        public static readonly string kTotalPlaytimeName = "TotalPlaytime";
        public static readonly string kLifeTimePlaytimeName = "LifeTimePlaytime";

        public static readonly string kInstallDateTimeName = "InstallDateTime";
        public static readonly string kFirstInstallVersion = "FirstInstallVersion";
        public static readonly string kActiveDayCountName = "ActiveDayCount";
        public static readonly string kLastLoginDateTimeName = "LastLoginDateTime";

        public static readonly string kProfileCreateCountName = "ProfileCreateCount";
        public static readonly string kProfileMaxCareerRankName = "ProfileMaxCareerRank";
        public static readonly string kProfileMaxDebtName = "ProfileMaxDebt";
        public static readonly string kProfileMaxEquipmentUnlockName = "ProfileMaxEquipmentUnlock";

        public static readonly List<string> kGetPlaytimeTitleDataNames = new List<string>()
        {
            TelemetryService.kLifeTimePlaytimeName,
            TelemetryService.kInstallDateTimeName,
            TelemetryService.kFirstInstallVersion,
            TelemetryService.kActiveDayCountName,
            TelemetryService.kLastLoginDateTimeName,
            TelemetryService.kProfileCreateCountName,
            TelemetryService.kProfileMaxCareerRankName,
            TelemetryService.kProfileMaxDebtName,
        };

        #endregion

        #region serialized - [[ vars ]]

        public ShiftTelemetryLogger mShiftTelemetyLogger = default(ShiftTelemetryLogger);
        public TelemetryDataSender mTelemetryDataSender = default(TelemetryDataSender);

        public float mGameplayStartTime = default(float);
        public float mTotalGameplayTime = default(float);

        public int mLastSentMilestone = default(int);

        public DateTime mStartTime = default(DateTime);

        public GameSession.GameState mLastGameState = default(GameSession.GameState);

        public static readonly DateTime kUnixEpoch = new DateTime(1970, 1, 1);

        public int mNumTimesUIViewChanged = default(int);
        public string mLastUIViewName = default(string);
        public DateTime? mLastUIViewStartTime = default(Nullable<DateTime>);
        public Dictionary<string, TimeSpan> mUIViewTimes = new Dictionary<string, TimeSpan>();
        public Dictionary<string, int> mNarrativeEntryInteractionStats = new Dictionary<string, int>();

        public Dictionary<AssetTypeID<CurrencyAsset>, string> mCurrencyNames = default(Dictionary<AssetTypeID<CurrencyAsset>, string>);
        
        public int mTutorialStep = default(int);

        public bool mTelemetryEnabled = default(bool);

        public int[] mProfileCreateCount = new int[0];

        public string[] mProfileMaxCareerRank = new string[0];
        
        public string[] mProfileMaxDebt = new string[0];

        public string[] mProfileMaxEquipmentUnlock = new string[0];

        #endregion

        #region IUse<T> [[ vars ]]

        public IEventSystem mEventSystem = default(IEventSystem);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            this.mEventSystem = service;

            this.mEventSystem?.BindEvent<SetDataCollectionEvent>(this.OnDataCollectionSet);
            this.mEventSystem?.BindEvent<DebugGameplayTimeIncreasedEvent>(this.OnDebugTimeIncreased);
            this.mEventSystem?.BindEvent<PlayerProfileCreatedEvent>(this.OnPlayerProfileCreated);
            this.mEventSystem?.BindEvent<PlayfabBuildInfoFetchSucessEvent>(this.OnPlayfabBuildInfoFetched);
            this.mEventSystem?.BindEvent<ObjectiveGroupCompletedEvent>(this.OnObjectiveGroupCompleted);
            this.mEventSystem?.BindEvent<HabNarrativeContentViewedEvent>(this.OnNarrativeContentViewed);
            this.mEventSystem?.BindEvent<UIViewChangedEvent>(this.OnUIViewChanged);
            this.mEventSystem?.BindEvent<UpgradePurchasedEvent>(this.OnUpgradePurchased);
            this.mEventSystem?.BindEvent<GameStateChangedEvent>(this.OnGameStateChanged);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
            this.mEventSystem?.UnbindEvent<SetDataCollectionEvent>(this.OnDataCollectionSet);
            this.mEventSystem?.UnbindEvent<DebugGameplayTimeIncreasedEvent>(this.OnDebugTimeIncreased);
            this.mEventSystem?.UnbindEvent<PlayerProfileCreatedEvent>(this.OnPlayerProfileCreated);
            this.mEventSystem?.UnbindEvent<PlayfabBuildInfoFetchSucessEvent>(this.OnPlayfabBuildInfoFetched);
            this.mEventSystem?.UnbindEvent<ObjectiveGroupCompletedEvent>(this.OnObjectiveGroupCompleted);
            this.mEventSystem?.UnbindEvent<HabNarrativeContentViewedEvent>(this.OnNarrativeContentViewed);
            this.mEventSystem?.UnbindEvent<UIViewChangedEvent>(this.OnUIViewChanged);
            this.mEventSystem?.UnbindEvent<UpgradePurchasedEvent>(this.OnUpgradePurchased);
            this.mEventSystem?.UnbindEvent<GameStateChangedEvent>(this.OnGameStateChanged);

            this.mEventSystem = null;
        }

        public static string PlayerCertRank
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ArkTimelineCertificationData[] data = Resources.LoadAll<ArkTimelineCertificationData>("Certification/ark_certification_data/");

                List<ArkTimelineCertificationData.CareerRank> ranks = new List<ArkTimelineCertificationData.CareerRank>();
                foreach (var entry in data)
                {
                    ranks.AddRange(entry.Ranks);
                }

                ranking2k23.Gradebook gradebook = null;
                if (Carbon.Services.ServiceManager.Find<ICertificationCareer>() is ICertificationCareer cert)
                {
                    if (cert.TryGetCertSubsystem(ArkTimelineCertificationData.eSubsystemName.Ranking.AsString(), out CertificationSubsystemData subsystemData))
                    {
                        if (subsystemData is ranking2k23.CertRankingData rankingSubsystemData)
                        {
                            gradebook = rankingSubsystemData.Gradebook;
                        }
                    }
                }

                if (gradebook != null && ranks?.Count > 0)
                {
                    for (int rank = ranks.Count - 1; rank >= 0; --rank)
                    {
                        ranking2k23.CertRankingData.RankRequirementsData rankRequirementsData = gradebook.GetRankRequirementsData(ranks[rank].mRank);
                        
                        if(rankRequirementsData != null)
                        {
                            if(gradebook.HasCompleteOrRedundantCategories(out List<ArkTimelineCertificationData.TaskID> missingTaskIDs,
                                                                            ranks[rank], rankRequirementsData.mRedundantTasks,
                                                                            rankRequirementsData.mRedundantCategories))
                            {
                                return ranks[rank].mRank;
                            }
                        }
                    }
                }

                return $"{ArkTimelineCertificationData.kDefaultCareerLevelUnlockText.ToEnglish()} [{ArkTimelineCertificationData.kProductionCertDataAssetName}]";
            }
        }
        
        public static DateTime GameStartTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (Carbon.Services.ServiceManager.Find<ISaveDataCacheService>() is ISaveDataCacheService saveDataService)
                {
                    return DateTime.Now - TimeSpan.FromSeconds(saveDataService.GetScalarValue<uint>(SaveableValueID.SVID_TelemetryTotalPlaytimeSec));
                }
                else if(EditorApplication2.GetCurrentMap() != "sea_00_frontend_mainmenu")
                {
                    return Services.Get<IAttributeService>()?.GetMissionDuration(Services.Get<IAttributeService>().Missions.CurrentMissionAsset) ?? DateTime.Now;
                }

                return DateTime.Now;
            }
        }
        
        #endregion
        
        #region private - [[ selectors ]]

        public IPlayerTitleData mPlayerTitleData = default(IPlayerTitleData);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IPlayerTitleData>.Bind(IPlayerTitleData service)
        {
            this.mPlayerTitleData = service;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IPlayerTitleData>.Unbind(IPlayerTitleData service)
        {
            this.mPlayerTitleData = null;
        }

        public IAuthProvider mAuthProvider = default(IAuthProvider);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IAuthProvider>.Bind(IAuthProvider service)
        {
            this.mAuthProvider = service;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IAuthProvider>.Unbind(IAuthProvider service)
        {
            this.mAuthProvider = null;
        }

        public IOnlinePlayerProfile mOnlinePlayerProfileData = default(IOnlinePlayerProfile);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IOnlinePlayerProfile>.Bind(IOnlinePlayerProfile service)
        {
            this.mOnlinePlayerProfileData = service;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IUse<IOnlinePlayerProfile>.Unbind(IOnlinePlayerProfile service)
        {
            this.mOnlinePlayerProfileData = null;
        }
        #endregion

        #region ISetUp 

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            this.mShiftTelemetyLogger = new ShiftTelemetryLogger();
            this.mTelemetryDataSender = new TelemetryDataSender();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            this.mShiftTelemetyLogger = null;
            this.mTelemetryDataSender = null;
        }

        #endregion

        #region Game Events

        /// <summary>The player's data collection choice turns the sending of logs on or off.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDataCollectionSet(SetDataCollectionEvent eventReceived)
        {
            this.mTelemetryEnabled = eventReceived.SetDataCollection;
            this.mTelemetryDataSender?.ToggleLogging(eventReceived.SetDataCollection);
        }

        /// <summary>Debug time added to the gameplay counts towards the milestones.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDebugTimeIncreased(DebugGameplayTimeIncreasedEvent eventReceived)
        {
            this.mTotalGameplayTime += eventReceived.GameplayTime;
            this.SendCompletedMilestones();
        }

        /// <summary>Counts the profiles made in this session.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerProfileCreated(PlayerProfileCreatedEvent eventReceived)
        {
            if (this.mProfileCreateCount.Length == 0)
            {
                this.mProfileCreateCount = new int[1];
            }
            ++this.mProfileCreateCount[0];
            this.mTelemetryDataSender?.SetValue(TelemetryService.kProfileCreateCountName, this.mProfileCreateCount[0]);
        }

        /// <summary>The server time of the build info is the last login time.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayfabBuildInfoFetched(PlayfabBuildInfoFetchSucessEvent eventReceived)
        {
            this.mTelemetryDataSender?.SetValue(TelemetryService.kLastLoginDateTimeName, (int)(eventReceived.ServerTime - TelemetryService.kUnixEpoch).TotalSeconds);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnQuit()
        {
            this.UpdateUIViewTimes();
            this.SendUIViewTimes();
            this.SendCompletedMilestones();
            this.SendPlaytimeStats();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendPlayerUpgrades()
        {
            Dictionary<UpgradeAsset, CompositeUpgradeInstance> allUpgrades = Services.Get<Attribute2022>()?.Upgrades.mResolver.Upgrades;
            List<UpgradeAsset> purchasedUpgrades = new List<UpgradeAsset>();

            foreach (KeyValuePair<UpgradeAsset, CompositeUpgradeInstance> upgrade in allUpgrades)
            {
                foreach (SimpleUpgradeInstance upgradeInstance in upgrade.Value.UpgradeInstances)
                {
                    if (upgradeInstance.Level - 1 > 0)
                    {
                        purchasedUpgrades.Add(upgradeInstance.Asset);
                    }
                }
            }

            List<CurrencyInstance> allCurrencyBalances = Services.Get<Attribute2022>()?.GetAllCurrencyBalances();
            allCurrencyBalances.RemoveAll(currency => { return currency.CurrencyAssetID.Equals(new AssetTypeID<CurrencyAsset>((int)CurrencyType.MissionXP)); });

            this.mTelemetryDataSender.SendPlayerUpgrades((@result) =>
            {
#if UNITY_EDITOR
                Debug.Log("Player upgrades data successfully sent");
#endif
            },
            (@error) =>
            {
#if UNITY_EDITOR
                Debug.Log("Player upgrades data failed to send");
#endif
            },
            allUpgrades, purchasedUpgrades, allCurrencyBalances,
            this.mCurrencyNames,
            TelemetryService.kPlayerUpgrades, TelemetryService.kLTInventory,
            TelemetryService.kInstallDateTimeName,
            TelemetryService.kFirstInstallVersion,
            TelemetryService.kActiveDayCountName,
            TelemetryService.kLastLoginDateTimeName,
            TelemetryService.kPlayerCertRank,
            TelemetryService.PlayerCertRank);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGameStateChanged(GameStateChangedEvent eventReceived)
        {
            if (this.mLastGameState != eventReceived.PrevGameState)
            {
                if (eventReceived.PrevGameState == GameSession.GameState.Gameplay)
                {
                    this.mTotalGameplayTime += Time.time - this.mGameplayStartTime;
                }

                if (eventReceived.PrevGameState == GameSession.GameState.LoadingInProgress && MainMenuView.IsInitialized == false)
                {
                    MainMenuView.IsInitialized = true;
                    if (this.mOnlinePlayerProfileData != default(IOnlinePlayerProfile))
                    {
                        this.SendPlayerUpgrades();
                    }
                }

                this.mLastGameState = eventReceived.PrevGameState;
            }

            if (eventReceived.GameState == GameSession.GameState.Gameplay)
            {
                this.mGameplayStartTime = Time.time;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUpgradePurchased(UpgradePurchasedEvent eventReceived)
        {
            UpgradeAsset containedUpgradeAsset = eventReceived.UpgradeAsset;

            if (containedUpgradeAsset != null && containedUpgradeAsset.m_VFXUpgradeLevel == 1)
            {
                this.mTelemetryDataSender.SendUpgradeData((@result) =>
                {
#if UNITY_EDITOR
                    Debug.Log(containedUpgradeAsset.Name + " data successfully sent");
#endif
                },
                    (@error) =>
                    {
#if UNITY_EDITOR
                        Debug.Log(containedUpgradeAsset.Name + " data failed to send");
#endif
                    }, containedUpgradeAsset, TelemetryService.kUpgradesPurchased);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUIViewChanged(UIViewChangedEvent eventReceived)
        {
            ++this.mNumTimesUIViewChanged;

            if (this.mNumTimesUIViewChanged > 1) // We dont care about the first view change (which is null to mainmenu)
            {
                if (this.mLastUIViewStartTime != null)
                {
                    TimeSpan timeSpan = DateTime.UtcNow - (DateTime)this.mLastUIViewStartTime;

                    if (this.mUIViewTimes.ContainsKey(this.mLastUIViewName))
                    {
                        mUIViewTimes[this.mLastUIViewName] = mUIViewTimes[this.mLastUIViewName].Add(timeSpan);
                    }
                    else
                    {
                        mUIViewTimes[this.mLastUIViewName] = timeSpan;
                    }

                    this.mLastUIViewStartTime = default;
                }
            }

            // This is to accomendate to screens that get spammed, for example: menu navigation (preventing it from being split into miliseconds and reaching the column limit)
            if (this.mNumTimesUIViewChanged % 10 == 0)
            {
                this.UpdateUIViewTimes();

                this.SendUIViewTimes();
            }

            this.mLastUIViewStartTime = DateTime.UtcNow;
            this.mLastUIViewName = eventReceived.View.GetType().ToString().Replace("SELRENEX.Unity.Game", "");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendUIViewTimes()
        {
            this.mTelemetryDataSender.SendScreenViewStats(TelemetryService.kUIViewStats, TelemetryService.kTotalScreensViewed, this.mNumTimesUIViewChanged, this.mUIViewTimes, (@result) =>
            {
#if UNITY_EDITOR
                Debug.Log("UI View Success");
#endif

            },
            (@error) =>
            {
            },
            (screen) =>
            {
                return screen.Key;
            },
            (screen) =>
            {
                return screen.Value.TotalMilliseconds;
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateUIViewTimes()
        {
            if (this.mLastUIViewName != default(string) && this.mLastUIViewStartTime != null)
            {
                TimeSpan timeSpan = DateTime.UtcNow - (DateTime)this.mLastUIViewStartTime;

                if (this.mUIViewTimes.ContainsKey(this.mLastUIViewName))
                {
                    mUIViewTimes[this.mLastUIViewName] = mUIViewTimes[this.mLastUIViewName].Add(timeSpan);
                }
                else
                {
                    mUIViewTimes[this.mLastUIViewName] = timeSpan;
                }

                this.mLastUIViewStartTime = default;

                if(this.mLastUIViewName != this.mNumTimesUIViewChanged.ToString())
                {
                    this.mLastUIViewStartTime = DateTime.UtcNow;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnNarrativeContentViewed(HabNarrativeContentViewedEvent eventReceived)
        {
            if (eventReceived.EntryName == default(string) || eventReceived.EntryName == "noop")
            {
                return;
            }

            // Parse speaker
            int startIndex = 0;
            int endIndex = 0;
            for (endIndex = 0; endIndex < eventReceived.EntryName.Length; ++endIndex)
            {
                if (eventReceived.EntryName[endIndex] == '_')
                    break;
            }

            // The speakers compared below have more than one part, so their prefix is kept whole.
            string conversationSpeaker = eventReceived.EntryName.StartsWith("HAB_MURPHY_TUTORIAL_") ? "HAB_MURPHY_TUTORIAL"
                : eventReceived.EntryName.StartsWith("HAB_MURPHY_") ? "HAB_MURPHY"
                : eventReceived.EntryName.Substring(startIndex, endIndex);

            ArkTimelineStateController ctrl = Carbon.Services.ServiceManager.Find<ITimelineService>()?.CutsceneStateController;

            if (ctrl == default(ArkTimelineStateController))
            {
                this.mTutorialStep = -1;
            }
            else if (conversationSpeaker == "HAB_MURPHY_TUTORIAL")
            {
                this.mTutorialStep = ctrl.TutorialStateIndex;
            }
            else if (conversationSpeaker == "HAB_MURPHY")
            {
                this.mTutorialStep = ctrl.TutorialStateIndex;
            }
            else
            {
                this.mTutorialStep = -1;
            }

            // End Parse speaker

            if (this.mNarrativeEntryInteractionStats.ContainsKey(eventReceived.EntryName))
            {
                int interactionCount = this.mNarrativeEntryInteractionStats[eventReceived.EntryName];
                this.mNarrativeEntryInteractionStats[eventReceived.EntryName] = interactionCount + 1;

                if (conversationSpeaker == "HAB_MURPHY_TUTORIAL")
                {
                    this.mTelemetryDataSender.SendTutorialNarrativeBut(eventReceived.EntryName, eventReceived.Duration, this.mTutorialStep);
                }
                else if (conversationSpeaker == "HAB_MURPHY")
                {
                    this.mTelemetryDataSender.SendNarrativeBut(eventReceived.EntryName, eventReceived.Duration, this.mTutorialStep);
                }
            }
            else
            {
                this.mNarrativeEntryInteractionStats.Add(eventReceived.EntryName, 1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendNarrativeInteractionStats()
        {
            this.mTelemetryDataSender.SendNarrativeInteractionStats(TelemetryService.kAudioLogPlayStats, this.mNarrativeEntryInteractionStats, (@result) =>
            {

#if UNITY_EDITOR
                Debug.Log("Audio Log Interaction Success");
#endif

            },
            (@error) =>
            {
            },
            (log) =>
            {
                return log.Key;
            },
            (log) =>
            {
                return log.Value;
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnObjectiveGroupCompleted(ObjectiveGroupCompletedEvent ev)
        {
            ObjectiveGroupCompletedEvent objectiveCompleted = ev;

            if (objectiveCompleted == default(ObjectiveGroupCompletedEvent))
                return;
            
            this.mTelemetryDataSender.SendObjectiveCompleted(objectiveCompleted.Objective.AssetID, TelemetryService.kObjectiveAssetId, this.mTutorialStep);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendCompletedMilestones()
        {
            int currentGameplayTime = (int)(this.mTotalGameplayTime + (Time.time - this.mGameplayStartTime));
            bool milestoneSuscessfullySent = false;

            if (this.mLastSentMilestone != TelemetryService.kFirstMilestone && currentGameplayTime > TelemetryService.kFirstMilestone && this.mLastSentMilestone < TelemetryService.kFirstMilestone)
            {
                this.mTelemetryDataSender.SendMilestone5();
                this.mLastSentMilestone = TelemetryService.kFirstMilestone;

                milestoneSuscessfullySent = true;

#if UNITY_EDITOR
                Debug.Log("Milestone 1");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone2 && this.mLastSentMilestone < TelemetryService.kMilestone2)
            {
                this.mTelemetryDataSender.SendMilestone10();
                this.mLastSentMilestone = TelemetryService.kMilestone2;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 2");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone3 && this.mLastSentMilestone < TelemetryService.kMilestone3)
            {
                this.mTelemetryDataSender.SendMilestone15();
                this.mLastSentMilestone = TelemetryService.kMilestone3;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 3");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone4 && this.mLastSentMilestone < TelemetryService.kMilestone4)
            {
                this.mTelemetryDataSender.SendMilestone20();
                this.mLastSentMilestone = TelemetryService.kMilestone4;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 4");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone5 && this.mLastSentMilestone < TelemetryService.kMilestone5)
            {
                this.mTelemetryDataSender.SendMilestone30();
                this.mLastSentMilestone = TelemetryService.kMilestone5;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 5");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone6 && this.mLastSentMilestone < TelemetryService.kMilestone6)
            {
                this.mTelemetryDataSender.SendMilestone45();
                this.mLastSentMilestone = TelemetryService.kMilestone6;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 6");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone7 && this.mLastSentMilestone < TelemetryService.kMilestone7)
            {
                this.mTelemetryDataSender.SendMilestone60();
                this.mLastSentMilestone = TelemetryService.kMilestone7;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 7");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone8 && this.mLastSentMilestone < TelemetryService.kMilestone8)
            {
                this.mTelemetryDataSender.SendMilestone75();
                this.mLastSentMilestone = TelemetryService.kMilestone8;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 8");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone9 && this.mLastSentMilestone < TelemetryService.kMilestone9)
            {
                this.mTelemetryDataSender.SendMilestone90();
                this.mLastSentMilestone = TelemetryService.kMilestone9;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 9");
#endif
            }
            if (currentGameplayTime > TelemetryService.kMilestone10 && this.mLastSentMilestone < TelemetryService.kMilestone10)
            {
                this.mTelemetryDataSender.SendMilestone105();
                this.mLastSentMilestone = TelemetryService.kMilestone10;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 10");
#endif
            }
            if (currentGameplayTime > TelemetryService.kLastMilestone && this.mLastSentMilestone < TelemetryService.kLastMilestone)
            {
                this.mTelemetryDataSender.SendMilestone120();
                this.mLastSentMilestone = TelemetryService.kLastMilestone;

                milestoneSuscessfullySent = true;
#if UNITY_EDITOR
                Debug.Log("Milestone 11");
#endif
            }

            if (milestoneSuscessfullySent == false && this.mLastSentMilestone < this.mTelemetryDataSender.getValue<int>(TelemetryService.kPlaytime))
            {
                return;
            }

            int playTime = this.mTelemetryDataSender.getValue<int>(TelemetryService.kPlaytime);
#if UNITY_EDITOR
            Debug.Log("Playtime: " + playTime);
#endif

            PlaytimeStats playtimeStats = this.mTelemetryDataSender.getPlaytimeStats();

            Dictionary<AssetTypeID<CurrencyAsset>, CurrencyInstance> globalCurrencyBalances = this.mTelemetryDataSender.getCurrencyBalances();

            this.mTelemetryDataSender.SendMilestone((@result) =>
            {
#if UNITY_EDITOR
                Debug.Log("Telemetry Milestone Info Sent");
#endif
            },
            (@error) =>
            {
            },
            playTime, playtimeStats.totalPlaytimeMin, playtimeStats.totalPlaytimeSec, playtimeStats.LTs, playtimeStats.lifeTimePlaytimeName, globalCurrencyBalances, this.mCurrencyNames,
            TelemetryService.kPlaytime, TelemetryService.kSecondsSinceStartOfSession, TelemetryService.kMilestoneReached, TelemetryService.kLTInventory);

            if (MainMenuView.IsInitialized == true && this.mTutorialStep >= (int)ArkTimelineStateController.eTutorialState.DisableOverlay)
            {
                IOnlinePlayerProfile onlinePlayerProfile = Services.Get<IOnlinePlayerProfile>();
                if (onlinePlayerProfile != null)
                {
                    this.mTelemetryEnabled = true;
                }

                PlayerTitleDataUpdates playerTitleDataUpdates = this.mTelemetryDataSender.GetPlayerTitleData(
                    TelemetryService.GameStartTime,
                    DateTime.Now);

                this.mPlayerTitleData.UpdatePlayerTitleData(
                    (@result) =>
                    {
#if UNITY_EDITOR
                        Debug.Log("LifeTime Playtime Send Successful");
#endif
                    },
                    (@error) =>
                    {
#if UNITY_EDITOR
                        Debug.Log("LifeTime Playtime Send Failed");
#endif
                    },
                    playerTitleDataUpdates.intData);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendPlaytimeStats()
        {
            PlaytimeStats playtimeStats = this.mTelemetryDataSender.getPlaytimeStats();

            this.mTelemetryDataSender.SendPlaytimeStats((@result) =>
            {
#if UNITY_EDITOR
                Debug.Log("Playtime info sent");
#endif
            },
            (@error) =>
            {
#if UNITY_EDITOR
                Debug.Log("Playtime info failed to send");
#endif
            },
            playtimeStats.totalPlaytimeMin, playtimeStats.totalPlaytimeSec, playtimeStats.LTs, playtimeStats.lifeTimePlaytimeName,
            TelemetryService.kPlaytime);
        }

        #endregion
    }
}
