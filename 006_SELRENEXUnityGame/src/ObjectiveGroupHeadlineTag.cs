using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the entity that holds the objective group's headline text.</summary>
    public struct ObjectiveGroupHeadlineTag : IComponentData { }
}
