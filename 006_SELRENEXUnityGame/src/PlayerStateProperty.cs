using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The states of the player, each with the tool the player uses in it; a tool's entity holds the state it serves.
    /// </summary>
    public static class PlayerStateProperty
    {
        public enum Value
        {
            Exploration
        }

        public struct TaxonomyComponent : IComponentData
        {
            public Value State;
        }
    }
}
