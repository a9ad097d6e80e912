using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose blueprint has been asked to spawn and has not spawned yet; such an entity may have no
    /// transform yet, so the cluster systems leave it out until the marker is removed.
    /// </summary>
    public struct RequestEntityBlueprintSpawn : IComponentData
    {
    }
}
