using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Avoidance settings for steering. AvoidanceDistance is applied to whichever of carriers and
    /// wrecks is switched on; with both flags false it has no target.
    /// </summary>
    public interface UnitAvoidanceAttributes
    {
        /// <summary>
        /// Does this unit steer around carriers
        /// </summary>
        bool AvoidsCarriers { get; }

        /// <summary>
        /// Does this unit steer around wrecks
        /// </summary>
        bool AvoidsWrecks { get; }

        /// <summary>
        /// Distance this unit keeps from what it avoids
        /// </summary>
        Fixed64 AvoidanceDistance { get; }
    }
}
