/*
 * Version 1 narrative record: collected unidentified and identified entries, each asset mapped to
 * a single named tuple of an int timestamp and a captain-switched flag.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerNarrativeDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "NarrativeData";
        public const uint kVersion = 1;

        public Dictionary<NarrativeEntryAsset, (int timestamp, bool captainSwitched)> CollectedUnidentifiedNarrativeEntries;
        public Dictionary<NarrativeEntryAsset, (int timestamp, bool captainSwitched)> CollectedIdentifiedNarrativeEntries;
        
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
