/*
 * Stores an integer index and a float delay under "OxygenDrainData" version 1, reading them into a
 * new Data object and writing them back in the same order.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class OxygenDrainDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "OxygenDrainData";
        public const uint kVersion = 1;

        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader => default(SaveLoadDataUpgraderNone);

        /// <summary>
        /// Data reports the same key and version as this reader-writer, so a loaded object states
        /// which format produced it.
        /// </summary>
        [Serializable]
        public class Data : ISaveLoadSerializedData
        {
            public int Index;
            public float OhNoDelay;

            public string DataKey => kDataKey;
            public uint Version => kVersion;
        }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            int readData = reader.ReadInt32();
            // A negative stored index is clamped to 0, so -3 loads as 0; zero and positive values
            // pass through unchanged.
            var savedIndex = readData < 0 ? 0 : readData;
            Debug.LogFormat("Loaded Dialog Index: {0}", savedIndex);
            var savedDelay = reader.ReadSingle();

            return new Data()
            {
                Index = savedIndex,
                OhNoDelay = savedDelay
            };
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (Data)inData;
            writer.Write(data.Index);
            writer.Write(data.OhNoDelay);
        }
    }
}
