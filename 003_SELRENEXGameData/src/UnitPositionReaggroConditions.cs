/*
 * Lists the position conditions that prompt a reaggro check; the last three names alias the first
 * three values.
 */
namespace SELRENEX.Game.Data
{
    public enum UnitPositionReaggroConditions
    {
        None,
        TargetWithinAggroRange,
        TargetWithinWeaponRange,
        AnyPosition = None,
        WithinAggroRange = TargetWithinAggroRange,
        WithinWeaponRange = TargetWithinWeaponRange,
    }
}
