using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A reference to a type asset by its GUID, as an addressable reference gives it; it equals the
    /// loaded asset that has the same GUID.
    /// </summary>
    public readonly struct LynxAsset<T> where T : TypeAsset<T>
    {
        public readonly string AssetGUID;

        public LynxAsset(string assetGUID)
        {
            AssetGUID = assetGUID;
        }

        public static implicit operator LynxAsset<T>(AssetReferenceT<T> assetRef) => new LynxAsset<T>(assetRef?.AssetGUID);

        public static bool operator ==(TypeAsset<T> asset, LynxAsset<T> lynxAsset) => !ReferenceEquals(asset, null) && asset.AssetGUID == lynxAsset.AssetGUID;

        public static bool operator !=(TypeAsset<T> asset, LynxAsset<T> lynxAsset) => !(asset == lynxAsset);

        public override bool Equals(object obj) => obj is LynxAsset<T> other && other.AssetGUID == AssetGUID;

        public override int GetHashCode() => AssetGUID != null ? AssetGUID.GetHashCode() : 0;
    }
}
