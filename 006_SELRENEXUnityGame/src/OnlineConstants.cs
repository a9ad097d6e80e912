/*
 * Holds the shared names, lists, formats and limits that the online code uses for statistics,
 * leaderboards, game modes, platforms, avatars and cloud saves. Enums give the tags, and the lists
 * pick which statistic tags belong to weekly ships, leaderboards and the plain stat set. Two
 * dictionaries turn a leaderboard stat index and a difficulty into tags. Two mutable statics hold
 * the leaderboard entry count and offset that every caller shares.
 */
using SELRENEX.Game.Data;
using Carbon.Core;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public static class OnlineConstants
    {
        /// <summary>
        /// NONE is -1 so the first real code sits at 0. GLOBAL is an alias of NONE, so both names
        /// share -1 and Enum.ToString on that value may print either one.
        /// </summary>
        public enum ContinentCodeTags
        {
            NONE = -1,
            AF,
            AN,
            AS,
            EU,
            NA,
            OC,
            SA,
            GLOBAL = NONE,
        }

        public enum StatisticTagTypes
        {
            NONE = -1,

            STAT,
            LEAD
        }

        public enum ModeTagTypes
        {
            NONE = -1,

            STANDARD,
            NO_REVIVE,
            LIMITED,
            CASUAL,
            WEEKLY
        }

        public enum PlayerTitleNameTags
        {
            NONE = -1,

            TOTAL_PLAYTIME,
            LIFETIME_PLAYTIME,
            INSTALL_DATETIME,
            LAST_LOGIN_DATETIME,
            ACTIVE_DAY_COUNT,
            PROFILE_CREATE_COUNT,
            PROFILE_MAX_CAREER_RANK,
            PROFILE_MAX_DEBT,
            PROFILE_MAX_EQUIPMENT_UNLOCK,
            FIRST_INSTALL_VERSION
        }

        /// <summary>The item whose tool is the cutter (a ToolType value).</summary>
        public const int ShotgunItemId = (int)ToolType.Cutter;

        /// <summary>
        /// Members take implicit values from 0 in declaration order, so inserting one in the middle
        /// shifts the number of every later member. BOSS_BattlesWon's name is the same text as
        /// kBossesDefeated.
        /// </summary>
        public enum StatisticNameTags
        {
            NONE = -1,

            DEBT_REMAIN,
            REACTOR_SALVAGED,
            REACTOR_DESTROYED,
            TOTAL_INCOME,
            TOTAL_DEMERITS,
            OBJECTIVE_COUNT,
            DEATH_COUNT,
            TOTAL_SUIT_DAMAGE,
            TOTAL_HEALTH_DAMAGE,
            TOTAL_PROCESSOR_ITEMS,
            TOTAL_BARGE_ITEMS,
            TOTAL_FURNACE_ITEMS,
            IMPACT_DEATH_COUNT,
            ELECTRICAL_DEATH_COUNT,
            EXPLOSION_DEATH_COUNT,
            HEAT_DEATH_COUNT,
            RADIATION_DEATH_COUNT,
            BOUNDS_DEATH_COUNT,
            ASPHYXIATION_DEATH_COUNT,
            HELMET_DEATH_COUNT,
            PROCESSED_DEATH_COUNT,
            COLD_DEATH_COUNT,
            CRUSHED_DEATH_COUNT,
            FURNACE_DEATH_COUNT,
            TOTAL_SALVAGED_MASS,
            TETHER_USED_COUNT,
            OXYGEN_USED,
            FUEL_USED,
            CERTIFICATION_RANK,
            SHIFT_COUNT,
            SCORES,
            SHIFT_LENGTH,
            BOSS_BattlesWon,
            WeeklyShipShiftTime,
            WeeklyShipObjectiveCount,
            WeeklyShipMassSalvaged,
            WeeklyShipDeathCount,
            WeeklyShipCreditsEarned,
        }

        /// <summary>
        /// 16 tags: the shared core plus SCORES and SHIFT_LENGTH, with none of the per-cause death
        /// counts, TOTAL_FURNACE_ITEMS or the Weekly* tags.
        /// </summary>
        public static List<StatisticNameTags> WeeklyShipStatNameTags = new List<StatisticNameTags>()
        {
            StatisticNameTags.DEBT_REMAIN,
            StatisticNameTags.REACTOR_SALVAGED,
            StatisticNameTags.REACTOR_DESTROYED,
            StatisticNameTags.TOTAL_INCOME,
            StatisticNameTags.TOTAL_DEMERITS,
            StatisticNameTags.OBJECTIVE_COUNT,
            StatisticNameTags.DEATH_COUNT,
            StatisticNameTags.TOTAL_SUIT_DAMAGE,
            StatisticNameTags.TOTAL_HEALTH_DAMAGE,
            StatisticNameTags.TOTAL_SALVAGED_MASS,
            StatisticNameTags.TETHER_USED_COUNT,
            StatisticNameTags.OXYGEN_USED,
            StatisticNameTags.FUEL_USED,
            StatisticNameTags.CERTIFICATION_RANK,
            StatisticNameTags.SCORES,
            StatisticNameTags.SHIFT_LENGTH,
        };

        /// <summary>
        /// 30 tags, ending with SCORES, SHIFT_COUNT and SHIFT_LENGTH after the same 27 tags, in the
        /// same order, that StatNameTags holds.
        /// </summary>
        public static List<StatisticNameTags> LeaderboardNameTags = new List<StatisticNameTags>()
        {
            StatisticNameTags.DEBT_REMAIN,
            StatisticNameTags.REACTOR_SALVAGED,
            StatisticNameTags.REACTOR_DESTROYED,
            StatisticNameTags.TOTAL_INCOME,
            StatisticNameTags.TOTAL_DEMERITS,
            StatisticNameTags.OBJECTIVE_COUNT,
            StatisticNameTags.DEATH_COUNT,
            StatisticNameTags.TOTAL_SUIT_DAMAGE,
            StatisticNameTags.TOTAL_HEALTH_DAMAGE,
            StatisticNameTags.TOTAL_FURNACE_ITEMS,
            StatisticNameTags.IMPACT_DEATH_COUNT,
            StatisticNameTags.ELECTRICAL_DEATH_COUNT,
            StatisticNameTags.EXPLOSION_DEATH_COUNT,
            StatisticNameTags.HEAT_DEATH_COUNT,
            StatisticNameTags.RADIATION_DEATH_COUNT,
            StatisticNameTags.BOUNDS_DEATH_COUNT,
            StatisticNameTags.ASPHYXIATION_DEATH_COUNT,
            StatisticNameTags.HELMET_DEATH_COUNT,
            StatisticNameTags.PROCESSED_DEATH_COUNT,
            StatisticNameTags.COLD_DEATH_COUNT,
            StatisticNameTags.CRUSHED_DEATH_COUNT,
            StatisticNameTags.FURNACE_DEATH_COUNT,
            StatisticNameTags.TOTAL_SALVAGED_MASS,
            StatisticNameTags.TETHER_USED_COUNT,
            StatisticNameTags.OXYGEN_USED,
            StatisticNameTags.FUEL_USED,
            StatisticNameTags.CERTIFICATION_RANK,
            StatisticNameTags.SCORES,
            StatisticNameTags.SHIFT_COUNT,
            StatisticNameTags.SHIFT_LENGTH,
        };

        /// <summary>
        /// One member, SHIFT_EXPENSE_STAT, at 0; being a separate enum, it appears in none of the
        /// StatisticNameTags lists.
        /// </summary>
        public enum SupplementaryStatisticNameTags
        {
            NONE = -1,

            SHIFT_EXPENSE_STAT,
        }

        /// <summary>
        /// 27 tags. TOTAL_PROCESSOR_ITEMS, TOTAL_BARGE_ITEMS, SHIFT_COUNT, SCORES, SHIFT_LENGTH,
        /// BOSS_BattlesWon and the Weekly* tags are not in it.
        /// </summary>
        public static List<StatisticNameTags> StatNameTags = new List<StatisticNameTags>()
        {
            StatisticNameTags.DEBT_REMAIN,
            StatisticNameTags.REACTOR_SALVAGED,
            StatisticNameTags.REACTOR_DESTROYED,
            StatisticNameTags.TOTAL_INCOME,
            StatisticNameTags.TOTAL_DEMERITS,
            StatisticNameTags.OBJECTIVE_COUNT,
            StatisticNameTags.DEATH_COUNT,
            StatisticNameTags.TOTAL_SUIT_DAMAGE,
            StatisticNameTags.TOTAL_HEALTH_DAMAGE,
            StatisticNameTags.TOTAL_FURNACE_ITEMS,
            StatisticNameTags.IMPACT_DEATH_COUNT,
            StatisticNameTags.ELECTRICAL_DEATH_COUNT,
            StatisticNameTags.EXPLOSION_DEATH_COUNT,
            StatisticNameTags.HEAT_DEATH_COUNT,
            StatisticNameTags.RADIATION_DEATH_COUNT,
            StatisticNameTags.BOUNDS_DEATH_COUNT,
            StatisticNameTags.ASPHYXIATION_DEATH_COUNT,
            StatisticNameTags.HELMET_DEATH_COUNT,
            StatisticNameTags.PROCESSED_DEATH_COUNT,
            StatisticNameTags.COLD_DEATH_COUNT,
            StatisticNameTags.CRUSHED_DEATH_COUNT,
            StatisticNameTags.FURNACE_DEATH_COUNT,
            StatisticNameTags.TOTAL_SALVAGED_MASS,
            StatisticNameTags.TETHER_USED_COUNT,
            StatisticNameTags.OXYGEN_USED,
            StatisticNameTags.FUEL_USED,
            StatisticNameTags.CERTIFICATION_RANK,
        };

        /// <summary>
        /// Fills three bracketed slots in order, e.g. the values a, b, c give "[a][b][c]".
        /// </summary>
        public const string kStatisticFormat = "[{0}][{1}][{2}]";
        /// <summary>
        /// Joins a name and a version with an underscore; WeeklyShipComponents builds
        /// "WeeklyShip_7" from "WeeklyShip" and version 7.
        /// </summary>
        public const string kTimeCacheWithVersionFormat = "{0}_{1}";

        /// <summary>
        /// StatNameTags holds 27 tags, two more than this cap.
        /// </summary>
        public const int kMaxStatisticPerReport = 25;
        public const int kLeaderboardEntryAmount = 100;
        public const float kLeaderboardRefreshTimeInSec = 2f;

        public const string kSCID = "00000000-0000-0000-0000-000000000000";
        public const string k_GenericPlatformName = "Unknown";
        public const string k_SteamPlatformName = "Steam";
        public const string k_XboxPlatformName = "XBoxLive";
        public const string k_PlaystationPlatformName = "PSN";
        public const string k_EpicGamesPlatformName = "OpenIdConnect";
        /// <summary>Avatar names holding this prefix carry the platform user id after the first '/'.</summary>
        public const string k_XboxAvatarPathName = "xboxlive";
        /// <summary>Avatar names holding this prefix carry the texture service's asset key after it.</summary>
        public const string k_ManifestClientAvatarDownloadUrl = "avatar-texture-service/";
        public const string k_AvatarFileName = "avatar.png";
        public const string kCloudSaveContainerProfileName = "cloud_save_container_profile";
        /// <summary>
        /// The profile and ship blob names end in an underscore, while the meta blob name and its
        /// _tmp twin are complete as they stand.
        /// </summary>
        public const string kCloudSaveBlobProfileName = "cloud_save_blob_profile_";
        public const string kCloudSaveContainerShipName = "cloud_save_container_ship";
        public const string kCloudSaveBlobShipName = "cloud_save_blob_ship_";
        public const string kCloudSaveContainerMetaName = "cloud_save_container_meta";
        public const string kCloudSaveBlobMetaName = "cloud_save_blob_meta";
        public const string kCloudSaveBlobMetaTmpName = "cloud_save_blob_meta_tmp";

        public const string kTagHacker = "HACKER";
        public const string kTagTools0 = "TOOLS_0";
        public const string kTagTools1 = "TOOLS_1";

        public const int kTimeoutInMilliSeconds = 1000;

        /// <summary>
        /// An explicit static constructor, even an empty one, keeps the type from being marked
        /// beforefieldinit. The static lists and dictionaries are therefore built exactly when a
        /// static member is first touched. Reading a const never triggers it, since consts are
        /// compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static OnlineConstants()
        {
        }

        /// <summary>
        /// Leaderboard entry stats: the name that the boss-defeated counts start with, the divider between a
        /// stat's name and its mode, the mode labels, and the metadata key of a stat's overflow.
        /// </summary>
        public const string kBossesDefeated = "BOSS_BattlesWon";
        /// <summary>
        /// The same character also sits inside BOSS_BattlesWon, so splitting a joined name at every
        /// underscore would cut the stat name too. Joining it with BOSS gives BOSS_BattlesWon_BOSS,
        /// three pieces rather than two.
        /// </summary>
        public const string kMultipleEntryStatDivider = "_";
        public const string kSurvivalThroughputEntryStatLabel = "SURVIVAL";
        public const string kBossEntryStatLabel = "BOSS";
        public const string kStatisticOverflowContextKey = "OverflowContext";

        /// <summary>How a statistic's value went past its range; DownFromZero stops its nonnegative updates.</summary>
        public enum OverflowContext
        {
            None,
            DownFromZero
        }

        /// <summary>
        /// The leaderboard screen's modes (its mode tabs, in DifficutyModeType order) and the statistics a
        /// board can be shown by (its stat dropdown, in declaration order), with the board's page size.
        /// </summary>
        public enum LeaderboardModes
        {
            /// <summary>
            /// Numbered 0 to 3 with no NONE member. The names match the DifficultyMode keys of
            /// DifficultyToModeTags, though LIMITED_REVIVE maps to the tag LIMITED there.
            /// </summary>
            STANDARD,
            NO_REVIVE,
            LIMITED_REVIVE,
            CASUAL
        }

        /// <summary>The score, the deaths (left out in casual, whose lives are unlimited) and the objectives met.</summary>
        public enum StatisticsType
        {
            /// <summary>
            /// Values 0, 1 and 2 are the keys of LeaderboardIndexToStatTag.
            /// </summary>
            STANDARD_BP,
            MISSED_NOTES_TIMING,
            AVERAGE_STREAK
        }

        /// <summary>
        /// Keyed by plain int so an index can be looked up directly: 0 gives SCORES, 1 gives
        /// DEATH_COUNT and 2 gives OBJECTIVE_COUNT. Any other key has no entry, and reading it with
        /// the indexer throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<int, StatisticNameTags> LeaderboardIndexToStatTag = new Dictionary<int, StatisticNameTags>()
        {
            { (int)StatisticsType.STANDARD_BP, StatisticNameTags.SCORES },
            { (int)StatisticsType.MISSED_NOTES_TIMING, StatisticNameTags.DEATH_COUNT },
            { (int)StatisticsType.AVERAGE_STREAK, StatisticNameTags.OBJECTIVE_COUNT },
        };

        /// <summary>
        /// Covers four difficulties; neither ModeTagTypes.WEEKLY nor NONE has a difficulty that
        /// maps to it here.
        /// </summary>
        public static readonly Dictionary<PlayerRoster.DifficultyMode, ModeTagTypes> DifficultyToModeTags = new Dictionary<PlayerRoster.DifficultyMode, ModeTagTypes>()
        {
            { PlayerRoster.DifficultyMode.STANDARD, ModeTagTypes.STANDARD },
            { PlayerRoster.DifficultyMode.NO_REVIVE, ModeTagTypes.NO_REVIVE },
            { PlayerRoster.DifficultyMode.LIMITED_REVIVE, ModeTagTypes.LIMITED },
            { PlayerRoster.DifficultyMode.CASUAL, ModeTagTypes.CASUAL },
        };

        /// <summary>
        /// Mutable statics shared by all callers, starting at kLeaderboardEntryAmount (100) entries
        /// and offset 0; a change made by one caller is seen by every other reader.
        /// </summary>
        public static int mLeaderboardNumEntries = kLeaderboardEntryAmount;
        public static int mLeaderboardOffsetEntries = 0;
    }
}
