using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a player entity that is to be brought back; the player respawn system takes it off
    /// once the player is whole again.
    /// </summary>
    public struct RespawnPending : IComponentData
    {
    }
}
