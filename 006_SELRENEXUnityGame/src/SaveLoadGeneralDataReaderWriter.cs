/*
 * Defines the version 1 save formats for two small records: the player's food choice and the hab's
 * saved posters. Each takes its data key from its container's kKey. All members are implemented
 * explicitly, so they can be reached only through ISaveLoadDataReaderWriter.
 */
using JetBrains.Annotations;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct FoodChoiceDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const uint kVersion = 1;

        string ISaveLoadDataReaderWriter.DataKey => PlayerFoodChoiceGeneralSaveLoadContainer.kKey;
        uint ISaveLoadDataReaderWriter.Version => kVersion;
        ISaveLoadDataUpgrader ISaveLoadDataReaderWriter.Upgrader => null;

        [MustUseReturnValue]
        ISaveLoadSerializedData ISaveLoadDataReaderWriter.Read(LynxBinaryReader reader)
        {
            // The food choice is a single byte cast back to the enum. Any byte converts, including
            // values the enum does not name.
            return new SerializedPlayerFoodChoiceDataV1
            {
                FoodChoice = (PlayerProfile.LynxFoodOption)reader.ReadByte(),
            };
        }

        void ISaveLoadDataReaderWriter.Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (SerializedPlayerFoodChoiceDataV1)inData;

            // Only the low byte of the enum value is written.
            writer.WriteByte((byte)data.FoodChoice);
        }
    }

    public struct HabDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const uint kVersion = 1;

        string ISaveLoadDataReaderWriter.DataKey => PlayerHabGeneralSaveLoadContainer.kKey;
        uint ISaveLoadDataReaderWriter.Version => kVersion;
        ISaveLoadDataUpgrader ISaveLoadDataReaderWriter.Upgrader => null;

        [MustUseReturnValue]
        ISaveLoadSerializedData ISaveLoadDataReaderWriter.Read(LynxBinaryReader reader)
        {
            // Layout: an int count, then that many int poster values. A count of zero or below
            // gives an empty list rather than null.
            var outData = new SerializedHabDataV1
            {
                SavedPosters = new System.Collections.Generic.List<int>(),
            };
            var count = reader.ReadInt();
            for (int i = 0; i < count; ++i)
            {
                outData.SavedPosters.Add(reader.ReadInt());
            }

            return outData;
        }

        void ISaveLoadDataReaderWriter.Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (SerializedHabDataV1)inData;

            // Count is read directly, so SavedPosters must not be null when writing.
            writer.WriteInt(data.SavedPosters.Count);

            foreach (var savedPoster in data.SavedPosters)
            {
                writer.WriteInt(savedPoster);
            }
        }
    }
}
