using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The random seed an entity (a preview's base) was made with.</summary>
    public struct Seed : IComponentData
    {
        public int Value;
    }
}
