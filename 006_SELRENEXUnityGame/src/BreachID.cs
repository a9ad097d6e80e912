using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Identifies the hull breach an entity (its air-flow effect) belongs to.
    /// </summary>
    public struct BreachID : IComponentData
    {
        public int Value;
    }
}
