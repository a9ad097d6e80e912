/*
 * Upgrades general data from V3 to V4. It copies the profile name and the tutorial fields and sets
 * the new DebtPaidOff flag to false. Fields not assigned here, such as maxLevelReached, keep their
 * defaults.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct GeneralSaveLoadUpgraderV3toV4 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerGeneralDataV3)oldData;
            var newCastedData = new SerializedPlayerGeneralDataV4();

            newCastedData.ProfileName = castedOldData.ProfileName;
            newCastedData.TutorialCompleted = castedOldData.TutorialCompleted;
            newCastedData.CurrentTutorialObjective = castedOldData.CurrentTutorialObjective;
            newCastedData.DebtPaidOff = false;

            newData = newCastedData;
            return true;
        }
    }
}
