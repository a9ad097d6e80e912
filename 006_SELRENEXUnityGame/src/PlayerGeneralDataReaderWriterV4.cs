/*
 * Version 4 of "GeneralData" is the version 3 layout with a tollFTUEComplete flag added. Read
 * fills a default SerializedPlayerGeneralDataV4 through the ref overload, and Write emits the
 * fourteen fields in the same order. Because the new flag is inserted before the final float
 * rather than appended, a version 3 record does not parse correctly with this reader.
 */
namespace SELRENEX.Unity.Game
{
    public struct PlayerGeneralDataReaderWriterV4 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 4;
        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerGeneralDataV4);
            Read(reader, ref serData);
            return serData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerGeneralDataV4 outData)
        {
            outData.maxLevelReached = reader.ReadInt32();
            outData.numPlayedNotes = reader.ReadInt32();
            outData.bestScoreV3.score = reader.ReadSingle();
            outData.bestScoreV3.buffTarget0 = reader.ReadSingle();
            outData.bestScoreV3.buffTarget1 = reader.ReadSingle();
            outData.bestScoreV3.buffTarget2 = reader.ReadSingle();
            outData.bestScoreV3.buffTarget3 = reader.ReadSingle();
            outData.bestScoreV3.buffTarget4 = reader.ReadSingle();
            outData.bestScoreV3.buffTarget5 = reader.ReadSingle();
            outData.selectedTowers = reader.ReadInt32();
            outData.skipAsteroidWarning = reader.ReadBoolean();
            outData.swarmFTUEComplete = reader.ReadBoolean();
            // tollFTUEComplete comes between swarmFTUEComplete and moneySinceSecondsChallenge, so
            // compared with version 3 the float moves one flag further into the record.
            outData.tollFTUEComplete = reader.ReadBoolean();
            outData.moneySinceSecondsChallenge = reader.ReadSingle();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The cast throws InvalidCastException if inData is not SerializedPlayerGeneralDataV4.
            var serData = (SerializedPlayerGeneralDataV4)inData;
            writer.Write(serData.maxLevelReached);
            writer.Write(serData.numPlayedNotes);
            writer.Write(serData.bestScoreV3.score);
            writer.Write(serData.bestScoreV3.buffTarget0);
            writer.Write(serData.bestScoreV3.buffTarget1);
            writer.Write(serData.bestScoreV3.buffTarget2);
            writer.Write(serData.bestScoreV3.buffTarget3);
            writer.Write(serData.bestScoreV3.buffTarget4);
            writer.Write(serData.bestScoreV3.buffTarget5);
            writer.Write(serData.selectedTowers);
            writer.Write(serData.skipAsteroidWarning);
            writer.Write(serData.swarmFTUEComplete);
            // Written at the same position where Read expects it: after swarmFTUEComplete and
            // before the money float.
            writer.Write(serData.tollFTUEComplete);
            writer.Write(serData.moneySinceSecondsChallenge);
        }
    }
}
