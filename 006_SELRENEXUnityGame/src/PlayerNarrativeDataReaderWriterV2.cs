/*
 * Version 2 of "NarrativeData" maps each narrative entry asset to a list of (string, long, bool)
 * tuples instead of a single pair. As in version 1, the interface Read and Write move no bytes;
 * ReadNarrativeData and WriteNarrativeData own the format. That format is an Int32 asset count,
 * then for each asset a guid, an Int32 list length and that many string, Int64, bool groups.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct PlayerNarrativeDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "NarrativeData";
        public const uint kVersion = 2;

        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerNarrativeDataV2);
            Read(reader, ref serData);
            return serData;
        }

        /// <summary>
        /// Reads nothing, so the struct returned by the interface Read keeps its default field
        /// values.
        /// </summary>
        public void Read(LynxBinaryReader reader, ref SerializedPlayerNarrativeDataV2 outData)
        {

        }

        public Dictionary<NarrativeEntryAsset, List<(string, long, bool)>> ReadNarrativeData(LynxBinaryReader reader)
        {
            var narrativeData = new Dictionary<NarrativeEntryAsset, List<(string, long, bool)>>();

            var count = reader.ReadInt32();
            for (var i = 0; i < count; ++i)
            {
                var assetId = reader.ReadGuid();
                var tryAsset = LynxGlobalAssetTableLibrary.GetGlobalAssetById(assetId);
                // Only add narratives we can find, don't need to worry about writing
                // this data back if the asset goes missing, this data is just here for what was already seen
                if (tryAsset == null)
                {
                    // Read the mapping data
                    var mappingCount = reader.ReadInt32();
                    // Every group of a missing asset is still consumed so the reader lands on the
                    // next asset's guid. For example, a missing asset with three mappings skips
                    // three string, Int64, bool groups.
                    for (var k = 0; k < mappingCount; ++k)
                    {
                        reader.ReadString();
                        reader.ReadInt64();
                        reader.ReadBool();
                    }

                    continue;
                }

                // Read mapping keys and values into tuple and then add to list
                List<(string, long, bool)> mapping = new List<(string, long, bool)>();
                // The list length comes before its groups. A length of zero gives an empty list,
                // which is still stored for the asset.
                int mappingSize = reader.ReadInt32();
                for(int j = 0; j < mappingSize; j++)
                {
                    string key = reader.ReadString();
                    long storedLocId = reader.ReadInt64();
                    bool locIdAssigned = reader.ReadBool();

                    var mapTuple = (key, storedLocId, locIdAssigned);

                    mapping.Add(mapTuple);
                }

                // Only assets found in the global table reach this line, so loading and then
                // writing back drops the mappings of missing assets.
                narrativeData.Add(tryAsset as NarrativeEntryAsset, mapping);
            }
            return narrativeData;
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // Do nothing, old data
        }

        public void WriteNarrativeData(LynxBinaryWriter writer, Dictionary<NarrativeEntryAsset, List<(string, long, bool)>> narrativeData)
        {
            writer.Write(narrativeData.Count);
            foreach (var entry in narrativeData)
            {
                // The guid is written first and the list length second, the same order
                // ReadNarrativeData expects before it reads the groups.
                writer.Write(entry.Key.Id.Value);

                var mapData = entry.Value;

                // Write the size of the mapped data
                writer.Write(mapData.Count);

                for (var j = 0; j < mapData.Count; ++j)
                {
                    // write map data to the file
                    var key = mapData[j].Item1;
                    var locID = mapData[j].Item2;
                    var locIdAssigned = mapData[j].Item3;

                    // Each group is written as string, then long, then bool, the order the reader
                    // consumes them.
                    writer.Write(key);
                    writer.Write(locID);
                    writer.Write(locIdAssigned);

                }
            }
        }
    }
}
