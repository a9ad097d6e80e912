namespace SELRENEX.Game.Data
{
    /// <summary>
    /// What an ability is aimed at: nothing, the caster itself, a map position, or a unit.
    /// </summary>
    public enum AbilityTargetingType
    {
        None,
        Self,
        SelfCast,
        Position,
        Ground,
        UnitPreferEnemy,
        UnitObject
    }
}
