using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the list of past profiles, under the PastProfilesData key.
    /// </summary>
    public struct SerializedMetaPastProfilesV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "PastProfilesData";
        public const uint kVersion = 1;

        public List<PastProfile> PastProfiles;
        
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
