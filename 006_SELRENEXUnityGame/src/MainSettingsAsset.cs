using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The asset that holds the game's main settings, the references to every settings asset; Main
    /// loads it through its asset reference and reads General.
    /// </summary>
    public class MainSettingsAsset : BaseSettingsAsset<MainSettings>
    {
        public MainSettings General => Value;
    }

    [Serializable]
    public class AssetReferenceMainSettingsAsset : AssetReferenceT<MainSettingsAsset>
    {
        public AssetReferenceMainSettingsAsset(string guid) : base(guid) { }
    }
}
