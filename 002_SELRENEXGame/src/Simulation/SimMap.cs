using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The map the simulation runs on, and where its entities stand on it.
    /// </summary>
    public sealed class SimMap
    {
        public SimMap(IEntitySystem entitySystem)
        {
            SpatialHash = new SpatialHash(entitySystem);
        }

        public SpatialHash SpatialHash { get; private set; }
    }
}
