/*
 * Saves a durability ratio and twelve life-support maxima as floats under "DurabilityData" version
 * 1. Read builds a default SerializedPlayerDurabilityDataV1 and fills it in place through the ref
 * overload. Write casts the boxed value back and writes the same thirteen floats. With no count or
 * field tags, the order maxDurabilityRatio, then maxLifeSupport0 through 11, is the whole format.
 */
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct PlayerDurabilityDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "DurabilityData";
        public const uint kVersion = 1;
        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerDurabilityDataV1);
            Read(reader, ref serData);
            return serData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerDurabilityDataV1 outData)
        {
            // Each value has a fixed position in the stream. A new field must go at the same place
            // in both Read and Write, or every later value is read from the wrong offset.
            outData.maxDurabilityRatio = reader.ReadSingle();
            outData.maxLifeSupport0 = reader.ReadSingle();
            outData.maxLifeSupport1 = reader.ReadSingle();
            outData.maxLifeSupport2 = reader.ReadSingle();
            outData.maxLifeSupport3 = reader.ReadSingle();
            outData.maxLifeSupport4 = reader.ReadSingle();
            outData.maxLifeSupport5 = reader.ReadSingle();
            outData.maxLifeSupport6 = reader.ReadSingle();
            outData.maxLifeSupport7 = reader.ReadSingle();
            outData.maxLifeSupport8 = reader.ReadSingle();
            outData.maxLifeSupport9 = reader.ReadSingle();
            outData.maxLifeSupport10 = reader.ReadSingle();
            outData.maxLifeSupport11 = reader.ReadSingle();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // Passing anything other than SerializedPlayerDurabilityDataV1 makes this cast throw
            // InvalidCastException.
            var serData = (SerializedPlayerDurabilityDataV1)inData;
            writer.Write(serData.maxDurabilityRatio);
            writer.Write(serData.maxLifeSupport0);
            writer.Write(serData.maxLifeSupport1);
            writer.Write(serData.maxLifeSupport2);
            writer.Write(serData.maxLifeSupport3);
            writer.Write(serData.maxLifeSupport4);
            writer.Write(serData.maxLifeSupport5);
            writer.Write(serData.maxLifeSupport6);
            writer.Write(serData.maxLifeSupport7);
            writer.Write(serData.maxLifeSupport8);
            writer.Write(serData.maxLifeSupport9);
            writer.Write(serData.maxLifeSupport10);
            writer.Write(serData.maxLifeSupport11);
        }
    }
}
