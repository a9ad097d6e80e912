namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's asset manager, reached as SingletonAsset&lt;AssetManager&gt;.Instance; its loading and releasing
    /// (AssetManagerExtensions) go through the addressable assets.
    /// </summary>
    public class AssetManager
    {
    }
}
