using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a talking head's portrait shakes while it speaks: once or constantly, how hard, and how often a
    /// one-shot shake may repeat (SubtitleTalkingHeadContainer.ShowHeadImage).
    /// </summary>
    public class PortraitDistortionCameraShakeSettings : ScriptableObject
    {
        public PortraitDistortionCameraShakeMode Mode;
        public float Intensity;
        /// <summary>Seconds between one-shot shakes.</summary>
        public float OneShotInterval;
    }
}
