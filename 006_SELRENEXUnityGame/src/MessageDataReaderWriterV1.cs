/*
 * Persists a map from narrative message assets to 64-bit values under MessageSaveLoader's key. The
 * interface Read and Write move no bytes. The data goes through ReadSavedMessages and
 * WriteMessageData instead, which share one layout: an Int32 entry count, then for each entry the
 * asset's guid followed by an Int64 value.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Hybrid;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct MessageDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const uint kVersion = 1;

        string ISaveLoadDataReaderWriter.DataKey { get => MessageSaveLoader.kDataKey; }
        uint ISaveLoadDataReaderWriter.Version { get => kVersion; }
        ISaveLoadDataUpgrader ISaveLoadDataReaderWriter.Upgrader { get => default(SaveLoadDataUpgraderNone); }

        ISaveLoadSerializedData ISaveLoadDataReaderWriter.Read(LynxBinaryReader reader)
        {
            // Returns an empty serialized value without touching the reader, so this path consumes
            // nothing from the stream.
            return default(SerializedMessageDataV1);
        }

        public Dictionary<NarrativeMessageAsset, long> ReadSavedMessages(LynxBinaryReader reader)
        {
            var numMessages = reader.ReadInt32();
            var messages = new Dictionary<NarrativeMessageAsset, long>();
            for (var i = 0; i < numMessages; ++i)
            {
                var assetGuid = reader.ReadGuid();
                // A guid with no matching asset, or one whose asset is not a
                // NarrativeMessageAsset, gives null from the as cast and falls into the
                // placeholder branch.
                var tryAsset = LynxGlobalAssetTableLibrary.GetGlobalAssetById(assetGuid) as NarrativeMessageAsset;
                if (tryAsset == null)
                {
                    // The asset doesn't exist anymore. Add a temporary asset that keeps the guid value
                    // So we can still write it back when we save the file
                    tryAsset = ScriptableObject.CreateInstance<NarrativeMessageAsset>();
                    unsafe
                    {
                        // Copies the single Guid read from the file into the placeholder's id
                        // storage. WriteMessageData later writes message.Key.Id.Value, so the
                        // original guid survives a load and save round trip.
                        LynxCollectionHelpers.ReplaceList(NarrativeMessageMetadata.GetAssetIdAddress(tryAsset), UnsafeUtility.AddressOf(ref assetGuid), sizeof(Guid), 1);
                    }
                }
                // The Int64 is read after the guid for every entry, placeholders included, so the
                // next iteration starts at the next guid.
                messages.Add(tryAsset, reader.ReadInt64());
            }
            return messages;
        }

        void ISaveLoadDataReaderWriter.Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {

        }

        public void WriteMessageData(LynxBinaryWriter writer, Dictionary<NarrativeMessageAsset, long> messages)
        {
            // Count is written first so ReadSavedMessages knows how many guid and value pairs
            // follow. Entries are written in dictionary enumeration order.
            writer.Write(messages.Count);
            foreach (var message in messages)
            {
                writer.Write(message.Key.Id.Value);
                writer.Write(message.Value);
            }
        }
    }
}
