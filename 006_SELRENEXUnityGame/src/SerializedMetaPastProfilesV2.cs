/*
 * Version 2 past-profiles record; its key and version match PastProfileDataReaderWriterV2, and it
 * holds only the list of past profiles.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedMetaPastProfilesV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "PastProfilesData";
        public const uint kVersion = 2;
        
        public List<PastProfile> PastProfiles;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
    }
}
