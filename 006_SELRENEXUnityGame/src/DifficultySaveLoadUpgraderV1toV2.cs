/*
 * Upgrades difficulty data from V1 to V2 by carrying over only the ProfileDifficulty asset. The
 * mask and every multiplier, including the new playerAmmoMult, keep their zero defaults.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct DifficultySaveLoadUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerDifficultyDataV1)oldData;
            var newCastedData = new SerializedPlayerDifficultyDataV2();
            newCastedData.ProfileDifficulty = castedOldData.ProfileDifficulty;
            
            newData = newCastedData;
            return true;
        }
    }
}
