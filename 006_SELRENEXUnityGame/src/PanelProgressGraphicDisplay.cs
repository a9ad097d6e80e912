using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The progress panel's picture: the career decal, or the squad decal while signed in online.
    /// </summary>
    public class PanelProgressGraphicDisplay : MonoBehaviour
    {
        public static PanelProgressGraphicDisplay Instance;

        [SerializeField] public Image mPanelProgressImage;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }
}
