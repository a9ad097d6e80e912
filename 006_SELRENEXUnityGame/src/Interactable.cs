using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that the player can interact with; removing it turns the interaction off.
    /// </summary>
    public struct Interactable : IComponentData
    {
    }
}
