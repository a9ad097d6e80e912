using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>The main menu's left panel: the loaded profile's online ID and its certification placard.</summary>
    public class LeftMenuTextConfigurationFeature : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_OnlineCurrentUUID;
        [SerializeField] public Image m_CertPlacardImage;

        public TextMeshProUGUI OnlineCurrentUUID => m_OnlineCurrentUUID;
        public Image CertPlacardImage => m_CertPlacardImage;
    }
}
