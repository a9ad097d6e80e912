using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an interactable that its electrification locks.
    /// </summary>
    public struct ElectrifiedLockedComponent : IComponentData
    {
    }
}
