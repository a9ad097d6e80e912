using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The assets that stand for a value of the game, such as a salvage quality (its name is the quality's).</summary>
    public static class ValueUtils
    {
        static readonly Dictionary<SalvageQuality, ScriptableObject> sQualityAssets = new Dictionary<SalvageQuality, ScriptableObject>();

        public static ScriptableObject GetAssetValue(SalvageQuality quality)
        {
            if (!sQualityAssets.TryGetValue(quality, out ScriptableObject asset) || asset == null)
            {
                asset = ScriptableObject.CreateInstance<ScriptableObject>();
                asset.name = quality.ToString();
                sQualityAssets[quality] = asset;
            }
            return asset;
        }
    }
}
