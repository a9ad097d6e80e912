/*
 * Reads and writes version 2 of the past-profiles save data under the key "PastProfilesData", and
 * names PastProfileUpgraderV1toV2 for older data. Reading builds a SerializedList of PastProfile
 * through PastProfile.ReadV2. Writing hands the list to PastProfile.Write with a per-item writer
 * that calls WriteV2, so both directions use the V2 item format.
 */
using System;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public struct PastProfileDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "PastProfilesData";
        public const uint kVersion = 2;
        
        public const int kMaxPastProfiles = 1024;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        /// <summary>
        /// A new upgrader instance is created on each access.
        /// </summary>
        public ISaveLoadDataUpgrader Upgrader => new PastProfileUpgraderV1toV2();

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedMetaPastProfilesV2();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedMetaPastProfilesV2 outData)
        {
            var pastProfiles = new SerializedList<PastProfile>();
            pastProfiles.Read(reader, PastProfile.ReadV2);
            outData = new SerializedMetaPastProfilesV2
            {
                PastProfiles = pastProfiles
            };
        }
        
        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The nullable cast gives null for null input or any other type, which is then
            // reported as a NullReferenceException.
            var serializedData = inData as SerializedMetaPastProfilesV2?;

            if (serializedData == null)
                throw new NullReferenceException($"{nameof(inData)} is null or not of type {nameof(SerializedMetaPastProfilesV2)}");
            
            PastProfile.Write(writer, serializedData.Value.PastProfiles, sWriteValueFunction);
            
            // Local function
            static void sWriteValueFunction(LynxBinaryWriter lynxBinaryWriter, PastProfile value)
            {
                value.WriteV2(lynxBinaryWriter);
            }
        }
    }
}
