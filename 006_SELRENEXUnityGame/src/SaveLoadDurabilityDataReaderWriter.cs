/*
 * Defines the untagged binary save format, version 3, for the player's durability data, and the
 * step that turns a version 2 record into version 3. Read fills a SerializedPlayerDurabilityDataV3
 * field by field in exactly the order Write emits them, so the two methods must change together.
 * The upgrader keeps thruster charge, tethers and demo charges. It starts with no tool entries and
 * clears all three pending refill flags.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public struct PlayerDurabilityDataReaderWriterV3 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "DurabilityData";
        public const uint kVersion = 3;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => null;

        [MustUseReturnValue]
        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var outData = new SerializedPlayerDurabilityDataV3();

            Read(reader, ref outData);

            return outData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerDurabilityDataV3 outData)
        {
            // Layout: an int count, then for each tool one byte for the ToolType and three floats.
            // The floats are the visual, true and core percents named on
            // SerializedPlayerDurabilityDataV3. A count of zero or below reads no tools.
            int toolDurabilitiesCount = reader.ReadInt();
            outData.ToolDurabilities = new Dictionary<ToolType, (float, float, float)>();

            while (toolDurabilitiesCount-- > 0)
            {
                // A repeated tool byte overwrites the earlier entry through the indexer instead of
                // throwing.
                var current = (ToolType)reader.ReadByte();

                outData.ToolDurabilities[current] = (
                    reader.ReadFloat(),
                    reader.ReadFloat(),
                    reader.ReadFloat()
                );
            }

            // The scalars follow the tool list in this order: a float thruster charge, int
            // tethers, int demo charges, then the fuel, tether and demo charge refill bools.
            outData.ThrusterCharge = reader.ReadFloat();
            outData.Tethers = reader.ReadInt();
            outData.DemoCharges = reader.ReadInt();

            outData.PendingFuelRefill = reader.ReadBool();
            outData.PendingTetherRefill = reader.ReadBool();
            outData.PendingDemoChargeRefill = reader.ReadBool();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerDurabilityDataV3 data = (SerializedPlayerDurabilityDataV3)inData;

            writer.WriteInt(data.ToolDurabilities.Count);
            foreach (var current in data.ToolDurabilities)
            {
                // The cast keeps only the low byte of the ToolType, which Read turns back into the
                // enum.
                writer.WriteByte((byte)current.Key);
                writer.WriteFloat(current.Value.Item1);
                writer.WriteFloat(current.Value.Item2);
                writer.WriteFloat(current.Value.Item3);
            }

            writer.WriteFloat(data.ThrusterCharge);
            writer.WriteInt(data.Tethers);
            writer.WriteInt(data.DemoCharges);

            writer.WriteBool(data.PendingFuelRefill);
            writer.WriteBool(data.PendingTetherRefill);
            writer.WriteBool(data.PendingDemoChargeRefill);
        }
    }

    public struct DurabilitySaveLoadUpgraderV2toV3 : ISaveLoadDataUpgrader
    {
        [MustUseReturnValue]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            // Unboxing throws unless oldData is a boxed SerializedPlayerDurabilityDataV2.
            var oldDataCast = (SerializedPlayerDurabilityDataV2)oldData;

            // A new V3 value is built from the V2 value and stored in newData once filled in.
            var v3Data = new SerializedPlayerDurabilityDataV3();
            // No tool entries are copied from the V2 record. The dictionary starts empty rather
            // than null, which Write needs when it reads Count.
            v3Data.ToolDurabilities = new Dictionary<ToolType, (float, float, float)>();

            v3Data.PendingFuelRefill = false;
            v3Data.PendingTetherRefill = false;
            v3Data.PendingDemoChargeRefill = false;

            v3Data.ThrusterCharge = oldDataCast.ThrusterCharge;
            v3Data.Tethers = oldDataCast.Tethers;
            v3Data.DemoCharges = oldDataCast.DemoCharges;

            newData = v3Data;
            return true;
        }
    }
}
