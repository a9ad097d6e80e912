using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: how a unit moves. It holds the unit's present dynamic state and its timeline, the
    /// maneuvers planned from now on (see ManeuverTimeline). Each tick the
    /// maneuver updater has the driver plan the next maneuver toward the destination and moves
    /// the present one tick along the timeline.
    /// </summary>
    internal sealed class Maneuvering
    {
        private ManeuverTimeline mTimeline;
        private readonly DriverState mDrivingState = new DriverState();

        public Maneuvering(Entity ownerEntity, UnitDynamicState initialState)
        {
            OwnerEntity = ownerEntity;
            DynamicState = initialState;
            mTimeline = new ManeuverTimeline(initialState);
        }

        public Entity OwnerEntity { get; private set; }

        /// <summary>
        /// The unit's state at the present.
        /// </summary>
        public UnitDynamicState DynamicState { get; private set; }

        /// <summary>
        /// The state the unit reaches at the end of what is planned; new maneuvers start from here.
        /// </summary>
        public UnitDynamicState TimeLineExitState
        {
            get { return mTimeline.ExitState; }
        }

        /// <summary>
        /// Time still planned from the present, infinite when nothing is planned (the unit stays).
        /// </summary>
        public Fixed64 PlannedManeuverTime
        {
            get
            {
                Fixed64 remaining = mTimeline.RemainingManeuverTime;
                return remaining > Fixed64.Zero ? remaining : Fixed64.PositiveInfinity;
            }
        }

        public bool IsStationary
        {
            get { return DynamicState.MovementIsStopped; }
        }

        public DriverState DrivingState
        {
            get { return mDrivingState; }
        }

        /// <summary>
        /// Obstacles near the unit that the driver's turn search avoids; none until avoidance sets them.
        /// </summary>
        public ExteriorDualPartition NearObstaclesDualPartition { get; set; }

        public bool HasDestination { get; private set; }

        public Vector2r CurrentDestination { get; private set; }

        /// <summary>
        /// The unit drives to the position and stops there.
        /// </summary>
        public void SetToFollowPath(Vector2r destination)
        {
            HasDestination = true;
            CurrentDestination = destination;
        }

        /// <summary>
        /// The unit gives up its destination and brakes to a stop.
        /// </summary>
        public void SetToIdle()
        {
            HasDestination = false;
        }

        /// <summary>
        /// The unit is moved to a new destination.
        /// </summary>
        public void ModifyDestination(Vector2r destination)
        {
            CurrentDestination = destination;
        }

        /// <summary>
        /// The unit is shoved by the offset: it stands there now, and its plan starts again from
        /// there.
        /// </summary>
        public void KinematicPushByOffset(Vector2r offset)
        {
            UnitDynamicState state = DynamicState;
            DynamicState = new UnitDynamicState(state.Position + offset, state.Velocity, state.Orientation, state.Acceleration,
                state.AngularMomentum, state.Dynamics, state.Maneuvers);
            mTimeline = new ManeuverTimeline(DynamicState);
        }

        /// <summary>
        /// Within one unit length of the position.
        /// </summary>
        public bool WithinArrivalDistanceOf(Vector2r position)
        {
            Fixed64 arrivalDistance = DynamicState.Dynamics.Length;
            return (position - DynamicState.Position).LengthSquared <= arrivalDistance * arrivalDistance;
        }

        public bool ArrivedToDestination()
        {
            return HasDestination && IsStationary && WithinArrivalDistanceOf(CurrentDestination);
        }

        /// <summary>
        /// Appends the maneuver to the timeline; the maneuver is given back to the pool.
        /// </summary>
        public void AppendManeuver(ref Maneuver.Maneuver maneuver)
        {
            mTimeline.Append(ref maneuver);
        }

        /// <summary>
        /// Drops the plan after the present, to plan anew from where the unit is.
        /// </summary>
        public void CancelPlannedManeuvers()
        {
            mTimeline.CancelAfterPresent();
        }

        /// <summary>
        /// Moves the present along the timeline by the time.
        /// </summary>
        public void AdvanceTime(Fixed64 time)
        {
            DynamicState = mTimeline.Advance(time);
        }
    }
}
