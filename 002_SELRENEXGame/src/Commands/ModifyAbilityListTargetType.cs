namespace SELRENEX.Game.Commands
{
    /// <summary>Which units an ability list change applies to: the units named (Specific), or the commander's units of the unit types named.</summary>
    public enum ModifyAbilityListTargetType
    {
        Specific,
        UnitType
    }
}
