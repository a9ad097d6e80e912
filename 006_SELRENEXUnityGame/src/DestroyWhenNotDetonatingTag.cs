using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is to be destroyed once it is no longer detonating (a charge); its structure graph node
    /// counts as dead (StructureGraphRemoveDeadNodesSystem).
    /// </summary>
    public struct DestroyWhenNotDetonatingTag : IComponentData
    {
    }
}
