using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>The settings of the presentation's theatrics (its fades and overlays).</summary>
    public class TheatricsSettings : ScriptableObject
    {
        /// <summary>Seconds a screen fade takes unless its script gives its own time.</summary>
        public float DefaultFadeTime = 1f;
    }
}
