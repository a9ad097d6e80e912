/*
 * Version 2 narrative record: each collected entry asset maps to a list of (string, long
 * timestamp, bool) tuples, so one asset can hold several records.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerNarrativeDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "NarrativeData";
        public const uint kVersion = 2;

        /// <summary>
        /// The V1-to-V2 upgrader stores the asset's object name in the first tuple slot.
        /// </summary>
        public Dictionary<NarrativeEntryAsset, List<(string narrativeAssetGUID, long timestamp, bool captainSwitched)>> CollectedUnidentifiedNarrativeEntries;
        public Dictionary<NarrativeEntryAsset, List<(string narrativeAssetGUID, long timestamp, bool captainSwitched)>> CollectedIdentifiedNarrativeEntries;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
