namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Tag type for the ids of entity goals: ID&lt;IGoalID&gt;.
    /// </summary>
    public interface IGoalID
    {
    }
}
