namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The services of the running simulation, reached through their descriptor.
    /// </summary>
    public class CarbonSimulationServices
    {
        public static CarbonSimulationServices Instance { get; } = new CarbonSimulationServices();

        public SimulationServiceDescriptor ServiceDescriptor { get; } = new SimulationServiceDescriptor();
    }
}
