using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Describes the range of values to assign to dynamics settings when spawning a new unit.  Intended to create a greater sense of variability
    /// among a fleet of machines.
    /// </summary>
    public interface UnitDynamicsRandomizationParameters
    {
        /// <summary>
        ///  Will the 'acceleration time' be varied?  It's provided as a percentage to vary the original value by.
        /// </summary>
        Fixed64 AccelerationTimeRandomVariancePercentage { get; }

        /// <summary>
        /// Will the turn radius at maximum speed for this machine vary, and by how much, as a percentage of the original value, plus or minus?
        /// </summary>
        Fixed64 MaxSpeedTurnRadiusRandomVariancePercentage { get; }

        /// <summary>
        /// Will the slip rate on this machine vary, and by how much, as a percentage of the original value + or -?
        /// </summary>
        Fixed64 DriftTypeRandomVariancePercentage { get; }

        /// <summary>
        /// Will the amount by which the machine has to go past the turn complete heading to recover from drift when turning vary, and by how much, as a percentage of the original value + or -?
        /// </summary>
        Fixed64 DriftOvershootFactorRandomVariancePercentage { get; }

        /// <summary>
        /// Will the slip velocity in world m/s at which we switch over to enable sliding animations vary, and by how much, as a percentage of the original value + or -?
        /// </summary>
        Fixed64 MinDriftSlipSpeedRandomVariancePercentage { get; }

        /// <summary>
        /// Randomization applied to the cruise speed variation of this machine.
        /// </summary>
        CruiseDriveVariationAttributes[] CruiseSpeedVariationRandomization { get; }

        /// <summary>
        /// Randomization applied to the cruise direction variation of this machine.
        /// </summary>
        CruiseDriveVariationAttributes[] CruiseDirectionVariationRandomization { get; }
    }
}
