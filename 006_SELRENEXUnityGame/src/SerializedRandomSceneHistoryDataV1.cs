/*
 * Version 1 record of the random scene history, a list of scene trackers stored under its
 * RandomSceneHistory key.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedRandomSceneHistoryDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "RandomSceneHistory";
        public const uint kVersion = 1;

        public List<PlayerActionTrackerAsset> SceneHistory;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
    }
}
