using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The HUD over the game; its scope layer shows while the player looks through a scope.
    /// </summary>
    public class GlobalHUDWindow : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_ScopeLayer;

        public static bool IsScopeLayerVisible;

        public void Update()
        {
            IsScopeLayerVisible = m_ScopeLayer != null && m_ScopeLayer.activeInHierarchy;
        }
    }
}
