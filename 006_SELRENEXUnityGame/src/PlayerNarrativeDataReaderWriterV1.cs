/*
 * Persists a map from narrative entry assets to an (int, bool) pair under "NarrativeData" version
 * 1. The interface Read returns an unfilled SerializedPlayerNarrativeDataV1, and the interface
 * Write emits nothing. The actual data goes through ReadNarrativeData and WriteNarrativeData,
 * which share one layout: an Int32 count, then for each entry a guid, an Int32 and a bool.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct PlayerNarrativeDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "NarrativeData";
        public const uint kVersion = 1;

        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerNarrativeDataV1);
            Read(reader, ref serData);
            return serData;
        }

        /// <summary>
        /// Parses nothing, so the value returned by Read is the default struct and no bytes are
        /// consumed.
        /// </summary>
        public void Read(LynxBinaryReader reader, ref SerializedPlayerNarrativeDataV1 outData)
        {

        }

        public Dictionary<NarrativeEntryAsset, (int, bool)> ReadNarrativeData(LynxBinaryReader reader)
        {
            var narrativeData = new Dictionary<NarrativeEntryAsset, (int, bool)>();
            var count = reader.ReadInt32();
            for (var i = 0; i < count; ++i)
            {
                var assetId = reader.ReadGuid();
                var tryAsset = LynxGlobalAssetTableLibrary.GetGlobalAssetById(assetId);
                // Only add narratives we can find, don't need to worry about writing
                // this data back if the asset goes missing, this data is just here for what was already seen
                if (tryAsset == null)
                {
                    // The pair is still read and discarded so the next iteration starts at the
                    // next guid; skipping it would misalign every later entry.
                    reader.ReadInt32();
                    reader.ReadBool();
                    continue;
                }

                var narrativeIndex = reader.ReadInt32();
                var boolValue = reader.ReadBool();
                // Only assets found in the global table are added, so loading and then writing
                // back drops the entries of missing assets.
                narrativeData.Add(tryAsset as NarrativeEntryAsset, (narrativeIndex, boolValue));
            }
            return narrativeData;
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // Do nothing, old data
        }

        public void WriteNarrativeData(LynxBinaryWriter writer, Dictionary<NarrativeEntryAsset, (int, bool)> narrativeData)
        {
            // Count comes first so ReadNarrativeData knows how many guid, int and bool groups
            // follow.
            writer.Write(narrativeData.Count);
            foreach (var entry in narrativeData)
            {
                writer.Write(entry.Key.Id.Value);
                writer.Write(entry.Value.Item1);
                writer.Write(entry.Value.Item2);
            }
        }
    }
}
