using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// An ability of a unit type, looked up by its name: its kind, the part of it that applies to
    /// that kind (producing a unit, using a weapon), the ability cast after it, its cost, its
    /// cooldown in seconds and what it is aimed at.
    /// </summary>
    public interface AbilityAttributes : INamed, CostAttributes
    {
        string AbilityType { get; }
        ProduceUnitAttributes ProduceUnit { get; }
        UseWeaponAttributes UseWeapon { get; }
        ChainCastingAttributes ChainCasting { get; }
        Fixed64 Cooldown { get; }
        /// <summary>What the ability is aimed at when its user does not say.</summary>
        AbilityTargetingType TargetingType { get; }
    }

    /// <summary>The ability cast next when this one ends; empty for none.</summary>
    public interface ChainCastingAttributes
    {
        string QueuedAbility { get; }
    }
}
