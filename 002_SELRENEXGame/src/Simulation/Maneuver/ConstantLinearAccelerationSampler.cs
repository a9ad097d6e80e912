/*
 * Samples a maneuver segment whose acceleration vector stays fixed. Each method takes the
 * descriptor, the unit's state at the segment start and the time elapsed since then, and returns
 * one quantity without keeping any state. Position and velocity come from
 * ManeuverSegmentProvider's constant-acceleration helpers. Orientation and acceleration do not
 * change over time.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{

    internal static class ConstantLinearAccelerationSampler
    {

        public struct ConstantLinearAccelerationDescriptor
        {
            public Vector2r Acceleration;
        }

        public static Vector2r PositionAtTime(ConstantLinearAccelerationDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return ManeuverSegmentProvider.ConstantAccelerationPosition(
                time, 
                descriptor.Acceleration, 
                initialDynamicState.Position, 
                initialDynamicState.Velocity
            );
        }
        public static Vector2r VelocityAtTime(ConstantLinearAccelerationDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return ManeuverSegmentProvider.ConstantAccelerationVelocity(
                time, 
                descriptor.Acceleration, 
                initialDynamicState.Velocity
            );
        }
        /// <summary>
        /// Orientation stays fixed for the whole segment, so this method needs no descriptor and
        /// ignores time.
        /// </summary>
        public static Orientation2 TractionOrientationAtTime(UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return initialDynamicState.Orientation;
        }
        public static Vector2r AccelerationAtTime(ConstantLinearAccelerationDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            return descriptor.Acceleration;
        }
        public static Fixed64 TractionAngularMomentumAtTime(ConstantLinearAccelerationDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // The dot product is zero when the acceleration is parallel to the initial velocity,
            // or when either one is zero. For example, acceleration (1,0) with velocity (2,0)
            // moves the unit in a straight line. In that case zero is returned instead of calling
            // ParametricAngularMomentum.
            if (Fixed64.BigEnough(descriptor.Acceleration.LeftPerpendicular().Dot(initialDynamicState.Velocity)))
            {
                return ManeuverSegmentProvider.ParametricAngularMomentum(
                                 VelocityAtTime(descriptor, initialDynamicState, time), 
                                 descriptor.Acceleration
                             );
            }
            return Fixed64.Zero;
        }

    }

}
