namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// How a commander takes part: ToBeDefeated is a playing commander that can still be defeated;
    /// an Observer only watches.
    /// </summary>
    public enum CommanderMode
    {
        ToBeDefeated,
        Observer
    }
}
