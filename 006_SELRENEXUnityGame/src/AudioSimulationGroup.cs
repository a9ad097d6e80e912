using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The audio systems: emitters, clusters and the motion of audio objects.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class AudioSimulationGroup : ComponentSystemGroup
    {
    }
}
