namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Buffs selected by unit type name and/or class. UseAsPrefix turns the name match into a
    /// prefix comparison, so "Hunter" would also match longer names that start with it.
    /// </summary>
    public interface UnitTypeBuff
    {
        /// <summary>
        /// Unit type - e.g., "Hunter", "DeathStar"
        /// </summary>
        string UnitType { get; }

        /// <summary>
        /// Determines if we're using <see cref="UnitType"/> as a prefix in a string comparison
        /// </summary>
        bool UseAsPrefix { get; }

        /// <summary>
        /// Unit class - e.g. Small, Tank, Air, etc.
        /// </summary>
        UnitClass UnitClass { get; }

        /// <summary>
        /// Operator to apply to flags in the <see cref="UnitClass"/> field.
        /// Can be set to None in designer
        /// </summary>
        FlagOperator ClassOperator { get; }

        /// <summary>
        /// Any number of structure or weapon buffs associated with the particular unit type reference
        /// </summary>
        AttributeBuffSet BuffSet { get; }
    }
}
