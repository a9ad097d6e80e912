using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Systems that initialise and update interactable objects.
    /// </summary>
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    public class InteractionSystemGroup : ComponentSystemGroup
    {
    }
}
