using UnityEngine;

namespace SELRENEX.Unity.Core.Rendering
{
    /// <summary>
    /// The render settings of a level: a component in the level's scene that the level's state
    /// machines look up (GetRenderSettingsForLevel) and hand on to the actions that apply them.
    /// </summary>
    public class SetRenderSettings : MonoBehaviour
    {
        /// <summary>The level's fog while the sensors are up, and its fog in play.</summary>
        [SerializeField] public FogSettingsAsset m_SensorsFogSettings;
        [SerializeField] public FogSettingsAsset m_GameFogSettings;

        public FogSettingsAsset SensorsFogSettings => m_SensorsFogSettings;
        public FogSettingsAsset GameFogSettings => m_GameFogSettings;
    }
}
