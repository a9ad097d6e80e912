using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Loads the game's assets that ship as resources.</summary>
    public class AssetHelper
    {
        public static T LoadResource<T>(string path) where T : Object
        {
            return Resources.Load<T>(path);
        }

        /// <summary>The helper that holds the shared asset data below.</summary>
        public static AssetHelper Instance { get; } = new AssetHelper();

        /// <summary>The points of an arc's shape from its source to its target, each with its jitter applied.</summary>
        public Vector3[] mJitteredArcPoints = new Vector3[0];
        /// <summary>The points of an arc's shape from its source to its target.</summary>
        public Vector3[] mArcPoints = new Vector3[0];
    }
}
