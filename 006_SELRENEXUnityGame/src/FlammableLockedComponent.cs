using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an interactable that burning locks.
    /// </summary>
    public struct FlammableLockedComponent : IComponentData
    {
    }
}
