using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The camera the HUD places its world prompts with, and the canvas they are drawn on; the one
    /// awake is Instance.
    /// </summary>
    public class MinimapCamera : MonoBehaviour
    {
        public static MinimapCamera Instance { get; private set; }

        [SerializeField] public Camera m_MinimapCamera;
        [SerializeField] public Canvas m_MinimapCanvas;

        public Camera MinimapCameraRef => m_MinimapCamera != null ? m_MinimapCamera : Camera.main;
        public Canvas MinimapCanvasRef => m_MinimapCanvas;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }
    }
}
