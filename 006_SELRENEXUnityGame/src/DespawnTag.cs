using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity whose effect is to be given back when the command buffer plays back.</summary>
    public struct DespawnTag : IComponentData
    {
    }
}
