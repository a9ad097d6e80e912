namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: marks a unit that gathers resources. The AI reads which deposit each harvester
    /// works on from its HarvesterState.
    /// </summary>
    public sealed class Harvester
    {
    }
}
