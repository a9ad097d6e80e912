/*
 * Version 2 of "ProfileDifficultyData" is the version 1 layout with playerAmmoMult added after
 * playerDurabilityMult, giving a UInt64 mask followed by twelve float multipliers. Read fills a
 * default SerializedPlayerDifficultyDataV2 through the ref overload, and Write emits the same
 * thirteen fields in the same order. A version 1 record is one float shorter, so it does not match
 * this reader.
 */
namespace SELRENEX.Unity.Game
{
    public struct ProfileDifficultyDataReaderWriterV2 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "ProfileDifficultyData";
        public const uint kVersion = 2;
        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var serData = default(SerializedPlayerDifficultyDataV2);
            Read(reader, ref serData);
            return serData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerDifficultyDataV2 outData)
        {
            outData.selectedScreensMask = reader.ReadUInt64();
            outData.playerMoneyMult = reader.ReadSingle();
            outData.playerScoreMult = reader.ReadSingle();
            outData.playerRadarMult = reader.ReadSingle();
            outData.playerPowerMult = reader.ReadSingle();
            outData.playerScanMult = reader.ReadSingle();
            outData.playerWeaponEffectMult = reader.ReadSingle();
            outData.playerDurabilityMult = reader.ReadSingle();
            // With this field inserted, enemyDurabilityMult becomes the ninth float after the mask
            // instead of the eighth.
            outData.playerAmmoMult = reader.ReadSingle();
            outData.enemyDurabilityMult = reader.ReadSingle();
            outData.enemyYieldMult = reader.ReadSingle();
            outData.enemyContactMoneyMult = reader.ReadSingle();
            outData.enemyScoreMult = reader.ReadSingle();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The cast throws InvalidCastException if inData is not
            // SerializedPlayerDifficultyDataV2.
            var serData = (SerializedPlayerDifficultyDataV2)inData;

            writer.Write(serData.selectedScreensMask);
            writer.Write(serData.playerMoneyMult);
            writer.Write(serData.playerScoreMult);
            writer.Write(serData.playerRadarMult);
            writer.Write(serData.playerPowerMult);
            writer.Write(serData.playerScanMult);
            writer.Write(serData.playerWeaponEffectMult);
            writer.Write(serData.playerDurabilityMult);
            // Written at the same position Read expects it, between playerDurabilityMult and
            // enemyDurabilityMult.
            writer.Write(serData.playerAmmoMult);
            writer.Write(serData.enemyDurabilityMult);
            writer.Write(serData.enemyYieldMult);
            writer.Write(serData.enemyContactMoneyMult);
            writer.Write(serData.enemyScoreMult);
        }
    }
}
