/*
 * Saves and restores the player's three currency totals and a promo item count under the
 * "CurrencyData" key, version 1, as four 32-bit integers in a fixed order.
 */
using System;

namespace SELRENEX.Unity.Game
{
    // Data reader writer for player currency save/load
    public struct PlayerCurrencyDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "CurrencyData";
        public const uint                           kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerCurrencyDataV1();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerCurrencyDataV1 outData)
        {
            outData.nUserCreds = reader.ReadInt32();
            outData.nUserEssence = reader.ReadInt32();
            outData.nUserCores = reader.ReadInt32();

            // The promo count is always read, since Write always emits it.
            // It is applied only when both conditions hold.
            int nPromoItems = reader.ReadInt32();
            if (UserProfile.User.kPromoItemDataVersion != 1 && PlayerProfile.HaveDoneMigration == SELRENEXDefs.GAME_VERSION)
            {
                // When the condition fails, nUserPromoItems keeps the value it had on entry;
                // through the one-argument Read, that is a freshly constructed object's value.
                outData.nUserPromoItems = nPromoItems;
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerCurrencyDataV1 data = (SerializedPlayerCurrencyDataV1)inData;

            writer.Write(data.nUserCreds);
            writer.Write(data.nUserEssence);
            writer.Write(data.nUserCores);
            writer.Write(data.nUserPromoItems);
        }
    }
}
