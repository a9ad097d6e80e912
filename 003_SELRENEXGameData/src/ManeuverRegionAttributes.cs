/*
 * A front, back or lateral region bounded by a fixed-point half angle and a min and max range.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface ManeuverRegionAttributes
    {
        RegionDirection Direction { get; }
        Fixed64 HalfAngle { get; }
        Fixed64 MinRange { get; }
        Fixed64 MaxRange { get; }
    }
}
