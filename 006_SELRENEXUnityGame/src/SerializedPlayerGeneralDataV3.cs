/*
 * Version 3 general record. It adds CurrentTutorialObjective, a swarm FTUE flag and a float money
 * counter to the V2 fields. The V2-to-V3 upgrader fills only the name and the tutorial fields.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerGeneralDataV3 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 3;

        public string ProfileName;
        public bool TutorialCompleted;
        /// <summary>
        /// Holds a TutorialObjectives value stored as int, set to the start value on upgrade from
        /// V2.
        /// </summary>
        public int CurrentTutorialObjective;
        public int maxLevelReached;
        public int numPlayedNotes;
        public SerializedPlayerGeneralDataV2.BestScoreV3 bestScoreV3;
        public int selectedTowers;
        public bool skipAsteroidWarning;
        public bool swarmFTUEComplete;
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
