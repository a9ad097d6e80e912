using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a relic of a kind (CollectibleType); AboutToExpire is set once its warning has
    /// been given.
    /// </summary>
    public sealed class Relic
    {
        public Relic(Entity entity, CollectibleType collectibleType)
        {
            Entity = entity;
            CollectibleType = collectibleType;
        }

        public Entity Entity { get; private set; }

        public CollectibleType CollectibleType { get; private set; }

        public bool AboutToExpire { get; set; }
    }
}
