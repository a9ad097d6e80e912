namespace SELRENEX.Unity.Game
{
    /// <summary>The state of the running mission.</summary>
    public class MissionState
    {
        public readonly ObjectiveManager ObjectiveManager = new ObjectiveManager();
    }
}
