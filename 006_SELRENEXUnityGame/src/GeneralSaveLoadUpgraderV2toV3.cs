/*
 * Upgrades general data from V2 to V3. It copies ProfileName and TutorialCompleted and sets the
 * new tutorial objective to the start value; all other fields keep their defaults.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct GeneralSaveLoadUpgraderV2toV3 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerGeneralDataV2)oldData;
            var newCastedData = new SerializedPlayerGeneralDataV3();

            newCastedData.ProfileName = castedOldData.ProfileName;
            newCastedData.TutorialCompleted = castedOldData.TutorialCompleted;
            // The enum is stored as its integer value, so reordering TutorialObjectives would
            // change what saved values mean.
            newCastedData.CurrentTutorialObjective = (int)TutorialObjectives.START;

            newData = newCastedData;
            return true;
        }
    }
}
