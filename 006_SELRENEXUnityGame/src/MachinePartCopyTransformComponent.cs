using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A machine part attached to a structure hierarchy, whose transform is copied from the part it is attached to.
    /// </summary>
    public struct MachinePartCopyTransformComponent : IComponentData
    {
    }
}
