/*
 * Upgrades certification data from V1 to V2. The rank and tier table carry over, and goal progress
 * is rebuilt from live game stats. For each definition with valid goals whose category has an
 * achieved tier, the value GameStats currently holds for that goal's stat is stored under a key
 * built from the category hash and the tier. CertificationManager.Instance and GameStats.Instance
 * must both be set when this runs.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct CertificationSaveLoadUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerCertificationTierDataV1)oldData;
            var newCastedData = new SerializedPlayerCertificationTierDataV2();
            newData = newCastedData;
            
            newCastedData.CertificationRank = castedOldData.CertificationRank;

            // The tier dictionary is shared by reference with the old data, not copied.
            newCastedData.CertificationTiers = castedOldData.CertificationTiers;
            newCastedData.CertificationGoalsProgress = new Dictionary<uint, double>();

            foreach (var certificationDef in CertificationManager.Instance.CertificationDefinitions.Values)
            {
                if(!certificationDef.Goals.IsValid())
                    continue ;

                if (newCastedData.CertificationTiers.TryGetValue(certificationDef.Category, out int achievedTier))
                {
                    // Example: a category hashing to 7 with achieved tier 2 gives key 9. Because
                    // Add is used, two definitions landing on the same key make it throw.
                    uint goalHash = (uint)(certificationDef.Category.GetHashCode() + achievedTier);
                    
                    var gameStatsDict = GameStats.Instance.GameplayGameStats;
                    // A definition whose stat has no recorded value gets no progress entry.
                    if (gameStatsDict.TryGetValue(certificationDef.Goals.GameStat, out var stat))
                    {
                        newCastedData.CertificationGoalsProgress.Add(goalHash, stat.Value);
                    }
                }
            }

            return true;
        }
    }
}
