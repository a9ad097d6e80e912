/*
 * Registers VoiceSaveLoader's key at version 1, with a Read that returns a default
 * SerializedPlayerVoiceDataV1 without consuming the reader and a Write that emits nothing.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct VoiceDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const uint kVersion = 1;

        /// <summary>
        /// DataKey comes from VoiceSaveLoader rather than being declared here, so both refer to the
        /// same key constant.
        /// </summary>
        string ISaveLoadDataReaderWriter.DataKey { get => VoiceSaveLoader.kDataKey; }
        uint ISaveLoadDataReaderWriter.Version { get => kVersion; }
        ISaveLoadDataUpgrader ISaveLoadDataReaderWriter.Upgrader { get => default(SaveLoadDataUpgraderNone); }

        ISaveLoadSerializedData ISaveLoadDataReaderWriter.Read(LynxBinaryReader reader)
        {
            return default(SerializedPlayerVoiceDataV1);
        }

        void ISaveLoadDataReaderWriter.Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // Do nothing, old data
        }
    }
}
