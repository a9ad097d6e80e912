using System;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The settings that an intel moment's start applies unless its node is told to use its own: the sensor mode
    /// the moment plays in, how long it holds and how long its camera takes to get there, and the audio preset
    /// that the mixer plays under it (empty: none).
    /// </summary>
    [Serializable]
    public class uIntelCamBeginGlobalSettings
    {
        public bool UseSensors = true;
        public float Duration = 3f;
        public bool OverrideInTransition;
        public float InTransitionTime = 2f;
        public string NISAudioPreset = "";
    }
}
