using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that act on objects after destroyed objects are removed.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class PostDestroyObjectSystemGroup : ComponentSystemGroup
    {
    }
}
