/*
 * Saves and loads one flag recording whether the game has been played before, under the key
 * declared on SerializedHasPlayedBeforeV1, at version 1.
 */
namespace SELRENEX.Unity.Game
{
    public class HasPlayedBeforeReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const uint kVersion = 1;

        /// <summary>
        /// The interface members are implemented explicitly, so they are reachable only through an
        /// ISaveLoadDataReaderWriter reference; only the ref Read overload is public on the class
        /// itself.
        /// </summary>
        string ISaveLoadDataReaderWriter.DataKey { get => SerializedHasPlayedBeforeV1.kDataKey; }
        uint ISaveLoadDataReaderWriter.Version { get => kVersion; }
        ISaveLoadDataUpgrader ISaveLoadDataReaderWriter.Upgrader { get => default(SaveLoadDataUpgraderNone); }

        ISaveLoadSerializedData ISaveLoadDataReaderWriter.Read(LynxBinaryReader reader)
        {
            var data = default(SerializedHasPlayedBeforeV1);
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedHasPlayedBeforeV1 outData)
        {
            outData.HasPlayedBefore = reader.ReadBoolean();
        }

        void ISaveLoadDataReaderWriter.Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (SerializedHasPlayedBeforeV1)inData;
            writer.Write(data.HasPlayedBefore);
        }
    }
}
