using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The video camera screen, with its channel menu.
    /// </summary>
    public class VidiotCam : MonoBehaviour
    {
        public static VidiotCam Instance;

        [SerializeField]
        public RectTransform mChannelMenu;

        public void Awake()
        {
            Instance = this;
        }
    }
}
