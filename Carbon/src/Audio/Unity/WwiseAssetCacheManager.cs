using System;
using System.Collections.Generic;
using System.IO;
using Carbon.Core;

namespace Carbon.Audio.Unity
{
    public enum WwiseUnityPlatform
    {
        Global,
    }

    public enum WwiseUnityLanguage
    {
        Global,
    }

    /// <summary>
    /// The cache of the sound assets (banks, media) that the game loads.
    /// </summary>
    public interface IWwiseAssetCacheManager
    {
        void DecompressAllInRootPath(string rootPath);
    }

    /// <summary>
    /// Knows the sound assets from asset lists (one path a line, relative to the sound project's
    /// folder) and holds the bytes of those loaded.
    /// </summary>
    public class WwiseAssetCacheManager : IWwiseAssetCacheManager
    {
        public readonly string mWwiseRoot;
        public readonly WwiseUnityPlatform mPlatform;
        public readonly WwiseUnityLanguage mLanguage;
        public readonly AudioSystemCode mSystems;
        public readonly List<string> mAssetPaths = new List<string>();
        public readonly Dictionary<string, byte[]> mLoadedAssets = new Dictionary<string, byte[]>();

        public WwiseAssetCacheManager(string wwiseRoot, WwiseUnityPlatform platform, WwiseUnityLanguage language,
                                      List<FilePath> assetListPaths, AudioSystemCode systems)
        {
            mWwiseRoot = wwiseRoot;
            mPlatform = platform;
            mLanguage = language;
            mSystems = systems;

            foreach (FilePath listPath in assetListPaths)
            {
                foreach (string line in File.ReadAllLines(listPath.FullPath))
                {
                    string entry = line.Trim();
                    if (entry.Length > 0 && !entry.StartsWith("#"))
                        mAssetPaths.Add(Path.GetFullPath(Path.Combine(wwiseRoot, entry)));
                }
            }
        }

        /// <summary>
        /// Loads now every listed asset that lies under the given folder.
        /// </summary>
        public void DecompressAllInRootPath(string rootPath)
        {
            string root = Path.GetFullPath(rootPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            foreach (string assetPath in mAssetPaths)
            {
                if (assetPath.StartsWith(root, StringComparison.Ordinal) && !mLoadedAssets.ContainsKey(assetPath))
                    mLoadedAssets[assetPath] = File.ReadAllBytes(assetPath);
            }
        }
    }
}
