/*
 * Provides three versions of the reader/writer for the "CertificationTierData" key, each storing
 * only the maximum certification tier. Version 1 stores it as a signed byte, and versions 2 and 3
 * both store a 32-bit integer. Only version 2 carries an upgrader. With all three registered, the
 * manager loads a version 1 payload by reading the signed byte with version 1, running the version
 * 2 upgrader, and skipping version 3 because its upgrader is null. A version 2 or 3 payload is
 * read by its own version and returned unconverted.
 */
using System;

namespace SELRENEX.Unity.Game
{
    // Data reader writer for player certification tier save/load
    public struct PlayerCertificationTierDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "CertificationTierData";
        public const uint                           kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerCertificationTierDataV1();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerCertificationTierDataV1 outData)
        {
            // A signed byte limits the stored tier to -128 through 127.
            outData.MaxCertificationTier = reader.ReadSByte();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerCertificationTierDataV1 data = (SerializedPlayerCertificationTierDataV1)inData;

            // Write's overload follows the field's declared type; only an sbyte field gives the
            // single byte that Read consumes.
            writer.Write(data.MaxCertificationTier);
        }
    }

    // Data reader writer for player certification tier save/load
    public struct PlayerCertificationTierDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "CertificationTierData";
        public const uint                           kVersion = 2;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        /// <summary>
        /// The manager applies this upgrader to data whose stored version is below 2. It does so
        /// after reading that data with the highest registered version not above the stored one.
        /// </summary>
        public ISaveLoadDataUpgrader Upgrader => PlayerCertificationTierDataUpgraderV1ToV2.Instance;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerCertificationTierDataV2();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerCertificationTierDataV2 outData)
        {
            outData.MaxCertificationTier = reader.ReadInt32();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerCertificationTierDataV2 data = (SerializedPlayerCertificationTierDataV2)inData;

            writer.Write(data.MaxCertificationTier);
        }
    }

    // Data reader writer for player certification tier save/load
    public struct PlayerCertificationTierDataReaderWriterV3 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "CertificationTierData";
        public const uint                           kVersion = 3;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerCertificationTierDataV3();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerCertificationTierDataV3 outData)
        {
            // This is the same 32-bit layout as version 2, so the bytes alone do not tell the two
            // apart; the version number in the record's metadata does.
            outData.MaxCertificationTier = reader.ReadInt32();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerCertificationTierDataV3 data = (SerializedPlayerCertificationTierDataV3)inData;

            writer.Write(data.MaxCertificationTier);
        }
    }
}
