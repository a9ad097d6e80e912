using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The transitions between the game's scenes, as their readers ask after them: the kind of
    /// scene the game is in now (the one the scene loader loaded last).
    /// </summary>
    public class TransitionManager : MonoBehaviour
    {
        public SceneLoader m_SceneLoader;

        public SceneLoader.SceneType mCurrentSceneCarbonDimension
        {
            get
            {
                if (m_SceneLoader == null)
                    m_SceneLoader = FindObjectOfType<SceneLoader>();
                return m_SceneLoader != null ? m_SceneLoader.mLastLoadedSceneType : SceneLoader.SceneType.None;
            }
        }
    }
}
