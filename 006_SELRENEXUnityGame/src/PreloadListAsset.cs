using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The addressable assets that <see cref="AddressablePreloader"/> loads when it starts.
    /// </summary>
    public class PreloadListAsset : ScriptableObject
    {
        public AssetReference[] Assets;
    }
}
