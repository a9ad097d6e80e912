using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Calls on the sound engine that the game makes by its ids.
    /// </summary>
    public static class WwiseUtility
    {
        /// <summary>
        /// Sets the game parameter (RTPC) globally, on every object.
        /// </summary>
        public static void SetWwiseParameter(WwiseShortID parameterID, float value)
        {
            AkSoundEngine.SetRTPCValue(parameterID.Value, value, (UnityEngine.GameObject)null);
        }
    }
}
