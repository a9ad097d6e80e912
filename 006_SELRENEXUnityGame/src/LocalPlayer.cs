using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton that names the local player's entity (Entity.Null until the player is known).</summary>
    public struct LocalPlayer : IComponentData
    {
        public Entity CachedPlayerEntity;
    }
}
