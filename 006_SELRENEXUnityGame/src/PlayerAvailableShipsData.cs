/*
 * Holds two versions of the reader/writer for the "AvailableShipsData" key. Version 1 stores a
 * count and a plain int per ship, and version 2 stores a count and a six-field ship record per
 * ship. Both put a 32-bit count first and loop over it on both sides. Neither has an upgrader, so
 * the manager returns a version 1 payload as a version 1 object even when version 2 is registered.
 */
using System;

namespace SELRENEX.Unity.Game
{
    public struct PlayerAvailableShipsDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "AvailableShipsData";
        public const uint                           kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerAvailableShipsDataV1();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerAvailableShipsDataV1 outData)
        {
            outData.ShipCount = reader.ReadInt32();
            // A count of zero yields an empty array and no further reads.
            outData.Ships = new int[outData.ShipCount];

            for (int i = 0; i < outData.ShipCount; i++)
            {
                outData.Ships[i] = reader.ReadInt32();
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerAvailableShipsDataV1 data = (SerializedPlayerAvailableShipsDataV1)inData;

            writer.Write(data.ShipCount);

            // Write loops to ShipCount, not Ships.Length, so ShipCount must not exceed the array
            // length.
            for (int i = 0; i < data.ShipCount; i++)
            {
                writer.Write(data.Ships[i]);
            }
        }
    }

    public struct PlayerAvailableShipsDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "AvailableShipsData";
        public const uint                           kVersion = 2;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerAvailableShipsDataV2();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerAvailableShipsDataV2 outData)
        {
            outData.ShipCount = reader.ReadInt32();
            outData.Ships = new SharedConfigTypes.ShipData[outData.ShipCount];

            for (int i = 0; i < outData.ShipCount; i++)
            {
                outData.Ships[i].ShipDefinitionHash = reader.ReadUInt32();
                // ShipIndex is read as a 16-bit value. Write's overload follows the field's
                // declared type, so that type and this read must stay in step.
                outData.Ships[i].ShipIndex = reader.ReadInt16();
                outData.Ships[i].Hull = reader.ReadInt32();
                outData.Ships[i].Shields = reader.ReadInt32();
                outData.Ships[i].RechargeRate = reader.ReadInt32();
                outData.Ships[i].RechargeDelay = reader.ReadInt32();
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerAvailableShipsDataV2 data = (SerializedPlayerAvailableShipsDataV2)inData;

            writer.Write(data.ShipCount);

            for (int i = 0; i < data.ShipCount; i++)
            {
                // Fields go out in the same order Read takes them back; reordering either side
                // alone shifts every later field.
                writer.Write(data.Ships[i].ShipDefinitionHash);
                writer.Write(data.Ships[i].ShipIndex);
                writer.Write(data.Ships[i].Hull);
                writer.Write(data.Ships[i].Shields);
                writer.Write(data.Ships[i].RechargeRate);
                writer.Write(data.Ships[i].RechargeDelay);
            }
        }
    }
}
