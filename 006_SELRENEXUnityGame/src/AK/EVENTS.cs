using Carbon.Audio;

namespace AK
{
    /// <summary>
    /// The sound bank's event ids that the game's sounds are posted with; each id is the sound engine's hash of
    /// the event name.
    /// </summary>
    public static class EVENTS
    {
        public static class PLAY_FPP_PROJECTOR_LOOP
        {
            public static readonly int Id = WwiseShortID.Create("Play_FPP_Projector_Loop").IntValue;
        }

        public static class STOP_FPP_PROJECTOR_LOOP
        {
            public static readonly int Id = WwiseShortID.Create("Stop_FPP_Projector_Loop").IntValue;
        }
    }
}
