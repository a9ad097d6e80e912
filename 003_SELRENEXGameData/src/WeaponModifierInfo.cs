/*
 * Pairs a target-class filter and its flag operator with a modifier kind and amount.
 */
namespace SELRENEX.Game.Data
{
    public interface WeaponModifierInfo
    {
        UnitClass TargetClass { get; }
        FlagOperator ClassOperator { get; }
        WeaponModifierType Modifier { get; }
        int Amount { get; }
    }
}
