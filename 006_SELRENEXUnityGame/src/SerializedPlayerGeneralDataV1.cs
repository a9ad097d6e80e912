/*
 * Version 1 general record: profile name, a max level and a note count, a best score with two buff
 * ints, a tower selection int and an asteroid-warning flag.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerGeneralDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 1;

        public string ProfileName;
        public int maxLevelReached;
        public int numPlayedNotes;
        /// <summary>
        /// V2 has no field of this type, and the V1-to-V2 upgrader does not carry it over.
        /// </summary>
        public BestScore bestScore;
        public int selectedTowers;
        public bool skipAsteroidWarning;

        /// <summary>The best score of the first layout, with the two buffs it was made with.</summary>
        public struct BestScore
        {
            public float score;
            public int buff0;
            public int buff1;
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
