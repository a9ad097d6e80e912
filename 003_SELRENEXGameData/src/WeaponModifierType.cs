/*
 * Kinds of weapon modifier; the numbers are explicit and not contiguous, e.g. DamageValue is 10
 * while AccuracyShortValue is 21.
 */
namespace SELRENEX.Game.Data
{
    public enum WeaponModifierType
    {
        CanNotTarget = 0,
        CanTarget = 1,
        DamagePercent = 2,
        DamageValue = 10,
        AccuracyShortPercent = 3,
        AccuracyShortValue = 21,
        AccuracyMediumPercent = 22,
        AccuracyMediumValue = 23,
        AccuracyLongPercent = 24,
        AccuracyLongValue = 25
    }
}
