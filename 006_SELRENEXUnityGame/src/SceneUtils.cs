using UnityEngine;
using UnityEngine.SceneManagement;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the names of the scene loaded last and of the one before it, from the engine's
    /// scene-loaded notices (single loads only; additive loads add to the current scene).
    /// </summary>
    public static class SceneUtils
    {
        public static string sCurrentSceneName;
        public static string sPreviousSceneName;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        public static void Initialize()
        {
            SceneManager.sceneLoaded -= OnSceneLoaded;
            SceneManager.sceneLoaded += OnSceneLoaded;
        }

        public static void OnSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            if (mode != LoadSceneMode.Single)
                return;

            sPreviousSceneName = sCurrentSceneName;
            sCurrentSceneName = scene.name;
        }

        /// <summary>
        /// The scene that was loaded before the current one; null until a second scene is loaded.
        /// </summary>
        public static string GetPreviousSceneName()
        {
            return sPreviousSceneName;
        }
    }
}
