/*
 * Version 2 general record. It adds TutorialCompleted and replaces the V1 best score with
 * BestScoreV3, which holds six float buff targets. Only ProfileName and TutorialCompleted are set
 * by the V1-to-V2 upgrader.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerGeneralDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 2;

        public string ProfileName;
        public bool TutorialCompleted;
        public int maxLevelReached;
        public int numPlayedNotes;
        /// <summary>
        /// Versions 3 through 6 reuse this nested type instead of declaring their own.
        /// </summary>
        public BestScoreV3 bestScoreV3;
        public int selectedTowers;
        public bool skipAsteroidWarning;

        /// <summary>The best score from V2 on, with the six buff targets it was made with.</summary>
        public struct BestScoreV3
        {
            public float score;
            public float buffTarget0;
            public float buffTarget1;
            public float buffTarget2;
            public float buffTarget3;
            public float buffTarget4;
            public float buffTarget5;
        }
        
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
