namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the entity is suspended (SetSuspendedComponentCommand): the simulation neither drives it, nor runs
    /// its goals or weapons, until the component is taken off.
    /// </summary>
    internal sealed class Suspended
    {
    }
}
