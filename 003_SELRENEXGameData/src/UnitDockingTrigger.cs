using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Static data that describes when and what animations, buffs, etc will get triggered for a specific hangar docked unit
    /// The units are triggered by their current speed
    /// </summary>
    public interface UnitDockingTrigger
    {
        /// <summary>
        /// Which docking phase will this unit play animations / effects
        /// </summary>
        DockingPhase DockingPhase { get; }

        /// <summary>
        /// Which class will this unit play animations / effects
        /// </summary>
        UnitClass Class { get; }

        /// <summary>
        /// Which lerp factor will this unit play animations / effects, this maps between a fraction of travel to a fraction of current speed
        /// </summary>
        float LerpFactor { get; }

        /// <summary>
        /// The name of the animations to play on each bay
        /// </summary>
        string AnimationTrigger { get; }

        /// <summary>
        /// The name of the particle effect to play on each bay
        /// </summary>
        string EffectTrigger { get; }
    }
}
