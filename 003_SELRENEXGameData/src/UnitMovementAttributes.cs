namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Encapsulates attributes for collision, mobility, and dynamics of a unit.
    /// </summary>
    public interface UnitMovementAttributes
    {
        /// <summary>
        /// Or wheeled, differentiates between how the machine 'rotates' while moving and how it turns while stopped - this affects the application of dynamics processing
        /// </summary>
        UnitDriveType DriveType { get; }

        /// <summary>
        /// The attributes for the dynamics of how we take off and land along with max speed and turn radius
        /// </summary>
        UnitDynamicsAttributes Dynamics { get; }

        /// <summary>
        /// Parameters for randomizing variance in dynamics settings
        /// </summary>
        UnitDynamicsRandomizationParameters RandomDynamicsVariance { get; }

        /// <summary>
        /// The attributes for how this unit behaves when changing orientation - turning.  Used for dynamics processing.
        /// </summary>
        UnitManeuverAttributes Maneuvers { get; }

        /// <summary>
        /// The hover attributes of the unit
        /// </summary>
        HoverDynamicsAttributes Hover { get; }

        /// <summary>
        /// The attributes for combat movement
        /// </summary>
        UnitCombatBehavior Combat { get; }

        /// <summary>
        /// The avoidance attributes of the unit
        /// </summary>
        UnitAvoidanceAttributes Avoidance { get; }

        /// <summary>
        /// All the added abilities that change the way the unit is going to move while in reverse
        /// </summary>
        ReversePolarityAttributes ReversePolarity { get; }
    }
}
