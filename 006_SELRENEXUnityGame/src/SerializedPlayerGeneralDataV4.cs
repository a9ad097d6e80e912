/*
 * Version 4 general record. It adds DebtPaidOff and a toll FTUE flag to the V3 fields. The
 * V3-to-V4 upgrader copies the name and tutorial fields and sets DebtPaidOff to false.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerGeneralDataV4 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 4;

        public string ProfileName;
        public bool TutorialCompleted;
        public int CurrentTutorialObjective;
        /// <summary>
        /// Set to false by the V3-to-V4 upgrader and copied unchanged by later general upgraders.
        /// </summary>
        public bool DebtPaidOff;
        public int maxLevelReached;
        public int numPlayedNotes;
        public SerializedPlayerGeneralDataV2.BestScoreV3 bestScoreV3;
        public int selectedTowers;
        public bool skipAsteroidWarning;
        public bool swarmFTUEComplete;
        public bool tollFTUEComplete;
        public float moneySinceSecondsChallenge;
        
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
