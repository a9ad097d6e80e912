using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose destruction is connected to others; a cleaved entity loses it.
    /// </summary>
    public struct DestructionConnections : IComponentData
    {
    }
}
