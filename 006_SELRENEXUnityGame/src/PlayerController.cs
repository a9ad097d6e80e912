using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player rig's root: its camera, head and body, set in the inspector. The one that is
    /// awake is Instance (HUD markers place themselves from its camera and head).
    /// </summary>
    public class PlayerController : MonoBehaviour
    {
        public static PlayerController Instance { get; private set; }

        [SerializeField] public Camera m_PlayerCamera;
        [SerializeField] public GameObject m_PlayerHead;
        [SerializeField] public GameObject m_PlayerBody;

        public Camera PlayerCamera => m_PlayerCamera;
        public GameObject PlayerHead => m_PlayerHead;
        public GameObject PlayerBody => m_PlayerBody;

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
