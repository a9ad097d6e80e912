/*
 * Version 6 general record. It adds ShiftsUntilPolaris and a life-support FTUE flag to the V5
 * fields. The V5-to-V6 upgrader copies five fields and starts ShiftsUntilPolaris at 100.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerGeneralDataV6 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 6;

        public string ProfileName;
        public bool TutorialCompleted;
        public int CurrentTutorialObjective;
        public bool DebtPaidOff;
        public bool ResetOnlineStatsRequired;
        /// <summary>
        /// Any save upgraded from V5 begins at 100 here, regardless of the progress it records.
        /// </summary>
        public int ShiftsUntilPolaris;
        public int maxLevelReached;
        public int numPlayedNotes;
        public SerializedPlayerGeneralDataV2.BestScoreV3 bestScoreV3;
        public int selectedTowers;
        public bool skipAsteroidWarning;
        public bool swarmFTUEComplete;
        public bool tollFTUEComplete;
        public bool lifeSupportFTUEComplete;
        public float moneySinceSecondsChallenge;
        public int numPlayedTollLevels;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
