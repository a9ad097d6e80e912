/*
 * Holds the string names used for telemetry events, event property keys and screen labels, and
 * builds one list of screen names when the type is first used. Event names are in GameEvents,
 * property keys in Properties and two screen labels in Screens. All three hold compile-time
 * constants, while MvpScreens is a mutable list filled by the static constructor. Several property
 * keys are composite-format templates with a {0} slot that a caller fills in, giving one key per
 * variant.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Every member except MvpScreens is a const. Const values are copied into the code that uses
    /// them, so changing a value means rebuilding every assembly that refers to it.
    /// </summary>
    public static class PlaystreamConstants
    {
        /// <summary>
        /// Event name strings. Each value is the constant's name without the k prefix and, where
        /// present, without the Event suffix.
        /// </summary>
        public static class GameEvents
        {
            public const string kHeartbeatEvent = "Heartbeat";
            /// <summary>
            /// Start and end names come in pairs here and for free play and the weekly ship, so
            /// each start event has a matching end event.
            /// </summary>
            public const string kCareerShiftStartEvent = "CareerShiftStart";
            public const string kCareerShiftEndEvent = "CareerShiftEnd";
            public const string kFreePlayStartEvent = "FreePlayStart";
            public const string kFreePlayEndEvent = "FreePlayEnd";
            public const string kFunnelEvent = "Funnel";
            public const string kTransactionEvent = "Transaction";
            public const string kProgressionEvent = "Progression";
            public const string kPlayerDiedEvent = "PlayerDied";
            public const string kUiViewEvent = "UiView";
            public const string kWeeklyShipStartEvent = "WeeklyShipStart";
            public const string kWeeklyShipEndEvent = "WeeklyShipEnd";
            public const string kProfileCreationEvent = "ProfileCreation";
            public const string kSpaceTruckProgressionSnapshot = "SpaceTruckProgressionSnapshot";
            /// <summary>
            /// Two separate session-start names exist, one plain and one GUID-based, matching the
            /// SessionID and SessionGUID property keys further down.
            /// </summary>
            public const string kNewSessionStartEvent = "NewSessionStart";
            public const string kNewSessionGUIDStartEvent = "NewSessionGUIDStart";
        }

        /// <summary>
        /// Property key strings attached to events. Any value containing {0} is a template and must
        /// be passed through string.Format before use; sent as is, the braces would become part of
        /// the key.
        /// </summary>
        public static class Properties
        {
            /// <summary>
            /// The GUID-based identifiers for a shift and for a ship.
            /// </summary>
            public const string kUIDShiftProperty = "GUIDShift";
            public const string kUIDShipProperty = "GUIDShip";
            public const string kShipGradeProperty = "ShipGrade";
            public const string kShipDifficultyProperty = "ShipDifficulty";
            public const string kShipArchetypeProperty = "ShipArchetype";
            public const string kShipRoleProperty = "ShipRole";
            /// <summary>
            /// Template example: string.Format(kAffixProperty, "Foo") yields "Affix_Foo", so each
            /// affix gets its own key.
            /// </summary>
            public const string kAffixProperty = "Affix_{0}";
            public const string kShipSeedProperty = "ShipSeed";
            public const string kHazardCountTotalProperty = "HazardCountTotal";
            /// <summary>
            /// Template paired with the fixed total key above it:
            /// string.Format(kHazardTypeCountProperty, "Fire") gives "HazardCount_Fire" alongside
            /// the single "HazardCountTotal".
            /// </summary>
            public const string kHazardTypeCountProperty = "HazardCount_{0}";
            public const string kShiftAbandonedProperty = "ShiftAbandoned";
            public const string kTimeShiftSecondsProperty = "TimeShiftSeconds";
            /// <summary>
            /// Counters that share the Num prefix. The scanner keys split one overall count into
            /// objects, structural and systems variants.
            /// </summary>
            public const string kNumLightOnProperty = "NumLightOn";
            public const string kNumScannerOnProperty = "NumScannerOn";
            public const string kNumScannerObjectsOnProperty = "NumScannerObjectsOn";
            public const string kNumScannerStructuralOnProperty = "NumScannerStructuralOn";
            public const string kNumScannerSystemsOnProperty = "NumScannerSystemsOn";
            public const string kDetailGeneralProperty = "DetailGeneral";
            public const string kDetailSpecificProperty = "DetailSpecific";
            public const string kDeathsTotalProperty = "DeathsTotal";
            /// <summary>
            /// A per-type template beside the fixed total key DeathsTotal, filled in the same way
            /// as the hazard keys.
            /// </summary>
            public const string kDeathsByTypeProperty = "DeathsBy_{0}";
            public const string kNumTethersCancelledProperty = "NumTethersCancelled";
            public const string kNumTethersToSalvageProperty = "NumTethersToSalvage";
            public const string kNumStoreVisitsProperty = "NumStoreVisits";
            public const string kWorkOrdersCompletedProperty = "WorkOrdersCompleted";
            public const string kWorkOrdersTotalProperty = "WorkOrdersTotal";
            /// <summary>
            /// Current and max templates are filled with the same argument, so a pair such as
            /// WorkOrderCurrent_X and WorkOrderMax_X describes one work-order type.
            /// </summary>
            public const string kWorkOrderTypeCurrentProperty = "WorkOrderCurrent_{0}";
            public const string kWorkOrderTypeMaxProperty = "WorkOrderMax_{0}";
            public const string kNumTethersUsedProperty = "NumTethersUsed";
            public const string kNumSpaceTruckItemsPickedUpProperty = "NumSpaceTruckItemsPickedUp";
            public const string kNumSpaceTruckItemsExtractedProperty = "NumSpaceTruckItemsExtracted";
            public const string kNumDemoPlacedProperty = "NumDemoPlaced";
            public const string kNumDemoDetonationsProperty = "NumDemoDetonations";
            public const string kNumDemoThrownProperty = "NumDemoThrown";
            public const string kGameModeStateProperty = "GameModeState";
            public const string kPlatformProperty = "Platform";
            public const string kDeviceProperty = "Device";
            public const string kUserNameProperty = "UserName";
            public const string kCountryProperty = "Country";
            public const string kLanguageProperty = "Language";
            /// <summary>
            /// Lifetime maxima. Unlike most neighbouring keys, kLifetimeMaxEquipmentUnlocks has no
            /// Property suffix in its name, but its value follows the same pattern.
            /// </summary>
            public const string kLifetimeMaxRankProperty = "LifetimeMaxRank";
            public const string kLifetimeMaxDebtProperty = "LifetimeMaxDebt";
            public const string kLifetimeMaxEquipmentUnlocks = "LifetimeMaxEquipmentUnlocks";
            public const string kNumShiftMaxProperty = "NumShiftMax";
            public const string kNumShiftCurrentProperty = "NumShiftCurrent";
            /// <summary>
            /// Totals and remaining amounts for value and mass come as matched pairs.
            /// </summary>
            public const string kValueTotalProperty = "ValueTotal";
            public const string kValueRemainingProperty = "ValueRemaining";
            public const string kMassTotalProperty = "MassTotal";
            public const string kMassRemainingProperty = "MassRemaining";
            public const string kNumEquipmentUpgradesProperty = "NumEquipmentUpgrades";
            /// <summary>
            /// Template filled per upgrade type, beside the fixed count key NumEquipmentUpgrades.
            /// </summary>
            public const string kUpgradeTypeProperty = "Upgrade_{0}";
            /// <summary>
            /// Funnel keys. The step number current and max pair with the step name and the elapsed
            /// seconds since the previous step.
            /// </summary>
            public const string kFunnelCategoryProperty = "FunnelCategory";
            public const string kFunnelNameProperty = "FunnelName";
            public const string kStepNumCurrentProperty = "StepNumCurrent";
            public const string kStepNumMaxProperty = "StepNumMax";
            public const string kStepNameProperty = "StepName";
            public const string kTimeSincePreviousStepSecondsProperty = "TimeSincePreviousStepSeconds";
            /// <summary>
            /// Currency, Delta and Balance keys, alongside the Transaction event name in
            /// GameEvents.
            /// </summary>
            public const string kCurrencyProperty = "Currency";
            public const string kDeltaProperty = "Delta";
            public const string kBalanceProperty = "Balance";
            public const string kTargetProperty = "Target";
            /// <summary>
            /// Level delta, current and max keys, alongside the Progression event name in
            /// GameEvents.
            /// </summary>
            public const string kLevelDeltaProperty = "LevelDelta";
            public const string kLevelCurrentProperty = "LevelCurrent";
            public const string kLevelMaxProperty = "LevelMax";
            public const string kDeathCauseGeneralProperty = "DeathCauseGeneral";
            public const string kDeathCauseSpecificProperty = "DeathCauseSpecific";
            /// <summary>
            /// Current and previous screen name keys, alongside the UiView event name. Screen
            /// values can come from Screens or MvpScreens.
            /// </summary>
            public const string kScreenNameProperty = "ScreenName";
            public const string kPreviousScreenNameProperty = "PreviousScreenName";
            public const string kEventCountProperty = "EventCount";
            public const string kEventShipIdProperty = "EventShipID";
            public const string kShiftScoreProperty = "ShiftScore";
            /// <summary>
            /// Preference keys whose values begin with "Preference" and not "Pref", so the value
            /// differs from the constant's name.
            /// </summary>
            public const string kPrefVoiceProperty = "PreferenceVoice";
            public const string kPrefInversionProperty = "PreferenceInversion";
            public const string kPrefMealProperty = "PreferenceMeal";
            public const string kSkipTraining = "SkipTraining";
            public const string kOxygenDrainEnabled = "OxygenDrainEnabled";
            public const string kCreationIndex = "kCreationIndex";
            public const string kSpaceTruckLevelProperty = "SpaceTruckLevel";
            public const string kNumObjectivesInLevelCompletedProperty = "NumObjectivesInLevelCompleted";
            public const string kNumObjectivesInLevelTotalProperty = "NumObjectivesInLevelTotal";
            /// <summary>
            /// Per-objective template. For example,
            /// string.Format(kObjectivePercentCompleteProperty, 2) gives
            /// "ObjectivePercentComplete_2".
            /// </summary>
            public const string kObjectivePercentCompleteProperty = "ObjectivePercentComplete_{0}";
            /// <summary>
            /// Common identification keys for the user, the client-side event time, the event ID
            /// and the build.
            /// </summary>
            public const string kUserIDProperty = "UserID";
            public const string kEventTimeClientProperty = "EventTimeClient";
            public const string kGameEventIDProperty = "GameEventID";
            public const string kGameBuildProperty = "GameBuild";
            /// <summary>
            /// Time-played keys measured in seconds at three scopes: the session ID, the session
            /// GUID and the whole app run.
            /// </summary>
            public const string kTimePlayedSecondsInSessionIDProperty = "TimePlayedSecondsInSessionID";
            public const string kTimePlayedSecondsInSessionGUIDProperty = "TimePlayedSecondsInSessionGUID";
            public const string kTimePlayedSecondsInAppProperty = "TimePlayedSecondsInApp";
            public const string kSessionIDProperty = "SessionID";
            public const string kSessionGUIDProperty = "SessionGUID";
            /// <summary>
            /// Install-related keys: install time, the first installed version and the active day
            /// number.
            /// </summary>
            public const string kInstallTimeProperty = "InstallTime";
            public const string kFirstInstallVersion = "FirstInstallVersion";
            public const string kActiveDayNumber = "ActiveDayNumber";
            /// <summary>
            /// Profile keys, with the difficulty given both as a value and as an index.
            /// </summary>
            public const string kProfileDifficultyProperty = "ProfileDifficulty";
            public const string kProfileDifficultyIndexProperty = "ProfileDifficultyIndex";
            public const string kProfileRankProperty = "ProfileRank";
            public const string kGameModeProperty = "GameMode";
        }

        /// <summary>
        /// Screen label constants. Their values contain spaces, unlike the event and property keys.
        /// </summary>
        public static class Screens
        {
            public const string kLevelSelectFreeModeScreen = "Level Select Free Mode";
            /// <summary>
            /// Same text as the first entry in MvpScreens, so the two can be compared directly.
            /// </summary>
            public const string kMainMenuScreen = "Main Menu";
        }

        /// <summary>
        /// A public field that is not readonly, so any code can replace the list or change its
        /// contents after the static constructor has filled it.
        /// </summary>
        public static List<string> MvpScreens;

        /// <summary>
        /// Runs once, before the first access to any static member of PlaystreamConstants. Reading
        /// MvpScreens therefore never sees null unless some code later assigns null to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PlaystreamConstants()
        {
            // The list holds plain display strings compared as exact text, so the spacing and
            // capitalisation of an entry must match the screen name used elsewhere.
            MvpScreens = new List<string>()
            {
                "Main Menu",
                "CareerMode",
                "Choose your career mode",
                "In game",
                "In game - main",
                "In game - items (stash)",
                "In game - map (environment)",
                "In game - Objectives",
                "In game - progress (comment)",
                "In game - equipment",
                "In game - tethers",
                "In game - load out / loadout",
                "In game - demos",
                "Out Game - comment button (SS when they the press button)",
                "Out game - summary",
                "Out game - log",
                "Out game - log (comment)",
                "Unexplained Activity",
                "Unexplained Activity - Comment",
                "Payout",
                "Upgrades",
                "Upgrades - Equipment",
                "Upgrades - MEAL Unit",
                "Upgrades - Animus",
                "Upgrades - Categories expand/contract",
                "Upgrades - Station",
                "Upgrades - Station expand/contract",
                "Upgrades - List upgrade display",
                "Upgrades - Ship",
                "Upgrades - Ship expand/contract",
                "Ship Sustenance",
                "Work Orders",
                "AI Communications",
                "Job Opportunity",
                "About You",
                "Contact Optional",
                "Log in",
                "Confirmation login",
                "Login Failure",
                "Credits",
                "Telemetry",
                "Language",
                "Captain Log",
                "Captain Log - comment",
                "Load component",
                "Initial Load Game",
                "Select Level",
                "Select Difficulty and Seed",
                "Entry Shaft",
                "Free Play",
                "Free Play - comment",
                "Free Play - Pause menu",
                "Out Game - Banner",
                "Letter",
                "Products Core Game Loop - Player Profile Preview",
                "Player Profile",
                "Online Leaderboards",
                "Products Core Game Loop - Leaderboard: Combat",
                "Products Core Game Loop - Leaderboard: Exploration",
                "Products Core Game Loop - Leaderboard: Value",
                "Products Core Game Loop - Leaderboard: Productivity",
                "Products Core Game Loop - Leaderboard: Top Players",
                "Friends",
                "World News",
                "Gear / Loadout",
                "Weekly Ship",
                "Products Core Game Loop - Combat Info Panel",
                "Products Core Game Loop - Exploration Info Panel",
                "Products Core Game Loop - Payout Info Panel",
                "Products Core Game Loop - Productivity Info Panel",
                "Products Core Game Loop - Top Players Info Panel"
            };
        }
    }
}
