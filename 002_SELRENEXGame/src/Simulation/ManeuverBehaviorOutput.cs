namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// What a combat behavior returns each tick (see ICombatBehavior). No caller reads a member of
    /// it yet.
    /// </summary>
    internal sealed class ManeuverBehaviorOutput
    {
    }
}
