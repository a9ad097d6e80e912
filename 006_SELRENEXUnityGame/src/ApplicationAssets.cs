using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The application's shared assets that level loads pick from: the loading screen scene, the
    /// audio environments of the hab and of the street levels, and the starting resources by name.
    /// </summary>
    public class ApplicationAssets : ScriptableObject
    {
        /// <summary>The assets of the running application.</summary>
        public static ApplicationAssets Instance { get; set; }

        [SerializeField]
        public AssetReferenceScene m_LoadingScreenScene;
        [SerializeField]
        public AssetReference m_AudioHabEnvironment;
        [SerializeField]
        public AssetReference m_AudioStreetLevelEnvironment;

        public readonly Dictionary<string, LevelStartingResourceAsset> LevelStartingResources = new Dictionary<string, LevelStartingResourceAsset>();

        public AssetReferenceScene LoadingScreenScene => m_LoadingScreenScene;
        public AssetReference AudioHabEnvironment => m_AudioHabEnvironment;
        public AssetReference AudioStreetLevelEnvironment => m_AudioStreetLevelEnvironment;
    }
}
