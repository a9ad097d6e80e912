using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The local player's input: the named buttons pressed this frame and the rumble last asked for.
    /// </summary>
    public class InputData
    {
        public float LowFrequencyHaptic;
        public float HighFrequencyHaptic;

        /// <summary>Whether the named button went down this frame.</summary>
        public bool IsButtonPressed(string buttonName)
        {
            return Input.GetButtonDown(buttonName);
        }

        public void SetHapticEffect(float lowFrequency, float highFrequency)
        {
            LowFrequencyHaptic = lowFrequency;
            HighFrequencyHaptic = highFrequency;
        }
    }
}
