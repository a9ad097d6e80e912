/*
 * Defines the version 1 save format for the random scene history. It is an int count followed by
 * one asset reference per PlayerActionTrackerAsset, read back in the order written.
 */
using JetBrains.Annotations;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct SceneHistoryDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "RandomSceneHistory";
        public const uint kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => null;

        [MustUseReturnValue]
        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var outData = new SerializedRandomSceneHistoryDataV1();

            Read(reader, ref outData);

            return outData;
        }

        public void Read(LynxBinaryReader reader, ref SerializedRandomSceneHistoryDataV1 outData)
        {
            var historyCount = reader.ReadInt32();

            // A new list is made on each read, so a zero count gives an empty list, not null.
            outData.SceneHistory = new System.Collections.Generic.List<PlayerActionTrackerAsset>();

            for (int i = 0; i < historyCount; ++i)
            {
                var foundryAssetReference = reader.ReadFoundryAssetReference();
                // The explicit cast throws if the referenced asset is of another type.
                outData.SceneHistory.Add((PlayerActionTrackerAsset)foundryAssetReference.Asset);
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (SerializedRandomSceneHistoryDataV1)inData;

            writer.Write(data.SceneHistory.Count);

            foreach (var patAsset in data.SceneHistory)
            {
                // Each entry is written as an asset reference. The reader reads it back through
                // ReadFoundryAssetReference and casts the asset to PlayerActionTrackerAsset.
                writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(patAsset));
            }
        }
    }
}
