namespace SELRENEX.Unity.Game
{
    public static class AssetHandleExtensions
    {
        /// <summary>Whether two handles name the same asset.</summary>
        public static bool EqualsHandle<T>(this AssetTypeID<T> handle, AssetTypeID<T> other) where T : TypeAsset<T>
        {
            return handle.Equals(other);
        }
    }
}
