using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's assets by type: every loaded asset of a type.
    /// </summary>
    public static class AssetDatabase
    {
        public static void GetCompleteAssetList<T>(out List<T> assets) where T : Object
        {
            assets = new List<T>(Resources.FindObjectsOfTypeAll<T>());
        }
    }
}
