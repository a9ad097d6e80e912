using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Stores only the highest completed certification tier, under the CompletedCertificationsData
    /// key.
    /// </summary>
    public struct SerializedCompletedCertificationsV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CompletedCertificationsData";
        public const uint kVersion = 1;
        
        public int HighestCompletedCertificationTier;
        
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
