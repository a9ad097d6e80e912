namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Names of the audio events that game events start.
    /// </summary>
    public static class GameEventFMODStrings
    {
        public const string CriticalSystemDestroyedTrickle = "CriticalSystemDestroyedTrickle";
    }
}
