/*
 * Version 5 general record. It adds ResetOnlineStatsRequired and numPlayedTollLevels to the V4
 * fields. The V4-to-V5 upgrader copies four fields and sets the new flag to false.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerGeneralDataV5 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 5;

        public string ProfileName;
        public bool TutorialCompleted;
        public int CurrentTutorialObjective;
        public bool DebtPaidOff;
        /// <summary>
        /// Starts false on upgrade from V4 and is copied into V6 by the next upgrader.
        /// </summary>
        public bool ResetOnlineStatsRequired;
        public int maxLevelReached;
        public int numPlayedNotes;
        public SerializedPlayerGeneralDataV2.BestScoreV3 bestScoreV3;
        public int selectedTowers;
        public bool skipAsteroidWarning;
        public bool swarmFTUEComplete;
        public bool tollFTUEComplete;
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
