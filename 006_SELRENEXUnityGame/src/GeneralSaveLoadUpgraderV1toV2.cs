/*
 * Upgrades general data from V1 to V2. Only ProfileName carries over, TutorialCompleted is set to
 * false, and every other V2 field starts at its default.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct GeneralSaveLoadUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerGeneralDataV1)oldData;
            var newCastedData = new SerializedPlayerGeneralDataV2();

            newCastedData.ProfileName = castedOldData.ProfileName;
            newCastedData.TutorialCompleted = false;

            newData = newCastedData;
            return true;
        }
    }
}
