using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sets game parameters (RTPCs) of the sound engine by their id, on every object at once.
    /// </summary>
    public static class RTPCOperations
    {
        public static void SetNamedRTPCValue(WwiseShortID rtpc, float value)
        {
            AkSoundEngine.SetRTPCValue(rtpc.Value, value, null);
        }
    }
}
