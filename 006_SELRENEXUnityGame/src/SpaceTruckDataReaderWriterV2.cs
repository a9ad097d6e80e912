/*
 * Reads and writes version 2 of the space truck save data under "SpaceTruckState". The format is a
 * stat dictionary of asset keys to floats, then a section dictionary of asset keys to
 * SpaceTruckModifications in their V2 format, then the truck level as an int. Write emits the
 * parts in the order Read expects. The static local functions adapt each key and value type to the
 * dictionary read and write callbacks. Older data goes through SpaceTruckDataUpgraderV1toV2.
 */
using System;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public struct SpaceTruckDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "SpaceTruckState";
        public const uint kVersion = 2;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => new SpaceTruckDataUpgraderV1toV2();

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedSpaceTruckDataV2();
            Read(reader, ref data);
            return data;
        }
        
        public void Read(LynxBinaryReader reader, ref SerializedSpaceTruckDataV2 outData)
        {
            var currentStats = new SerializedDictionary<SpaceTruckStatAsset, float>();
            currentStats.Read(reader, sReadSpaceTruckStatAsset, sReadFloat);
            var sectionModifications = new SerializedDictionary<SpaceTruckSectionAsset, SpaceTruckModifications>();
            sectionModifications.Read(reader, sReadSpaceTruckSectionAsset, SpaceTruckModifications.ReadV2);
            // The level is read last, after both dictionaries, matching the final WriteInt.
            outData = new SerializedSpaceTruckDataV2
            {
                CurrentStats = currentStats,
                SectionModifications = sectionModifications,
                CurrentSpaceTruckLevel = reader.ReadInt()
            };
            
            // Local Functions
            static SpaceTruckStatAsset sReadSpaceTruckStatAsset(LynxBinaryReader r)
            {
                // Key assets are new instances filled by their own Read, so keys round-trip
                // through the asset's Read and Write pair.
                var value = new SpaceTruckStatAsset();
                value.Read(r);
                return value;
            }

            static float sReadFloat(LynxBinaryReader r)
            {
                return r.ReadFloat();
            }
            
            static SpaceTruckSectionAsset sReadSpaceTruckSectionAsset(LynxBinaryReader r)
            {
                var value = new SpaceTruckSectionAsset();
                value.Read(r);
                return value;
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // Null input or another type gives null here and is reported as a
            // NullReferenceException.
            var serializedData = inData as SerializedSpaceTruckDataV2?;

            if (serializedData == null)
                throw new NullReferenceException($"{nameof(inData)} is null or not of type {nameof(SerializedSpaceTruckDataV2)}");
            
            // Both dictionaries must be non-null; the write order of stats, then sections, then
            // level is the layout Read depends on.
            serializedData.Value.CurrentStats.Write(writer, sWriteSpaceTruckStatAssetFunction, sWriteFloatFunction);
            serializedData.Value.SectionModifications.Write(writer, sWriteSpaceTruckSectionAssetFunction, sWriteSpaceTruckModificationsFunction);
            writer.WriteInt(serializedData.Value.CurrentSpaceTruckLevel);
            
            // Local Functions
            static void sWriteSpaceTruckStatAssetFunction(LynxBinaryWriter lynxBinaryWriter, SpaceTruckStatAsset value)
            {
                value.Write(lynxBinaryWriter);
            }
            
            static void sWriteFloatFunction(LynxBinaryWriter lynxBinaryWriter, float value)
            {
                lynxBinaryWriter.WriteFloat(value);
            }
            
            static void sWriteSpaceTruckSectionAssetFunction(LynxBinaryWriter lynxBinaryWriter, SpaceTruckSectionAsset value)
            {
                value.Write(lynxBinaryWriter);
            }
            
            static void sWriteSpaceTruckModificationsFunction(LynxBinaryWriter lynxBinaryWriter, SpaceTruckModifications value)
            {
                // Modifications use WriteV2 to match the ReadV2 used on the read side.
                value.WriteV2(lynxBinaryWriter);
            }
        }
    }
}
