using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Tests against a maneuver region: a sector around the unit, in front, behind or to either
    /// side of it, between MinRange and MaxRange and within HalfAngle (radians) of that direction.
    /// </summary>
    internal static class RegionAttributesExtensions
    {
        public static bool WithinRegion(this ManeuverRegionAttributes region, Vector2r position, Orientation2 orientation, Vector2r target)
        {
            Vector2r toTarget = target - position;
            Fixed64 distanceSquared = toTarget.LengthSquared;
            if (distanceSquared < region.MinRange * region.MinRange || distanceSquared > region.MaxRange * region.MaxRange)
            {
                return false;
            }
            if (!toTarget.LongEnough())
            {
                return true;
            }

            Orientation2 toTargetOrientation = Orientation2.FromDirection(toTarget);
            switch (region.Direction)
            {
                case RegionDirection.Front:
                    return Fixed64.Abs(orientation.AngleTo(toTargetOrientation)) <= region.HalfAngle;
                case RegionDirection.Back:
                    return Fixed64.Abs(orientation.ReverseOrientation.AngleTo(toTargetOrientation)) <= region.HalfAngle;
                default:
                    return Fixed64.Abs(orientation.LeftwardOrientation.AngleTo(toTargetOrientation)) <= region.HalfAngle
                        || Fixed64.Abs(orientation.RightwardOrientation.AngleTo(toTargetOrientation)) <= region.HalfAngle;
            }
        }
    }
}
