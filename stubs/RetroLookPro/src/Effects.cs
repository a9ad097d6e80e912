// Stand-in for the retro post-processing effects (RetroLookPro): which effects are switched on. Nothing is rendered.
using UnityEngine;

namespace RetroLookProHDRP.Effects
{
    /// <summary>The effect that plays with the flow of time; HasTimeChanged tells whether it has changed the time scale.</summary>
    public class TimeChanger : MonoBehaviour
    {
        public static bool HasTimeChanged { get; private set; }
    }
}

namespace RetroLookProHDRP.Effects.DigitalDistortion
{
    /// <summary>Switches the digital-distortion output effect on and off.</summary>
    public class OutputEffectManager
    {
        private static readonly OutputEffectManager s_Instance = new OutputEffectManager();

        public static OutputEffectManager Instance
        {
            get { return s_Instance; }
        }

        public bool IsOutputEffectEnabled { get; private set; }

        public void EnableOutputEffect()
        {
            IsOutputEffectEnabled = true;
        }

        public void DisableOutputEffect()
        {
            IsOutputEffectEnabled = false;
        }
    }
}
