/*
 * Version 1 record of past profiles: the profile list, three int counters, and two private arrays
 * exposed through properties. The properties allocate the arrays on first access, each sized
 * PastProfileDataReaderWriterV1.kMaxPastProfiles.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedMetaPastProfilesV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "PastProfilesData";
        public const uint kVersion = 1;

        public List<PastProfile> PastProfiles;
        public int previousKnownProfilesCount;
        public int printedProfilesCount;
        public int nextProfileSlot;
        private uint[] mProfileHash;
        private bool[] mProfilesPrinted;

        /// <summary>The known profiles as a circular queue of PastProfileDataReaderWriterV1.kMaxPastProfiles slots.</summary>
        public uint[] profileHash => mProfileHash ??= new uint[PastProfileDataReaderWriterV1.kMaxPastProfiles];
        /// <summary>
        /// Allocated on first access like profileHash and with the same length, so both arrays can
        /// be indexed by the same slot number.
        /// </summary>
        public bool[] profilesPrinted => mProfilesPrinted ??= new bool[PastProfileDataReaderWriterV1.kMaxPastProfiles];
        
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
