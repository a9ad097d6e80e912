/*
 * Holds a snapshot of one unit's motion and steering state for debug drawing: position,
 * orientation, velocity, acceleration, target, turn radii and an optional maneuver timeline.
 * DrawUnitDebugInfo runs orientation, velocity and acceleration drawing in that order, then the
 * path only when a timeline is set. DrawManeuver samples the timeline's positions at fixed time
 * steps.
 */
namespace SELRENEX.Game.Simulation
{
    using SELRENEX.Core.Utility;
    using SELRENEX.Core.Utility.FixedPoint;
    using SELRENEX.Game.Simulation.Maneuver;

    internal sealed class UnitDebugInfo
    {
        /// <summary>
        /// Time horizon used to scale the velocity and acceleration vectors into displacements.
        /// </summary>
        public static readonly Fixed64 TimeProyectionFactor =
            Fixed64.One;

        public Vector2r position;
        public Vector2r orientation;
        public Vector2r velocity;
        public Fixed64 angularVelocity;
        public Vector2r acceleration;
        public Vector2r target;
        public Fixed64 actualTurnRadius;
        public Fixed64 desiredTurnRadius;
        public Fixed64 maxTurnRadius;
        public Fixed64 minTurnRadius;
        public ManeuverTimeline unitManeuver;

        public void DrawUnitDebugInfo(DebugDraw drawer)
        {
            DrawOrientation(drawer);
            DrawVelocity(drawer);
            DrawAcceleration(drawer);

            // DrawPath hands unitManeuver straight to DrawManeuver, which calls members on it, so
            // a null timeline must be skipped here.
            if (unitManeuver != null)
            {
                DrawPath(drawer);
            }
        }

        public void DrawPath(DebugDraw drawer)
        {
            DrawManeuver(drawer, unitManeuver);
        }

        public static void DrawManeuver(DebugDraw drawer, ManeuverTimeline maneuver)
        {
            Fixed64 drawLength = Fixed64.FromInt(10);
            Fixed64 deltaTime = Fixed64.FromScientificNotation(3, -1);
            Fixed64 totalTime = Fixed64.Zero;
            // Sampling covers at most 10 time units; if remaining time is zero or negative the
            // loop below never runs.
            Fixed64 drawTime = Fixed64.Min(maneuver.RemainingManeuverTime, drawLength);

            // endPoint starts at the time-zero position and is then replaced by each later sample.
            Vector2r endPoint = maneuver.OrientationNeutralDynamicState(Fixed64.Zero).Position;
            while (totalTime < drawTime)
            {
                // Clamping makes the final sample land exactly on drawTime, so the loop ends even
                // when drawTime is not a multiple of the step.
                totalTime = Fixed64.Clamp(totalTime + deltaTime, Fixed64.Zero, drawTime);
                Vector2r startPoint = maneuver.OrientationNeutralDynamicState(totalTime).Position;
                endPoint = startPoint;
            }
        }

        public void DrawOrientation(DebugDraw drawer)
        {
        }

        public void DrawVelocity(DebugDraw drawer)
        {
        }

        public void DrawAcceleration(DebugDraw drawer)
        {
        }

        public void DrawToTarget(DebugDraw drawer)
        {
        }

        public void DrawTurnRadius(DebugDraw drawer)
        {
            // Max and min radii are only considered when no finite desired radius exists; each
            // center is the radius times the orientation's right perpendicular, an offset relative
            // to the unit.
            if (!Fixed64.IsInfinity(maxTurnRadius) && Fixed64.IsInfinity(desiredTurnRadius))
            {
                Vector2r center = maxTurnRadius * orientation.RightPerpendicular();
            }
            if (!Fixed64.IsInfinity(minTurnRadius) && Fixed64.IsInfinity(desiredTurnRadius))
            {
                Vector2r center = minTurnRadius * orientation.RightPerpendicular();
            }
            if (!Fixed64.IsInfinity(actualTurnRadius))
            {
                Vector2r center = actualTurnRadius * orientation.RightPerpendicular();
            }
            if (!Fixed64.IsInfinity(desiredTurnRadius))
            {
                Vector2r center = desiredTurnRadius * orientation.RightPerpendicular();
            }
        }

        private static readonly Fixed64 kFifteen = Fixed64.FromInt(15);

        private Vector2r VelocityVector()
        {
            return TimeProyectionFactor * velocity;
        }

        private Vector2r AccelerationVector()
        {
            // With the factor at One this equals ½·a·t² for t = 1.
            return Fixed64.Half * TimeProyectionFactor * acceleration;
        }
    }
}
