/*
 * Upgrades certification data from V2 to V3, replacing goal progress with an XP value. Any nonzero
 * old rank becomes the top rank, and a zero rank stays zero.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct CertificationSaveLoadUpgraderV2toV3 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            SerializedPlayerCertificationTierDataV2 castedOldData = (SerializedPlayerCertificationTierDataV2)oldData;
            SerializedPlayerCertificationTierDataV3 newCastedData = new SerializedPlayerCertificationTierDataV3();
            newData = newCastedData;

            newCastedData.CertificationRank = castedOldData.CertificationRank != 0 ? GameData.CertificationRankXpToAdd.Count : 0;
            // Example: if CertificationRankXpToAdd has 4 entries, an old rank of 3 or 9 becomes
            // rank 4 with XP equal to entry 3 plus 1000. Rank 0 gives rank 0 and XP 0. An empty
            // list with a nonzero rank would index -1 and throw.
            newCastedData.CertificationXP = castedOldData.CertificationRank != 0 ? GameData.CertificationRankXpToAdd[newCastedData.CertificationRank - 1] + 1000 : 0;
            newCastedData.CertificationTiers = castedOldData.CertificationTiers;
            return true;
        }
    }
}
