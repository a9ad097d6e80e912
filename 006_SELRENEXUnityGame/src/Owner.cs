using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The entity (the player) that owns this entity, such as the player that holds a cutting line.</summary>
    public struct Owner : IComponentData
    {
        public Entity Value;
    }
}
