/*
 * Registers a "StickerCollectionData" version 1 entry whose Read returns a default
 * SerializedStickerCollectionDataV1 and whose Write emits nothing, so no bytes are read or written
 * for this key.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct StickerDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "StickerCollectionData";
        public const uint kVersion = 1;
        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedStickerCollectionDataV1);
            Read(reader, ref serData);
            return serData;
        }

        /// <summary>
        /// Nothing is read here, so the struct keeps its default field values.
        /// </summary>
        public void Read(LynxBinaryReader reader, ref SerializedStickerCollectionDataV1 outData)
        {

        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            
        }
    }
}
