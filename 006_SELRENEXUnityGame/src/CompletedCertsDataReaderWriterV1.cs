/*
 * Saves and loads fifteen completion flags under the "CompletedCertificationsData" key at version
 * 1. The interface Read creates a default SerializedCompletedCertificationsV1, fills it through
 * the ref overload and returns it as ISaveLoadSerializedData. Write casts that value back and
 * emits the same flags. The stream holds only the flags, with no count, tag or header, so Read and
 * Write must keep flags 0 through 14 in the same order.
 */
namespace SELRENEX.Unity.Game
{
    public struct CompletedCertsDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "CompletedCertificationsData";
        public const uint kVersion = 1;

        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = default(SerializedCompletedCertificationsV1);
            // The ref overload does all the parsing; this wrapper only supplies a zeroed value and
            // returns it as the interface type once all fifteen flags are read.
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedCompletedCertificationsV1 outData)
        {
            // Flags are read by position alone. Inserting, removing or reordering a line here
            // without the same change in Write shifts every later flag by one entry.
            outData.certCompleted0 = reader.ReadBool();
            outData.certCompleted1 = reader.ReadBool();
            outData.certCompleted2 = reader.ReadBool();
            outData.certCompleted3 = reader.ReadBool();
            outData.certCompleted4 = reader.ReadBool();
            outData.certCompleted5 = reader.ReadBool();
            outData.certCompleted6 = reader.ReadBool();
            outData.certCompleted7 = reader.ReadBool();
            outData.certCompleted8 = reader.ReadBool();
            outData.certCompleted9 = reader.ReadBool();
            outData.certCompleted10 = reader.ReadBool();
            outData.certCompleted11 = reader.ReadBool();
            outData.certCompleted12 = reader.ReadBool();
            outData.certCompleted13 = reader.ReadBool();
            outData.certCompleted14 = reader.ReadBool();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The cast throws InvalidCastException if the caller passes any other serialized type.
            var data = (SerializedCompletedCertificationsV1)inData;

            writer.Write(data.certCompleted0);
            writer.Write(data.certCompleted1);
            writer.Write(data.certCompleted2);
            writer.Write(data.certCompleted3);
            writer.Write(data.certCompleted4);
            writer.Write(data.certCompleted5);
            writer.Write(data.certCompleted6);
            writer.Write(data.certCompleted7);
            writer.Write(data.certCompleted8);
            writer.Write(data.certCompleted9);
            writer.Write(data.certCompleted10);
            writer.Write(data.certCompleted11);
            writer.Write(data.certCompleted12);
            writer.Write(data.certCompleted13);
            writer.Write(data.certCompleted14);
        }
    }
}
