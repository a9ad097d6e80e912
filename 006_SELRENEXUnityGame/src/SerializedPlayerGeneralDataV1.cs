using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// First general layout: just the profile name.
    /// </summary>
    public struct SerializedPlayerGeneralDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 1;

        public string ProfileName;
        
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
