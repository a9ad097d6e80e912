using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The group in which the systems that deliver triggerable events update. Systems that must
    /// see this frame's triggerable outcomes (such as the machine part refresh) order after it.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class TriggerableEventSystem : ComponentSystemGroup
    {
    }
}
