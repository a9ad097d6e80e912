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
    }
}
