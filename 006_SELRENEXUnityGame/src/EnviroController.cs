namespace SELRENEX.Unity.Game
{
    /// <summary>The controller of the environment being played, with its mission state.</summary>
    public class EnviroController
    {
        public MissionState MissionState = new MissionState();
    }
}
