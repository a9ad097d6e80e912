using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The hierarchy link as an entity holds it; its blueprint data is the HierarchyEBD it is.
    /// </summary>
    public class HierarchyComponent : HierarchyEBD, IComponentData
    {
    }
}
