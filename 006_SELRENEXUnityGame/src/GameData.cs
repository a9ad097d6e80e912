using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Game-wide lookup of visual-effect ids: property names get ids on first use (as shader
    /// property ids do), effects get ids when registered; an effect never registered has -1.
    /// </summary>
    public class GameData
    {
        public static GameData Get { get; } = new GameData();

        private readonly Dictionary<string, int> mVFXPropertyIDs = new Dictionary<string, int>();
        private readonly Dictionary<int, int> mVFXEffectIDs = new Dictionary<int, int>();

        public int GetVFXPropertyID(string name)
        {
            if (!mVFXPropertyIDs.TryGetValue(name, out int id))
                mVFXPropertyIDs[name] = id = mVFXPropertyIDs.Count;
            return id;
        }

        public int RegisterVFXEffect(AssetDataLinkEntry.LinkedAssetID asset)
        {
            if (!mVFXEffectIDs.TryGetValue(asset.MapTypeID, out int id))
                mVFXEffectIDs[asset.MapTypeID] = id = mVFXEffectIDs.Count;
            return id;
        }

        public int GetVFXEffectID(AssetDataLinkEntry.LinkedAssetID asset)
        {
            return asset.MapTypeID != 0 && mVFXEffectIDs.TryGetValue(asset.MapTypeID, out int id) ? id : -1;
        }
    }
}
