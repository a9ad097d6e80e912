using UnityEngine;

namespace SELRENEX.Unity.Core.Rendering
{
    /// <summary>The camera's screen-space fog, drawn with the configuration it is given.</summary>
    public class ScreenSpaceFog : MonoBehaviour
    {
        [SerializeField] public FogSettingsAsset m_FogConfiguration;

        public FogSettingsAsset FogConfiguration
        {
            get => m_FogConfiguration;
            set => m_FogConfiguration = value;
        }
    }
}
