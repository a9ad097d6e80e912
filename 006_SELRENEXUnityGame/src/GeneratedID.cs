using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The ID a spawned entity was generated with.</summary>
    public struct GeneratedID : IComponentData
    {
        public int Value;
    }
}
