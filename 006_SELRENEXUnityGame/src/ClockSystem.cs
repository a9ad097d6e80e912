namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Game-time spans of the scene: how long the lights stay off after a triggered explosion shuts them down.
    /// </summary>
    public class ClockSystem
    {
        public float ShutdownDurationGameTime = 5f;
    }
}
