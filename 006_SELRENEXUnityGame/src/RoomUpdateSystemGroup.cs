using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The room and air pressure systems.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class RoomUpdateSystemGroup : ComponentSystemGroup
    {
    }
}
