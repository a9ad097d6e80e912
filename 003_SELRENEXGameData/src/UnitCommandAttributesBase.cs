using SELRENEX.Game.Data.Queries;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Holds any attributes and/or member variables which are common to multiple types of commands/orders
    /// </summary>
    public interface UnitCommandAttributesBase
    {
        /// <summary>
        /// Container of query lists used for getting the following:
        ///   - For a destination: locations less perferred to be within query filter range
        ///   - For a destination: locations preferred to be within query filter range
        ///   - For switch targets: list of units/structures the player can target with the command
        /// </summary>
        QueryContainerBase QueryData { get; }
    }
}
