/*
 * Converts one player ability record between its in-memory form and the binary save stream under
 * the "AbilitiesData" key, version 1. The one-argument Read is what the save/load manager calls:
 * it builds an empty record and fills it through the ref overload. Write emits a record count
 * followed by the fields in a fixed order. Read must take them back in exactly that order, because
 * the stream carries no field names.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // Data reader writer for player ability save/load
    public struct PlayerAbilityDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "AbilitiesData";
        public const uint                           kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        /// <summary>
        /// Null tells the manager's upgrade pass to skip this version, so data read at an older
        /// version under this key is not converted by it.
        /// </summary>
        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerAbilityDataV1();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerAbilityDataV1 outData)
        {
            // The count comes from Write, which always emits 1, so for files this writer produced
            // the loop body runs once.
            int abilityDescCount = reader.ReadInt32();

            for (int i = 0; i < abilityDescCount; i++)
            {
                outData.Ability = new AbilityDesc();

                outData.Ability.Identifier = reader.ReadString();

                outData.Ability.TiedToIndividualShip = reader.ReadBoolean();

                // Position and Direction belong to outData itself, not to Ability, yet they sit
                // between the ability fields in the stream; Write puts them in the same place.
                outData.Position = reader.ReadVector3();

                outData.Direction = reader.ReadVector3();

                outData.Ability.TimeRequestedThisRun = reader.ReadSingle();
                outData.Ability.ActiveTime = reader.ReadSingle();
                outData.Ability.PassiveTime = reader.ReadSingle();
                outData.Ability.PassiveDelayTime = reader.ReadSingle();
                outData.Ability.CooldownTime = reader.ReadSingle();
                outData.Ability.CooldownTimeFromCaster = reader.ReadSingle();
                // Integer and boolean fields are interleaved with the floats. Each Read call's
                // width must match the type of the field Write passes, since Write picks its
                // overload from that type.
                outData.Ability.nRemainingUses = reader.ReadInt32();
                outData.Ability.bActive = reader.ReadBoolean();
                outData.Ability.SpareCharges = reader.ReadInt32();
                outData.Ability.bPassiveOn = reader.ReadBoolean();
                outData.Ability.bAbilitiesOffCooldown = reader.ReadBoolean();
                outData.Ability.bAbilityCooldownTimerStarted = reader.ReadBoolean();
                outData.Ability.bAbilityTimerStarted = reader.ReadBoolean();
                outData.Ability.AbilityExtensions = reader.ReadInt32();
                outData.Ability.AbilityActiveDuration = reader.ReadSingle();
                outData.Ability.AbilityCooldownTimeElapsed = reader.ReadSingle();
                outData.Ability.AbilityCooldownDuration = reader.ReadSingle();
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // The cast fails at run time if inData is not this version's serialized type, so data
            // must be paired with the reader/writer of the same version, as SaveSerializedData
            // does by matching Version.
            SerializedPlayerAbilityDataV1 data = (SerializedPlayerAbilityDataV1)inData;

            writer.Write(1); // Hardcode one AbilityDesc for now.

            writer.Write(data.Ability.Identifier);
            writer.Write(data.Ability.TiedToIndividualShip);
            writer.WriteVector(data.Position);
            writer.WriteVector(data.Direction);
            writer.Write(data.Ability.TimeRequestedThisRun);
            writer.Write(data.Ability.ActiveTime);
            writer.Write(data.Ability.PassiveTime);
            writer.Write(data.Ability.PassiveDelayTime);
            writer.Write(data.Ability.CooldownTime);
            writer.Write(data.Ability.CooldownTimeFromCaster);
            writer.Write(data.Ability.nRemainingUses);
            writer.Write(data.Ability.bActive);
            writer.Write(data.Ability.SpareCharges);
            writer.Write(data.Ability.bPassiveOn);
            writer.Write(data.Ability.bAbilitiesOffCooldown);
            writer.Write(data.Ability.bAbilityCooldownTimerStarted);
            writer.Write(data.Ability.bAbilityTimerStarted);
            writer.Write(data.Ability.AbilityExtensions);
            writer.Write(data.Ability.AbilityActiveDuration);
            writer.Write(data.Ability.AbilityCooldownTimeElapsed);
            writer.Write(data.Ability.AbilityCooldownDuration);
        }
    }
}
