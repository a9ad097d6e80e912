using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is part of a volume of the volume model.
    /// </summary>
    public struct VComponent : IComponentData
    {
    }
}
