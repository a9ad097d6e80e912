using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The talking head of a subtitle segment: its portrait, shake, side and background.
    /// </summary>
    public class SubtitlePortraitData
    {
        public Sprite Head;
        public PortraitDistortionCameraShakeSettings ShakeSettings;
        public bool ShowOnLeft = true;
        public Texture TalkingHeadBackground;
    }
}
