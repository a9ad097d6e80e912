namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Allows the unit to be broken up into grid cells that can receive quadrant based damage respectively
    /// </summary>
    public interface UnitQuadrantDamageAttributes
    {
        /// <summary>
        /// Number of horizontal sections to divide the unit into for quadrant based damage
        /// </summary>
        int Rows { get; }

        /// <summary>
        /// Number of vertical sections to divide the unit into for quadrant based damage
        /// </summary>
        int Columns { get; }
    }
}
