/*
 * Fixed-point weights on weapon effectiveness, threat, distance, angle and priority, plus biases
 * for sticky auto or manual targets, same-commander targets and targets within FOV.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface TargetPriorizationAttributes
    {
        Fixed64 WeaponEffectivenessWeight { get; }
        
        Fixed64 TargetThreatWeight { get; }
        Fixed64 DistanceWeight { get; }
        Fixed64 AngleWeight { get; }
        Fixed64 TargetPriorityWeight { get; }
        
        Fixed64 AutoTargetStickyBias { get; }
        Fixed64 ManualTargetStickyBias { get; }
        
        Fixed64 TargetSameCommanderBias { get; }
        Fixed64 TargetWithinFOVBias { get; }
    }
}
