/*
 * Saves and restores per-ship durability under the "DurabilityData" key, version 2, as a count
 * followed by one five-integer row per ship. The rows live in five parallel arrays indexed
 * together. Read sizes all five arrays to the stored count, and Write takes the count from the
 * first array's length.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // Data reader writer for player durability save/load
    public struct PlayerDurabilityDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "DurabilityData";
        public const uint                           kVersion = 2;

        public string DataKey => kDataKey;
        /// <summary>
        /// Returns the literal 2 instead of kVersion; the two must stay equal so that lookups by
        /// Version agree with kVersion.
        /// </summary>
        public uint                                 Version => 2;

        public ISaveLoadDataUpgrader Upgrader => null;
        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerDurabilityDataV2();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerDurabilityDataV2 outData)
        {
            int numSets = reader.ReadInt32();

            outData.anShipIDToModuleCnt = new int[numSets];
            outData.anShipClasses = new int[numSets];
            outData.anShipSlots = new int[numSets];
            outData.anShipDefinitionHash = new uint[numSets];
            outData.anUserDurability = new int[numSets];

            for (int i = 0; i < numSets; i++)
            {
                outData.anShipIDToModuleCnt[i] = reader.ReadInt32();
                outData.anShipClasses[i] = reader.ReadInt32();
                outData.anShipSlots[i] = reader.ReadInt32();
                // The definition hash is unsigned and read with ReadUInt32, matching the uint
                // array Write draws from.
                outData.anShipDefinitionHash[i] = reader.ReadUInt32();
                outData.anUserDurability[i] = reader.ReadInt32();
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerDurabilityDataV2 data = (SerializedPlayerDurabilityDataV2)inData;

            // Every other array must be at least as long as anShipIDToModuleCnt, or indexing one
            // of them throws partway through the record.
            writer.Write(data.anShipIDToModuleCnt.Length);
            for (int i = 0; i < data.anShipIDToModuleCnt.Length; i++)
            {
                writer.Write(data.anShipIDToModuleCnt[i]);
                writer.Write(data.anShipClasses[i]);
                writer.Write(data.anShipSlots[i]);
                writer.Write(data.anShipDefinitionHash[i]);
                writer.Write(data.anUserDurability[i]);
            }
        }
    }
}
