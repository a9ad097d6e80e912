using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The name an entity is known by (the player's identity name on the player's entity).
    /// </summary>
    public struct IdentifierComponent : IComponentData
    {
        public FixedString64Bytes Name;
    }
}
