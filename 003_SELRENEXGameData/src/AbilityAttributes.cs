using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// An ability of a unit type, looked up by its name: its kind, the part of it that applies to
    /// that kind (producing a unit, using a weapon), the ability cast after it, its cost and its
    /// cooldown in seconds.
    /// </summary>
    public interface AbilityAttributes : INamed, CostAttributes
    {
        string AbilityType { get; }
        ProduceUnitAttributes ProduceUnit { get; }
        UseWeaponAttributes UseWeapon { get; }
        ChainCastingAttributes ChainCasting { get; }
        Fixed64 Cooldown { get; }
    }

    /// <summary>The ability cast next when this one ends; empty for none.</summary>
    public interface ChainCastingAttributes
    {
        string QueuedAbility { get; }
    }
}
