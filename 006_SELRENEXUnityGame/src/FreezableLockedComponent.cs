using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an interactable that freezing locks.
    /// </summary>
    public struct FreezableLockedComponent : IComponentData
    {
    }
}
