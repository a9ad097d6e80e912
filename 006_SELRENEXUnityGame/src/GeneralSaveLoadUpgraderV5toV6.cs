/*
 * Upgrades general data from V5 to V6. It copies the same five fields the earlier general
 * upgraders carry and adds ShiftsUntilPolaris; unassigned fields keep their defaults.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct GeneralSaveLoadUpgraderV5toV6 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerGeneralDataV5)oldData;
            var newCastedData = new SerializedPlayerGeneralDataV6();

            newCastedData.ProfileName = castedOldData.ProfileName;
            newCastedData.TutorialCompleted = castedOldData.TutorialCompleted;
            newCastedData.CurrentTutorialObjective = castedOldData.CurrentTutorialObjective;
            newCastedData.DebtPaidOff = castedOldData.DebtPaidOff;
            newCastedData.ResetOnlineStatsRequired = castedOldData.ResetOnlineStatsRequired;
            // Every upgraded save starts this counter at 100, whatever progress the old data
            // records.
            newCastedData.ShiftsUntilPolaris = 100;

            newData = newCastedData;
            return true;
        }
    }
}
