namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A requested asset as the asset manager hands it out.
    /// </summary>
    public class AssetReference<T> where T : TypeAsset<T>
    {
        public AssetReference(T asset)
        {
            Asset = asset;
        }

        public T Asset { get; }
    }
}
