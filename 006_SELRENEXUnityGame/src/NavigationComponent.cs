using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that navigates; a cleaved entity loses it.
    /// </summary>
    public struct NavigationComponent : IComponentData
    {
    }
}
