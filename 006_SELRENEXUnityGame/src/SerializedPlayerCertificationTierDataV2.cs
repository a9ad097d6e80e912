/*
 * Version 2 certification record. It adds goal progress as doubles keyed by uint and widens
 * MaxCertificationTier to int. The V1-to-V2 upgrader fills the progress keys as category hash plus
 * achieved tier.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerCertificationTierDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CertificationTierData";
        public const uint kVersion = 2;

        public int CertificationRank;
        public Dictionary<CertificationType, int> CertificationTiers;
        public Dictionary<uint, double> CertificationGoalsProgress;
        public int MaxCertificationTier;
        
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
