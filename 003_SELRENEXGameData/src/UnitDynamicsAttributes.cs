using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Per-unit motion tuning. AccelerationTime and BrakingTime are documented in milliseconds
    /// while MaxSpeed is per second, so mixing the units scales motion by 1000. MinCruiseSpeed is
    /// documented as 0 to 1 and does not apply to air or hover units.
    /// </summary>
    public interface UnitDynamicsAttributes
    {
        /// <summary>
        ///  Differentiates between how the machine 'rotates' while moving and how it turns while stopped
        /// </summary>
        UnitDriveType DriveType { get; }

        /// <summary>
        /// Length of the unit. Used when arriving at a position for hover units for determining when its close enough to arrive
        /// </summary>
        Fixed64 Length { get; }

        /// <summary>
        /// Width of unit, at its widest point (including armor / armor skirt), in world units.
        /// </summary>
        Fixed64 Width { get; }

        /// <summary>
        ///  Maximum speed of the machine, in world units per second.  We use this when deciding path speeds (slowing down when we're near other units)
        /// </summary>
        Fixed64 MaxSpeed { get; }

        /// <summary>
        ///  How fast the machine travels when reversing (the "facing" marker will need to be adjusted as part of this)
        /// </summary>
        Fixed64 ReverseFactor { get; }

        /// <summary>
        ///  How long, in MS, should the machine take to reach the target maximum fwd speed (Used to blend anim speeds)
        /// </summary>
        Fixed64 AccelerationTime { get; }

        /// <summary>
        ///  How long, in MS, should the machine take to reach the target maximum forward speed (note: we don't ever want a machine to stop dead - we comntrol close approach speed instead)
        /// </summary>
        Fixed64 BrakingTime { get; }

        /// <summary>
        /// How broad should the turns be when the machine is at max speed - this might affect ease-into-turn
        /// </summary>
        Fixed64 MaxSpeedTurnRadius { get; }

        /// <summary>
        /// How long should the machine take to complete the ease into turn at maximum speed
        /// </summary>
        Fixed64 MaxEaseIntoTurnTime { get; }

        /// <summary>
        /// how much do we slip sideways in world units as we turn
        /// </summary>
        Fixed64 DriftType { get; }

        /// <summary>
        /// modifier applied to drift multiplier if machines reversing (could make it negative to cancel out slip)
        /// </summary>
        Fixed64 ReverseDriftMultiplier { get; }

        /// <summary>
        /// Determines by-how-much driving past a straight line we do while trying to reduce drift
        /// </summary>
        Fixed64 DriftOvershootFactor { get; }

        /// <summary>
        /// How frequently do we fish tail during forward movement if we are drifting from a straight line (0 means no fish tail during movement)
        /// </summary>
        Fixed64 FishTailingTimeIntervals { get; }

        /// <summary>
        /// If we're fish tailing, how much do we turn the vehicle away from correct motion to correct
        /// </summary>
        Fixed64 FishTailControlRecover { get; }

        /// <summary>
        /// If we are drifting, how quickly do we have to be moving before we trigger drifting anim state?
        /// </summary>
        Fixed64 MinDriftSlipSpeed { get; }

        /// <summary>
        /// How many seconds does it take at full drift force to kill drift entirely
        /// </summary>
        Fixed64 MaxDriftRecoverTime { get; }

        /// <summary>
        /// varies with speed, this is how fwd speed moves relatively as heading changes, value should be 0(sharp) to 1 (fluid), values invalid for air/hover
        /// </summary>
        Fixed64 MinCruiseSpeed { get; }

        /// <summary>
        /// How long for the machine to spin out when death drifting
        /// </summary>
        Fixed64 DeathDriftTime { get; }

        /// <summary>
        /// Indicates that the unit always considers both velocity and acceleration "mature" and thus will execute patrol speed reductions and fleet stress factors at all times
        /// </summary>
        bool PermanentlyImmobile { get; }

        /// <summary>
        /// Wavelet algorithm attributes for varying speed over time
        /// </summary>
        WaveletAttributes[] CruiseSpeedVariation { get; }

        /// <summary>
        /// Wavelet algorithm attributes for varying direction over time
        /// </summary>
        WaveletAttributes[] CruiseDirectionVariation { get; }
    }
}
