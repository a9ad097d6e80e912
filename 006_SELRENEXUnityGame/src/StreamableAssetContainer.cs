using System;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An asset that is streamed in from its asset bundle when it is wanted (a level's splash art) and let go after.
    /// </summary>
    [Serializable]
    public class StreamableAssetContainer
    {
        public string AssetBundleName;
        public string AssetName;

        [NonSerialized]
        Object mAsset;

        public Object Asset => mAsset;

        /// <summary>Loads the asset (at once in this build, whether or not async is asked) and hands it to onLoaded.</summary>
        public void Load(Action<Object> onLoaded, bool async)
        {
            if (mAsset == null)
            {
                mAsset = AssetBundleManager.Instance.LoadAsset(AssetBundleName, AssetName);
            }
            onLoaded?.Invoke(mAsset);
        }

        public void Unload()
        {
            mAsset = null;
        }
    }
}
