namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A component of an object that plays an audio event; its playback takes the event's parameter
    /// values and switches.
    /// </summary>
    public interface IAudioEvent
    {
        IAudioEventPlayback EventPlayback { get; }
    }
}
