using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A light whose colour and flicker can be overridden, as a generator sets them for its power state.
    /// </summary>
    public class DynamicLight : MonoBehaviour
    {
        public DynamicLightColorAsset OverrideColor;
        public DynamicLightFlickerAsset OverrideFlicker;
        public DynamicLightFlickerAsset.FlickerState OverrideFlickerState;
    }
}
