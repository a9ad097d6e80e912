using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag of an isolated area: its salvage is described by the ship target as a whole.
    /// </summary>
    public struct IsolatedArea : IComponentData
    {
    }
}
