using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an interactable that is locked, so the interactables that depend on it are locked
    /// with it.
    /// </summary>
    public struct InteractableLocked : IComponentData
    {
    }
}
