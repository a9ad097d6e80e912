using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The bomb in the player's loadout: the durability it has left.</summary>
    public struct BombItemLoadoutComponent : IComponentData
    {
        public float Durability;
    }
}
