using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The island (connected piece) of a structure that a part belongs to: the island's parent chunk and its index.
    /// </summary>
    public struct IslandGroupComponent : IComponentData
    {
        public Entity IslandParent;
        public int Index;
    }
}
