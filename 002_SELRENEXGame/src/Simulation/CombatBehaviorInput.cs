namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// What a combat behavior is given each tick (see ICombatBehavior). No behavior reads a member
    /// of it yet.
    /// </summary>
    internal sealed class CombatBehaviorInput
    {
    }
}
