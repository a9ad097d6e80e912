using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Combat positioning settings. Min and Max desired range bound the in-combat band, so Min is
    /// expected not to exceed Max. Setting either hover-strafe value to zero disables strafing,
    /// which keeps a zero duration from being used as a cycle length.
    /// </summary>
    public interface UnitCombatBehavior
    {
        /// <summary>
        ///  Close to Max range (Aggressive: 75% to Max and Max to Max + 100%), Defensive if true its Max to 75% of Max range
        /// </summary>
        CombatApproachType PassiveCombatApproachMode { get; }

        /// <summary>
        ///  Close to Min range (Aggressive: 25% / 125%), Neutral: 50% / 150%, Passive: Max, This can ignore the max range
        /// </summary>
        CombatApproachType ActiveCombatApproachMode { get; }

        /// <summary>
        /// The inner limit of the range where the unit will be considered in combat
        /// </summary>
        Fixed64 MinDesiredCombatRange { get; }

        /// <summary>
        /// The outer limit of the range where the unit will be considered in combat
        /// </summary>
        Fixed64 MaxDesiredCombatRange { get; }

        /// <summary>
        /// Seconds for one complete oscillation cycle, Set to 0.0f to disable the effect
        /// </summary>
        Fixed64 HoverStrafeCycleDuration { get; }

        /// <summary>
        /// how far apart the units goal moves OFF the direct route to the target. Set to 0.0f to disable the effect
        /// </summary>
        Fixed64 HoverStrafeLateralDisplacement { get; }

        /// <summary>
        /// False means you cannot maneuver through enemies that are in range, units will arrive late be "pushed"
        /// True means you will be able to maneuver through enemies in range, will attempt to arrive more on time but will "push" into enemy targets
        /// </summary>
        bool AdvanceThroughSmokeScreen { get; }
    }
}
