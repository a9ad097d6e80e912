using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that link rooms to their room groups.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class RoomLinkSystemGroup : ComponentSystemGroup
    {
    }
}
