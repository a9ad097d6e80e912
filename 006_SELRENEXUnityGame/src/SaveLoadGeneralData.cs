/*
 * Defines the untagged binary save format, version 7, for the player's general profile data, along
 * with the V6 to V7 upgrade and the V7 record itself. Read and Write walk the same order: profile
 * name, tutorial completed flag, current tutorial objective as an asset reference, debt paid off,
 * reset online stats flag and shifts until Polaris. Any change to one side must be matched on the
 * other.
 */
using JetBrains.Annotations;
using Carbon.Core;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct PlayerGeneralDataReaderWriterV7 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 7;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => null;

        [MustUseReturnValue]
        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var outData = new SerializedPlayerGeneralDataV7();

            Read(reader, ref outData);

            return outData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerGeneralDataV7 outData)
        {
            // A compressed unsigned integer is read first and passed to ReadString, ahead of the
            // name itself.
            outData.ProfileName = reader.ReadString(reader.ReadCompressedUint());
            outData.TutorialCompleted = reader.ReadBool();
            // The as cast yields null when the referenced asset is not an ObjectiveGroupEntry.
            outData.CurrentTutorialObjective = reader.ReadFoundryAssetReference().Asset as ObjectiveGroupEntry;
            outData.DebtPaidOff = reader.ReadBool();
            outData.ResetOnlineStatsRequired = reader.ReadBool();
            outData.ShiftsUntilPolaris = reader.ReadInt();
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerGeneralDataV7 data = (SerializedPlayerGeneralDataV7)inData;

            writer.WriteString(data.ProfileName);
            writer.WriteBool(data.TutorialCompleted);
            // The objective is stored as an asset reference, which is the form
            // ReadFoundryAssetReference reads back in Read.
            writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(data.CurrentTutorialObjective));
            writer.WriteBool(data.DebtPaidOff);
            writer.WriteBool(data.ResetOnlineStatsRequired);
            writer.WriteInt(data.ShiftsUntilPolaris);
        }
    }

    public struct GeneralSaveLoadUpgraderV6toV7 : ISaveLoadDataUpgrader
    {
        [MustUseReturnValue]
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            // Unboxing throws unless oldData is a boxed SerializedPlayerGeneralDataV6.
            var oldDataCast = (SerializedPlayerGeneralDataV6)oldData;

            // The V6 fields are copied into a new V7 value and ShiftsUntilPolaris is set to the
            // upgrade default. The V6 tutorial objective is a number, not an asset, so it stays null.
            var v7Data = new SerializedPlayerGeneralDataV7
            {
                ProfileName = oldDataCast.ProfileName,
                TutorialCompleted = oldDataCast.TutorialCompleted,
                DebtPaidOff = oldDataCast.DebtPaidOff,
                ResetOnlineStatsRequired = oldDataCast.ResetOnlineStatsRequired,
                ShiftsUntilPolaris = SaveLoadUpgradeUtilities.DefaultShiftsUntilPolaris
            };

            newData = v7Data;

            return true;
        }
    }

    /// <summary>
    /// The V7 record; its key and version match the constants of PlayerGeneralDataReaderWriterV7.
    /// </summary>
    public struct SerializedPlayerGeneralDataV7 : ISaveLoadSerializedData
    {
        public const string kDataKey = "GeneralData";
        public const uint kVersion = 7;

        public string ProfileName;
        public bool TutorialCompleted;
        public ObjectiveGroupEntry CurrentTutorialObjective;
        public bool DebtPaidOff;
        public bool ResetOnlineStatsRequired;
        public int ShiftsUntilPolaris;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
    }
}
