/*
 * Peel-out settings: an on flag, the maneuver region, an opposite-turn flag, and fixed-point
 * percentages and a growth constant for forward acceleration, turn radius and turn rate.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface PeelOutAttributes
    {
        bool UsePeelOut { get; }
        ManeuverRegionAttributes PeelOutRegion { get; }
        bool DoOppositeTurn { get; }
        Fixed64 InitialForwardAccelerationPercentage { get; }
        Fixed64 RadiusProportionalGrowthConstant { get; }
        Fixed64 InitialTurnRadiusAsMaxTurnRadiusPercentage { get; }
        Fixed64 MaxTurnRatePercentage { get; }
    }
}
