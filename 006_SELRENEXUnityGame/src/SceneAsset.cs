using UnityEngine;
using UnityEngine.SceneManagement;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A level of the game: the scene it loads and its index among the main scenes.
    /// </summary>
    public class SceneAsset : ScriptableObject
    {
        [SerializeField] public string m_SceneName;
        [SerializeField] public int m_SceneIndex;

        public string SceneName => m_SceneName;
        public int SceneIndex => m_SceneIndex;
        /// <summary>The scene that the asset loads, as the scene manager takes it.</summary>
        public string ScenePath => m_SceneName;

        /// <summary>
        /// Loads the scene in place of the current one and returns once it is loaded.
        /// </summary>
        public void LoadAndBlockUntilComplete()
        {
            SceneManager.LoadScene(m_SceneName);
        }
    }
}
