/*
 * Saves an upgrade count, that many Int32 values in caps0 and a float credits total under
 * "UpgradeData" version 1.
 */
namespace SELRENEX.Unity.Game
{
    public struct PlayerUpgradeDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "UpgradeData";
        public const uint kVersion = 1;
        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerUpgradeDataV1);
            Read(reader, ref serData);
            return serData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerUpgradeDataV1 outData)
        {
            // The count read here bounds the caps0 loop, so exactly upgradeCount integers come
            // before credits. A count of zero or less reads none and goes straight to credits.
            outData.upgradeCount = reader.ReadInt32();
            for (var i = 0; i < outData.upgradeCount; ++i)
            {
                outData.caps0[i] = reader.ReadInt32();
            }
            outData.credits = reader.ReadSingle();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var serData = (SerializedPlayerUpgradeDataV1)inData;
            // Count is written before the values so Read can tell where caps0 ends and credits
            // begins.
            writer.Write(serData.upgradeCount);
            for (var i = 0; i < serData.upgradeCount; ++i)
            {
                writer.Write(serData.caps0[i]);
            }
            writer.Write(serData.credits);
        }
    }
}
