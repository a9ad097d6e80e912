/*
 * A power level: units required, heat provided, status effects to apply, and a view holding a
 * description string ID.
 */
namespace SELRENEX.Game.Data
{
    public interface PowerLevelViewAttributes
    {
        string LocalizedShortDescriptionStringID { get; }
    }

    public interface PowerLevelAttributes
    {
        int PowerUnitsRequired { get; }
        int HeatPointsProvided { get; }
        StatusEffectAttributes[] StatusEffectsToApply { get; }
        PowerLevelViewAttributes View { get; }
    }
}
