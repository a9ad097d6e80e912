/*
 * Global formation tuning: a default nav mesh, fixed-point speed-penalty and weighting values, the
 * distance to form up ahead, speed throttles for lead and non-lead units when attacking, a
 * priority list of formation names, and six numbered slots each holding one FormationPatternType.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface GlobalFormationAttributes
    {
        NavMeshAttributes FormationDefaultNavMesh { get; }

        Fixed64 MaximumSpeedPenaltyDistance { get; }
        Fixed64 MinMaxSpeedPenaltyPercentage { get; }
        Fixed64 MaxDistanceVSAverageDistanceWeightPercentage { get; }
        Fixed64 InitialFormupAheadDistance { get; }
        string[] FormationPriority { get; }           // worst formation . . . to best formation



        Fixed64 AttackLeadSpeedThrottlePercentage { get; }
        Fixed64 AttackNonLeadSpeedThrottlePercentage { get; }


        FormationPatternType FormationPattern1 { get; }
        FormationPatternType FormationPattern2 { get; }
        FormationPatternType FormationPattern3 { get; }
        FormationPatternType FormationPattern4 { get; }
        FormationPatternType FormationPattern5 { get; }
        FormationPatternType FormationPattern6 { get; }



    }
}
