using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of a part that is drawn with its own mesh (such as a reactor).
    /// </summary>
    public struct PartMeshState : IComponentData
    {
    }
}
