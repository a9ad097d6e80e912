using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    /// <summary>The names of the controller haptic events of the sound engine.</summary>
    public static class AkInfoFormats
    {
        public const string HandHaptics_PushOff = "HandHaptics_PushOff";
    }

    /// <summary>The emitters of the sound engine: the default one is the global emitter, on no object.</summary>
    public static class SpatializedEmitter
    {
        public const ulong kDefaultGameObjectID = 0;
    }

    /// <summary>
    /// Plays controller haptics through the sound engine: the hand that plays it is set on the
    /// Handedness parameter, then the haptic event is posted; haptics play on the default (global)
    /// emitter, which has no object.
    /// </summary>
    public static class AkController
    {
        public const string kHandednessParameter = "Handedness";

        /// <summary>Posts the haptic event; answers its playing id (0 when the engine did not play it).</summary>
        public static uint PlayHaptic(string hapticEvent, ulong gameObjectID, int handedness)
        {
            AkSoundEngine.SetRTPCValue(new WwiseShortID(kHandednessParameter).Value, handedness, null);
            return AkSoundEngine.PostEvent(new WwiseShortID(hapticEvent).Value, null);
        }
    }
}
