/*
 * Version 2 space truck record, read and written by SpaceTruckDataReaderWriterV2 under
 * "SpaceTruckState". It holds current stat values, per-section modifications and the truck level,
 * in that serialized order.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedSpaceTruckDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "SpaceTruckState";
        public const uint kVersion = 2;

        public Dictionary<SpaceTruckStatAsset, float>                   CurrentStats;
        public Dictionary<SpaceTruckSectionAsset, SpaceTruckModifications> SectionModifications;
        public int                                                      CurrentSpaceTruckLevel;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
    }
}
