using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that act on objects before destroyed objects are removed.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class PreDestroyObjectSystemGroup : ComponentSystemGroup
    {
    }
}
