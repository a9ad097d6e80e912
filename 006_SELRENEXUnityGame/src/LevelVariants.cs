using System.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scenes that one environment variant adds to a level (SceneLoader queues them after the level's base
    /// scene when the level's active environment is this one). The variants live in the SingletonAsset&lt;LevelVariants&gt;
    /// library.
    /// </summary>
    [System.Serializable]
    public class LevelVariants
    {
        public LevelAsset.EnvironmentType mEnvironment;
        public List<AssetReferenceScene> mSceneRefs = new List<AssetReferenceScene>();
    }

    public static class LevelVariantsLibrary
    {
        /// <summary>
        /// The library's variant for the environment, or false when the library holds none for it.
        /// </summary>
        public static bool TryGetValue(this SingletonAsset<LevelVariants> library, LevelAsset.EnvironmentType environment, out LevelVariants variant)
        {
            foreach (LevelVariants entry in library.Entries)
            {
                if (entry != null && entry.mEnvironment == environment)
                {
                    variant = entry;
                    return true;
                }
            }

            variant = null;
            return false;
        }
    }
}
