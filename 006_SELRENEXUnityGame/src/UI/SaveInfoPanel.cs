/*
 * Fills a save-slot details panel from a save file header. The public PopulateInfo copies the
 * header into a private HeaderInfo snapshot. The private overload then clears the player grid,
 * fills the date, play time, mode and difficulty fields, and looks the level up by scene name and
 * game mode. It also starts an asynchronous splash-art load whose callback replaces a placeholder
 * texture. The level manager, localization manager and UI system come from OnInitialized, so
 * population must run after it, and the one splash-art container kept between populations is
 * released before the next load.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Localize;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using Math = System.Math;

namespace SELRENEX.Unity.Game.UI
{
    public class SaveInfoPanel : BlackbirdPanelBase
    {
        [SerializeField]
        private GameObject m_InfoContainer;
        [SerializeField]
        private UILocalize m_MissionName;
        [SerializeField]
        private UITexture m_Image;
        [SerializeField]
        private Texture m_LoadingImage;
        [SerializeField]
        private UILabel m_Date;
        [SerializeField]
        private UILabel m_PlayTime;
        [SerializeField]
        private UILabel m_Difficulty;
        [SerializeField, Tooltip("The victory conditions, ie. Carrier Annihilation, Artifact Retrieval, etc.")]
        private UILocalize m_Mode;
        [SerializeField]
        private UILocalize m_MissionDescription;
        [SerializeField]
        private UIGrid m_PlayerList;
        [SerializeField]
        private SaveInfoPlayerSlot m_PlayerListEntryPrefab;
        /// <summary>
        /// Localization key whose text is the play-time format: {0} receives whole minutes and {1}
        /// the seconds part, so with a pattern like the default, 3725 seconds renders as 62:05.
        /// </summary>
        [SerializeField]
        private string m_PlaytimeFormatLocID = "{0:0}:{1:00}";
        /// <summary>
        /// Localization key for the date format; {0} receives the short date and {1} the short time
        /// of the save.
        /// </summary>
        [SerializeField]
        private string m_DateFormatLocID = "{0} {1}";

        private LevelManager mLevelManager;
        private UISystem mUISystem;

        /// <summary>
        /// Splash-art container last requested for m_Image, kept so UnloadStreamedAssets can
        /// release it and its asset bundle before another level's art is loaded.
        /// </summary>
        private StreamableAssetContainer mSplashArtStreamingAssetContainer;

        /// <summary>
        /// Shared zero-length list given to single-player headers, so the player grid loop creates
        /// no slots and no new array is allocated per call.
        /// </summary>
        private static readonly CommanderDescSaveState[] kEmptyCommanderList = new CommanderDescSaveState[] { };

        /// <summary>
        /// Each time the panel is enabled the player grid is emptied, so slots from an earlier
        /// population are not shown before new data arrives.
        /// </summary>
        void OnEnable()
        {
            ClearAll();
        }

        public void HideInfo()
        {
            if (m_InfoContainer != null)
            {
                NGUITools.SetActiveSelf(m_InfoContainer, false);
            }
        }

        public void ShowInfo()
        {
            if (m_InfoContainer != null)
            {
                NGUITools.SetActiveSelf(m_InfoContainer, true);
            }
        }

        /// <summary>
        /// Builds a HeaderInfo from the header, turning the fixed-point mission seconds into a
        /// TimeSpan, and hands it to the private overload.
        /// </summary>
        public void PopulateInfo(SaveFileHeader header)
        {
            HeaderInfo info = new HeaderInfo
            {
                GameMode = header.GameSessionSettings.GameMode,
                VictoryConditions = header.GameSessionSettings.VictoryConditions,
                SceneName = header.SceneName,
                SaveTime = header.SaveTime,
                Difficulty = header.Difficulty,
                PlayTime = TimeSpan.FromSeconds(header.SecondsInMission.UnsafeDoubleValue())
            };

            // Single player games have no teams
            info.CommanderDescs = kEmptyCommanderList;

            // Multiplayer headers get a new array holding the same commander entries, so the
            // panel's list is not the header's array instance.
            if (info.GameMode != GameMode.SinglePlayer)
            {
                info.CommanderDescs = new CommanderDescSaveState[header.CommanderDescs.Length];
                Array.Copy(header.CommanderDescs, info.CommanderDescs, header.CommanderDescs.Length);
            }

            PopulateInfo(info);
        }

        /// <summary>
        /// Throws ApplicationException when no level matches the scene name and game mode; labels
        /// set before the lookup keep their new values and the final localize pass is skipped.
        /// </summary>
        private void PopulateInfo(HeaderInfo info)
        {
            ShowInfo();

            // Make sure we have a blank slate
            ClearAll();

            // Date
            if (m_Date != null)
            {
                m_Date.text = string.Format(global::Localization.Get(m_DateFormatLocID),
                    info.SaveTime.ToShortDateString(),
                    info.SaveTime.ToShortTimeString());
            }
            // Running Time
            if (m_PlayTime != null)
            {
                // Counts whole minutes rather than hours: TotalMinutes is floored and only the
                // seconds component follows, so 1 h 2 min 5 s (3725 s) yields 62 and 5.
                m_PlayTime.text = string.Format(global::Localization.Get(m_PlaytimeFormatLocID),
                        Math.Floor(info.PlayTime.TotalMinutes),
                        info.PlayTime.Seconds);
            }
			// Game Mode
			if( m_Mode != null )
			{
				m_Mode.key = GameModesLocHelper.GetStringIdForGameMode( info.GameMode );
			}

            // Difficulty
            if (m_Difficulty != null)
            {
                // Stays empty if the enum table cannot be reached; the lookup below then uses the
                // empty id and, with no entry, shows it unchanged.
                var diffId = string.Empty;

                if (mUISystem != null && UISystem.EnumLocalizationTable != null)
                {
                    diffId = UISystem.EnumLocalizationTable.DifficultyLocIDs[info.Difficulty];
                }
                else
                {
                    Log.Error(Log.Channel.UI, "EnumLocalizationTable or UISystem not found when localizing difficulty {0}", info.Difficulty);
                }

                // Falls back to the raw id as label text when the localization manager has no
                // entry for it.
                var entry = mLocalizationManager.GetEntry(diffId);
                m_Difficulty.text = entry != null ? entry.Text : diffId;
            }

            // Map/Level info
            var levelDef = mLevelManager.FindLevelFromSceneName(info.SceneName, info.GameMode);

            if (levelDef != null)
            {
                if (m_MissionName != null)
                {
                    m_MissionName.key = levelDef.NameLocId;
                }

                // Releases the previous splash art and its bundle before a new request; this
                // happens even when m_Image is missing, in which case nothing new is loaded.
                UnloadStreamedAssets();

                if (m_Image != null)
                {
                    // The placeholder texture shows until OnSplashArtLoad replaces it with the
                    // loaded art.
                    m_Image.mainTexture = m_LoadingImage;
                    mSplashArtStreamingAssetContainer = levelDef.SplashArtAsset;
                    mSplashArtStreamingAssetContainer.Load(OnSplashArtLoad, false);
                }

                if (m_MissionDescription != null)
                {
                    m_MissionDescription.key = levelDef.MapDescriptionLocId;
                }

                // Team list
                PopulatePlayerList(info, levelDef);
            }
            else
            {
                throw new ApplicationException(string.Format("The level associated with {0} could not be found",
                    info.SceneName));
            }

            // Refreshes localized text on this panel and its children for the keys assigned above.
            UISystem.TriggerLocalizeOnGameObjectAndChildren(this.gameObject);
        }

        private void UnloadStreamedAssets()
        {
            if (mSplashArtStreamingAssetContainer != null)
            {
                mSplashArtStreamingAssetContainer.Unload();
                AssetBundleManager.Instance.UnloadBundle(mSplashArtStreamingAssetContainer.AssetBundleName);
                mSplashArtStreamingAssetContainer = null;
            }
        }

        /// <summary>
        /// Callback for the splash-art load; an object that is not a Texture2D leaves the image
        /// with a null texture.
        /// </summary>
        void OnSplashArtLoad(UnityEngine.Object obj)
        {
            if (m_Image != null)
            {
                m_Image.mainTexture = obj as Texture2D;
            }
        }

        /// <summary>
        /// Each missing dependency is only logged and its field stays null; PopulateInfo reads the
        /// level manager and UI system, and PopulatePlayerList the localization manager.
        /// </summary>
        protected override void OnInitialized()
        {
            if (!GlobalDependencyContainer.Get(out mLevelManager)) Log.Error(Log.Channel.UI, "NULL LevelManager specified in {0}", GetType());
            if (!GlobalDependencyContainer.Get(out mLocalizationManager)) Log.Error(Log.Channel.UI, "NULL LocalizationManager specified in {0}", GetType());
            if (!GlobalDependencyContainer.Get(out mUISystem)) Log.Error(Log.Channel.UI, "NULL UISystem specified in {0}", GetType());
        }

        private void ClearAll()
        {
            // Player stat list
            if (m_PlayerList != null)
            {
                ClearGrid(m_PlayerList);
            }
        }

        private void PopulatePlayerList(HeaderInfo info, LevelDefinition level)
        {
            // Without the localization manager no slot can format its team ID, so the whole list
            // is skipped.
            if (mLocalizationManager == null)
            {
                Log.Error(Log.Channel.UI, "NULL LocalizationManager, cannot localize in {0}", GetType());
                return;
            }

            if (m_PlayerList != null && m_PlayerListEntryPrefab != null)
            {
                // Clears again even though PopulateInfo already did, so the grid holds only this
                // header's commanders whenever this runs.
                ClearGrid(m_PlayerList);

                foreach (CommanderDescSaveState teamStatus in info.CommanderDescs)
                {
                    // One slot per commander, instantiated from the prefab as a child of the grid.
                    var child = NGUITools.AddChild(m_PlayerList.gameObject, m_PlayerListEntryPrefab.gameObject);
                    var entry = child.GetComponent<SaveInfoPlayerSlot>();

                    if ( entry != null )
                    {
                        // Player name
                        entry.NameStringId = teamStatus.Name;

                        // Team ID
                        entry.TeamID = mLocalizationManager.Format("ID_CORE_GEN_TEAM_ID_5000", teamStatus.TeamIndex);

                        // Faction
                        entry.FactionStringId = teamStatus.FactionName;

                        // AI level
                        if( teamStatus.PlayerType == PlayerType.AI )
                        {
                            // Only AI players show an AI difficulty; every other player's slot has
                            // it cleared.
                            entry.AIDifficultyStringId = UISystem.EnumLocalizationTable.AIDifficultyLocIDs[ teamStatus.AIDifficulty ];
                        }
                        else
                        {
                            entry.ClearAIDifficulty();
                        }
                    }
                }

                // Asks the grid to lay out the new slots on its next update.
                m_PlayerList.repositionNow = true;
            }
            else
            {
                Log.Error(Log.Channel.UI, "NULL PlayerList or PlayerListEntryPrefab specified in {0}", GetType());
            }
        }

        /// <summary>
        /// Snapshot of header values taken by the public PopulateInfo; CommanderDescs is the shared
        /// empty list for single-player games.
        /// </summary>
        private struct HeaderInfo
        {
            public GameMode GameMode;
            public string SceneName;
            public DateTime SaveTime;
            public TimeSpan PlayTime;
            public VictoryConditions VictoryConditions;
            public Difficulty Difficulty;
            public string MapNameID;
            public string MapDescriptionID;
            public CommanderDescSaveState[] CommanderDescs;
        }

        /// <summary>
        /// Fetched in OnInitialized; PopulatePlayerList checks it for null before creating any
        /// slot.
        /// </summary>
        private SELRENEX.Unity.Game.Localize.IGameLocalization mLocalizationManager;

        /// <summary>Takes the grid's entries out of it.</summary>
        private static void ClearGrid(UIGrid grid)
        {
            foreach (Transform child in grid.transform)
            {
                Destroy(child.gameObject);
            }
            // Destroy takes effect only at the end of the frame, so the children are detached at
            // once to keep the grid from still counting and positioning them.
            grid.transform.DetachChildren();
        }
    }
}
