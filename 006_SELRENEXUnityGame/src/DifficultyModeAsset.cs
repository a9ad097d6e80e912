using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;
using Carbon.Core;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Defines one difficulty mode: lives, starting debt and milestones, shift-cycle costs, timer
    /// direction and oxygen options.
    /// </summary>
    public class DifficultyModeAsset : TypeAsset<DifficultyModeAsset>
    {
        //***********************************************************************************************************************
        // Serialized Fields
        //***********************************************************************************************************************

        [SerializeField, LocalizeField]
        public string m_DifficultyName;
        [SerializeField, LocalizeField]
        public string m_DifficultyDescription;
        [SerializeField]
        public AssetLabelReference m_AssetLabelReference;
        [SerializeField]
        public bool m_LimitedLives;
        /// <summary>
        /// This value is presumably only meaningful when m_LimitedLives is true.
        /// </summary>
        [SerializeField]
        public int m_NumLives;
        [SerializeField]
        public double m_StartingDebtAmount;
        /// <summary>
        /// Milestones are kept in the order they are authored. No sorting is applied here.
        /// </summary>
        [SerializeField]
        public List<DebtMilestoneAsset> m_DebtMilestones;
        [SerializeField]
        public Sprite m_DifficultyImage;

        [SerializeField, Tooltip("This is the rank that must be completed before difficulty is unlocked.")]
        public int m_RequiredRank;

        [Header("Shift Cycle")]
        [SerializeField]
        public RentalCostsAsset m_ShiftCycleRentalCostAssets;
        [SerializeField]
        public DebtInterestAsset m_DebtInterestAsset;
        [SerializeField]
        public ShiftCycleCostAsset m_ClonesCostAsset;

        [Header("Online Components")]
        [SerializeField]
        public OnlineConstants.ModeTagTypes m_OnlineTag;


        [Header("Shift Timer")]
        [SerializeField, Tooltip("If true, the shift timer will count up, otherwise it will count down")]
        public bool m_TimerCountsUp;

        [Header("Oxygen")]
        [SerializeField, Tooltip("If true, oxygen drain (when not leaking) can be chosen to be ignored by the user."), FormerlySerializedAs("m_OxygenDrainIgnored")]
        public bool m_AllowsOxygenDrainToBeIgnored;

        //***********************************************************************************************************************
        // Properties
        //***********************************************************************************************************************

        public string DifficultyName => m_DifficultyName;
        public string DifficultyDescription => m_DifficultyDescription;
        public AssetLabelReference AssetLabelReference => m_AssetLabelReference;
        public bool LimitedLives => m_LimitedLives;
        public int NumLives => m_NumLives;
        public double StartingDebtAmount => m_StartingDebtAmount;
        public List<DebtMilestoneAsset> DebtMilestones => m_DebtMilestones;
        public Sprite DifficultyImage => m_DifficultyImage;
        public int RequiredRank => m_RequiredRank;
        public RentalCostsAsset ShiftCycleRentalCostAssets => m_ShiftCycleRentalCostAssets;
        public DebtInterestAsset DebtInterestAsset => m_DebtInterestAsset;
        public ShiftCycleCostAsset ClonesCostAsset => m_ClonesCostAsset;
        public OnlineConstants.ModeTagTypes OnlineTag => m_OnlineTag;
        public bool TimerCountsUp => m_TimerCountsUp;
        public bool AllowsOxygenDrainToBeIgnored => m_AllowsOxygenDrainToBeIgnored;

        /// <summary>
        /// The level a new profile of this mode starts at, and the scene that level loads
        /// (PlayerProfileService).
        /// </summary>
        [SerializeField]
        public int m_StartingLevel;
        [SerializeField]
        public string m_SceneName;
        public int StartingLevel => m_StartingLevel;
        public string SceneName => m_SceneName;

        public Rules DifficultyRules => new Rules(this);

        /// <summary>
        /// The rule assets of a mode (rental costs, debt interest, clone costs); a mode read from a
        /// profile must have them all.
        /// </summary>
        public readonly struct Rules
        {
            public readonly DifficultyModeAsset Mode;

            public Rules(DifficultyModeAsset mode)
            {
                Mode = mode;
            }

            public bool VerifyIsFullyLoaded()
            {
                bool loaded = Mode.m_ShiftCycleRentalCostAssets != null && Mode.m_DebtInterestAsset != null && Mode.m_ClonesCostAsset != null;
                if (!loaded)
                    Debug.LogError("DifficultyModeAsset " + Mode.name + ": its rule assets are not all loaded");
                return loaded;
            }
        }
    
        /// <summary>The mode's id in statistic names.</summary>
        public string Id => m_DifficultyName;
        /// <summary>The lives the mode gives, and whether the UI counts them (only a mode of limited lives).</summary>
        public int numLives => m_NumLives;
        public bool displayRemainingLivesInUI => m_LimitedLives;
        /// <summary>The mode's image as the profile card takes it; null without one.</summary>
        public ModeImage m_DifficultyModeImage => m_DifficultyImage != null ? new ModeImage { mSprite = m_DifficultyImage } : null;
        public class ModeImage { public Sprite mSprite; }
        /// <summary>Makes this mode the active profile's, whose gameplay then follows it.</summary>
        public void SetStateObjectGameplaySettings() => PlayerProfileManager.Instance.ActiveProfile?.SetDifficulty(this);

        /// <summary>The board of this mode is named by its online tag; the mode as the player roster knows it.</summary>
        public string m_LeaderboardName => m_OnlineTag.ToString();
        [SerializeField]
        public PlayerRoster.DifficultyMode m_PlayerRosterDifficultyMode;
    }
}
