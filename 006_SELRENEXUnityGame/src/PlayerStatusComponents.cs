using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>On the player's entity while the player is hurt: the damage type (the hand animation's damage index).</summary>
    public struct PlayerDamagedComponent : IComponentData
    {
        public int damageType;
    }

    /// <summary>The player's health: the share of oxygen left, in percent.</summary>
    public struct PlayerHealthComponent : IComponentData
    {
        public float oxygenPercent;
    }
}
