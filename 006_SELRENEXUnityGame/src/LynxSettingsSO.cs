using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The platform's default video settings asset ("LynxSettings" in Resources), which the video
    /// options take their defaults from. Without the asset the defaults are off.
    /// </summary>
    public class LynxSettingsSO : ScriptableObject
    {
        /// <summary>
        /// Whether anti-aliasing is on by default.
        /// </summary>
        public bool AAEnabled;

        public static LynxSettingsSO Load()
        {
            LynxSettingsSO loaded = Resources.Load<LynxSettingsSO>("LynxSettings");
            return loaded != null ? loaded : CreateInstance<LynxSettingsSO>();
        }
    }
}
