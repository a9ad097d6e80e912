/*
 * Upgrades durability data from V1 to V2. The tool durability table is kept (shared by reference,
 * not copied), ThrusterCharge starts at 1, and the other V2 fields keep their defaults.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct DurabilitySaveLoadUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerDurabilityDataV1)oldData;
            var newCastedData = new SerializedPlayerDurabilityDataV2();
            newCastedData.ToolDurabilities = castedOldData.ToolDurabilities;
            newCastedData.ThrusterCharge = 1f;
            
            newData = newCastedData;
            return true;
        }
    }
}
