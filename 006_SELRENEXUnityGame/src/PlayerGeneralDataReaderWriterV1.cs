/*
 * Version 1 of the "GeneralData" layout holds level and note counters, a best score with two
 * integer buffs, a tower selection and a warning flag, read and written in one fixed order. Later
 * GeneralData reader-writers reuse this key with higher version numbers and different layouts, so
 * these bytes match only this version-1 reader.
 */
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct PlayerGeneralDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 1;
        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerGeneralDataV1);
            Read(reader, ref serData);
            return serData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerGeneralDataV1 outData)
        {
            outData.maxLevelReached = reader.ReadInt32();
            outData.numPlayedNotes = reader.ReadInt32();
            outData.bestScore.score = reader.ReadSingle();
            // buff0 and buff1 are Int32 in this version. From version 2 on, six float buff targets
            // take their place.
            outData.bestScore.buff0 = reader.ReadInt32();
            outData.bestScore.buff1 = reader.ReadInt32();
            outData.selectedTowers = reader.ReadInt32();
            outData.skipAsteroidWarning = reader.ReadBoolean();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The cast throws InvalidCastException for any type other than
            // SerializedPlayerGeneralDataV1.
            var serData = (SerializedPlayerGeneralDataV1)inData;
            writer.Write(serData.maxLevelReached);
            writer.Write(serData.numPlayedNotes);
            writer.Write(serData.bestScore.score);
            writer.Write(serData.bestScore.buff0);
            writer.Write(serData.bestScore.buff1);
            writer.Write(serData.selectedTowers);
            writer.Write(serData.skipAsteroidWarning);
        }
    }
}
