/*
 * Version 1 certification record: overall rank, achieved tier per CertificationType, and a max
 * tier stored as sbyte, which holds only -128 to 127.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerCertificationTierDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "CertificationTierData";
        public const uint kVersion = 1;

        public int CertificationRank;
        public Dictionary<CertificationType, int> CertificationTiers;
        public sbyte MaxCertificationTier;
        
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
