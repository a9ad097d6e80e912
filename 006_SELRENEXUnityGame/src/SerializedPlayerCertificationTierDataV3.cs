/*
 * Version 3 certification record. A float CertificationXP replaces goal progress. For any nonzero
 * old rank, the V2-to-V3 upgrader sets it to the last XP step plus 1000.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerCertificationTierDataV3 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CertificationTierData";
        public const uint kVersion = 3;

        public int CertificationRank;
        public Dictionary<CertificationType, int> CertificationTiers;
        public float CertificationXP;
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
