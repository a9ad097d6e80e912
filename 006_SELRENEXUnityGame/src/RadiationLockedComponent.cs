using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an interactable that radiation locks.
    /// </summary>
    public struct RadiationLockedComponent : IComponentData
    {
    }
}
