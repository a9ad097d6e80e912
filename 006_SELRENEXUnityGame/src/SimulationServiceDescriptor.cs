namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The services that the simulation runs with.
    /// </summary>
    public class SimulationServiceDescriptor
    {
        public SimulationHostService SimulationHostService { get; } = new SimulationHostService();
    }
}
