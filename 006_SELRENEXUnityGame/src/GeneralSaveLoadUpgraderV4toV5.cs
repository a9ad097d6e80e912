/*
 * Upgrades general data from V4 to V5. It copies ProfileName, TutorialCompleted,
 * CurrentTutorialObjective and DebtPaidOff and sets ResetOnlineStatsRequired to false. Counters
 * such as numPlayedTollLevels are not assigned and start at zero.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct GeneralSaveLoadUpgraderV4toV5 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerGeneralDataV4)oldData;
            var newCastedData = new SerializedPlayerGeneralDataV5();

            newCastedData.ProfileName = castedOldData.ProfileName;
            newCastedData.TutorialCompleted = castedOldData.TutorialCompleted;
            newCastedData.CurrentTutorialObjective = castedOldData.CurrentTutorialObjective;
            newCastedData.DebtPaidOff = castedOldData.DebtPaidOff;
            
            // new in v5
            newCastedData.ResetOnlineStatsRequired = false;

            newData = newCastedData;
            return true;
        }
    }
}
