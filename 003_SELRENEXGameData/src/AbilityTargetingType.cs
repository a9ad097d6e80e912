namespace SELRENEX.Game.Data
{
    /// <summary>
    /// What an ability is aimed at: nothing, the caster itself, a map position, or a unit. The unit-aimed kinds carry
    /// the Entities flag (RequiresTargets tests for it and PossibleEntities); Undefined asks for the ability's own kind.
    /// </summary>
    [System.Flags]
    public enum AbilityTargetingType
    {
        None = 0,
        Self = 1,
        SelfCast = 2,
        Position = 3,
        Ground = 4,
        /// <summary>Not chosen: the ability's own targeting type applies.</summary>
        Undefined = 5,
        /// <summary>Aimed at units that are given.</summary>
        Entities = 1 << 3,
        UnitPreferEnemy = Entities | 1,
        UnitObject = Entities | 2,
        /// <summary>Aimed at units when there are some.</summary>
        PossibleEntities = 1 << 4,
        RequiresTargets = Entities | PossibleEntities,
        /// <summary>No flags (None): the ability's own targeting type applies.</summary>
        Default = None,
        /// <summary>The kinds under the names that mission graphs use.</summary>
        Entity = UnitObject,
        FIRE_AT_POINT = Position,
        PointTargeted = Position,
        SelfCenteredAoE = Self,
        Instant = None,
        TargetClosestPerArea = UnitPreferEnemy,
        Area = Position
    }
}
