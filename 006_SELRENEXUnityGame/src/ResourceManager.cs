using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands an asset loaded through Addressables back once its view no longer shows it
    /// (HabShipSummaryViewController.OnDisable).
    /// </summary>
    public static class ResourceManager
    {
        public static void Release(UnityEngine.Object asset) => Addressables.Release(asset);
    }
}
