/*
 * Saves six Int32 values for sticker placement under "StickerPlacementData" version 1: the star,
 * constellation, background, building and effect indices, then lines. They are read and written in
 * the same fixed order.
 */
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct StickerPlacementReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "StickerPlacementData";
        public const uint kVersion = 1;

        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedStickerPlacementDataV1);
            Read(reader, ref serData);
            return serData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedStickerPlacementDataV1 outData)
        {
            // No range check is made on any index; whatever Int32 was stored is copied into the
            // struct as it is.
            outData.starIndex = reader.ReadInt32();
            outData.constellationIndex = reader.ReadInt32();
            outData.backgroundIndex = reader.ReadInt32();
            outData.buildingIndex = reader.ReadInt32();
            outData.effectIndex = reader.ReadInt32();
            outData.lines = reader.ReadInt32();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The cast throws InvalidCastException if inData is not
            // SerializedStickerPlacementDataV1.
            var serData = (SerializedStickerPlacementDataV1)inData;
            writer.Write(serData.starIndex);
            writer.Write(serData.constellationIndex);
            writer.Write(serData.backgroundIndex);
            writer.Write(serData.buildingIndex);
            writer.Write(serData.effectIndex);
            writer.Write(serData.lines);
        }
    }
}
