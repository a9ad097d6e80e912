/*
 * Reads and writes version 2 of the player currency save data under "CurrencyData": a dictionary
 * from currency asset to PlayerCurrencyData. Keys are read by constructing a CurrencyAsset and
 * calling its Read, and values by PlayerCurrencyData.ReadV2. Writing pairs CurrencyAsset.Write
 * with WriteV2, so keys and values round-trip in the same formats. Version 1 data passes through
 * SerializedPlayerCurrencyUpgraderV1toV2.
 */
using System;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public struct PlayerCurrencyDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "CurrencyData";
        public const uint kVersion = 2;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => new SerializedPlayerCurrencyUpgraderV1toV2();

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerCurrencyDataV2();
            Read(reader, ref data);

            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerCurrencyDataV2 outData)
        {
            var playerCurrencyData = new SerializedDictionary<CurrencyAsset, PlayerCurrencyData>();
            playerCurrencyData.Read(reader, sReadCurrencyAsset, PlayerCurrencyData.ReadV2);
            outData = new SerializedPlayerCurrencyDataV2
            {
                PlayerCurrencyData = playerCurrencyData
            };
            
            // Local Functions
            static CurrencyAsset sReadCurrencyAsset(LynxBinaryReader r)
            {
                // A fresh key object is created per entry, and the dictionary keys on these new
                // instances, so lookups depend on how CurrencyAsset defines equality and hashing.
                var value = new CurrencyAsset();
                value.Read(r);
                return value;
            }
        }
        
        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The nullable cast gives null for null input or a different type, which is reported
            // as a NullReferenceException.
            var serializedData = inData as SerializedPlayerCurrencyDataV2?;

            if (serializedData == null)
                throw new NullReferenceException($"{nameof(inData)} is null or not of type {nameof(SerializedPlayerCurrencyDataV2)}");
            
            PlayerCurrencyData.Write(writer, serializedData.Value.PlayerCurrencyData, sWriteKeyFunction, sWriteValueFunction);
            
            // Local Functions
            static void sWriteKeyFunction(LynxBinaryWriter lynxBinaryWriter, CurrencyAsset value)
            {
                value.Write(lynxBinaryWriter);
            }
            
            static void sWriteValueFunction(LynxBinaryWriter lynxBinaryWriter, PlayerCurrencyData value)
            {
                value.WriteV2(lynxBinaryWriter);
            }
        }
    }
}
