using System;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.IO.Streams;

namespace SELRENEX.Game.Data
{   
    /// <summary>
    /// Also implements IEquatable, so two nav mesh attribute sets can be compared for equality.
    /// </summary>
    public interface NavMeshAttributes : IAttributeSerializationHack, IEquatable<NavMeshAttributes> 
    {
        Fixed64 DistanceFromObstacles { get; }
        // NavMesh to use when determining avoidance distances.  Typically match Distance of size of meshed unit.  
        Fixed64 DistanceErrorPercentageTolerance { get; }
        UnitClass BlockedBy { get; }
    }
}
