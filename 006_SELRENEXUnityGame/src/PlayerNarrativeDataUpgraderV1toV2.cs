/*
 * Upgrades narrative data from V1 to V2. Each collected entry's single (timestamp,
 * captain-switched) pair becomes a one-element list of (string, long, bool). Both the identified
 * and the unidentified tables are rebuilt the same way into fresh dictionaries.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PlayerNarrativeDataUpgraderV1toV2 : ISaveLoadDataUpgrader
    { 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            var castedOldData = (SerializedPlayerNarrativeDataV1)oldData;
            var newCastedData = new SerializedPlayerNarrativeDataV2();
            newData = newCastedData;

            newCastedData.CollectedUnidentifiedNarrativeEntries = new Dictionary<NarrativeEntryAsset, List<(string, long, bool)>>();
            newCastedData.CollectedIdentifiedNarrativeEntries = new Dictionary<NarrativeEntryAsset, List<(string, long, bool)>>();

            foreach (var kvp in castedOldData.CollectedIdentifiedNarrativeEntries)
            {
                // The string slot takes the asset's object name, and the int timestamp widens to
                // long without loss. Both old dictionaries must be non-null, or the loops throw.
                newCastedData.CollectedIdentifiedNarrativeEntries.Add(kvp.Key, new List<(string, long, bool)>()
                {
                    (kvp.Key.name, kvp.Value.Item1, kvp.Value.Item2)
                });
            }
            
            foreach (var kvp in castedOldData.CollectedUnidentifiedNarrativeEntries)
            {
                newCastedData.CollectedUnidentifiedNarrativeEntries.Add(kvp.Key, new List<(string, long, bool)>()
                {
                    (kvp.Key.name, kvp.Value.Item1, kvp.Value.Item2)
                });
            }

            return true;
        }
    }
}
