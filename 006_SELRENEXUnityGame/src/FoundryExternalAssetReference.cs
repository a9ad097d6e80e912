using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A reference to a data asset as save files store it: LynxBinaryWriter.WriteFoundryAssetReference writes the
    /// asset's hashed save key and LynxBinaryReader.ReadFoundryAssetReference finds the asset again by that key
    /// (AssetSaveKeyMapService). Asset is null for a key that no loaded asset has.
    /// </summary>
    public class FoundryExternalAssetReference
    {
        public ScriptableObject Asset { get; }

        public FoundryExternalAssetReference(ScriptableObject asset)
        {
            Asset = asset;
        }
    }
}
