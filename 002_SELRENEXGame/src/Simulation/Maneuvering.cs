using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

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

        /// <summary>
        /// What the unit's destination follows: none (idle), a fixed position, its slot in its
        /// formation, a slot of a pattern around a leader, or a target to attack.
        /// </summary>
        public enum ManeuverMode
        {
            Idle,
            FollowPath,
            Formation,
            Follow,
            Combat
        }

        private Entity mFollowedEntity;
        private int mFollowIndex;
        private FormationPatternBase mFollowPattern;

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

        public ManeuverMode GoalManeuverMode { get; private set; }

        /// <summary>
        /// What the unit's combat behavior asked for last.
        /// </summary>
        public ManeuverBehaviorOutput BehaviorOutput { get; set; } = new ManeuverBehaviorOutput();

        /// <summary>
        /// The facing the unit should take on arrival (LocalForward when none was asked for).
        /// </summary>
        public Orientation2 ArrivalOrientation { get; private set; } = Orientation2.LocalForward;

        /// <summary>
        /// The unit drives to the position and turns to the orientation there.
        /// </summary>
        public void SetToFollowPathWithOrientation(Vector2r destination, Orientation2 orientation)
        {
            SetToFollowPath(destination);
            ArrivalOrientation = orientation;
        }

        /// <summary>
        /// Within arrival distance of slot index of the pattern laid around the entity (slot 0 on it).
        /// </summary>
        public bool WithinArrivalDistanceOf(Entity entity, FormationPatternBase pattern, int index)
        {
            Maneuvering leader = entity.IsValid() ? entity.GetComponent<Maneuvering>(ComponentType.Maneuvering) : null;
            if (leader == null)
            {
                return WithinArrivalDistanceOf(entity);
            }
            UnitDynamicState lead = leader.DynamicState;
            return WithinArrivalDistanceOf(lead.Position + pattern.Position(Vector2r.Zero, lead.Orientation, index) - pattern.Position(Vector2r.Zero, lead.Orientation, 0));
        }

        /// <summary>
        /// The entity the unit follows or attacks.
        /// </summary>
        public Entity ManeuverTargetEntity { get; private set; }

        public CombatMode CombatMode { get; private set; }

        /// <summary>
        /// The formation the unit moves in, or null.
        /// </summary>
        public Formation CurrentFormation { get; private set; }

        /// <summary>
        /// Share of its top speed the unit may use: one, or less while it attacks with its formation.
        /// </summary>
        public Fixed64 SpeedThrottle { get; private set; } = Fixed64.One;

        public UnitMovementAttributes MovementAttributes
        {
            get { return OwnerEntity.GetTypeAttributes<UnitMovementAttributes>(); }
        }

        /// <summary>
        /// The nav mesh of the unit's type, or null.
        /// </summary>
        public NavMeshAttributes NavMeshAttributes
        {
            get
            {
                UnitAttributes attributes = OwnerEntity.GetTypeAttributes<UnitAttributes>();
                return attributes == null ? null : attributes.NavMeshAttributes;
            }
        }

        /// <summary>
        /// The classes of map positions that block the unit (its nav mesh's), which its paths
        /// keep clear of.
        /// </summary>
        public UnitClass PathFindLayer
        {
            get
            {
                NavMeshAttributes navMesh = NavMeshAttributes;
                return navMesh == null ? UnitClass.None : navMesh.BlockedBy;
            }
        }

        /// <summary>
        /// Waypoints still ahead: the path runs straight to the destination, so one while the unit
        /// has a destination.
        /// </summary>
        public int WaypointCount
        {
            get { return HasDestination ? 1 : 0; }
        }

        public Vector2r CurrentWaypoint
        {
            get { return CurrentDestination; }
        }

        /// <summary>
        /// The waypoint after the current one; the destination when that is the last.
        /// </summary>
        public Vector2r SecondWaypoint
        {
            get { return CurrentDestination; }
        }

        /// <summary>
        /// The speed to pass the next waypoint at: full (throttled) speed on to the next one, zero
        /// at the destination.
        /// </summary>
        public Fixed64 TargetSpeedAtNextWaypoint()
        {
            return WaypointCount > 1 ? DynamicState.Dynamics.MaxSpeed * SpeedThrottle : Fixed64.Zero;
        }

        /// <summary>
        /// Drops the planned maneuvers, so the next update plans anew.
        /// </summary>
        public void ClearManeuver()
        {
            CancelPlannedManeuvers();
        }

        public void SetToMoveInFormation(Entity formationEntity)
        {
            CurrentFormation = formationEntity.GetComponent<Formation>(ComponentTypes.kFormation);
            GoalManeuverMode = ManeuverMode.Formation;
            ManeuverTargetEntity = Entity.None;
            HasDestination = CurrentFormation != null;
            UpdateDestination();
        }

        /// <summary>
        /// The unit leaves its formation and stops where it is going.
        /// </summary>
        public void ClearFormation()
        {
            CurrentFormation = null;
            if (GoalManeuverMode == ManeuverMode.Formation)
            {
                SetToIdle();
            }
        }

        /// <summary>
        /// The unit keeps to slot index of the pattern laid around the leader, counted from the
        /// leader's own slot 0.
        /// </summary>
        public void SetToFollow(Entity leader, int index, FormationPatternBase pattern)
        {
            GoalManeuverMode = ManeuverMode.Follow;
            ManeuverTargetEntity = leader;
            mFollowedEntity = leader;
            mFollowIndex = index;
            mFollowPattern = pattern;
            HasDestination = true;
            UpdateDestination();
        }

        /// <summary>
        /// The unit drives at the target.
        /// </summary>
        public void SetToAttack(Entity target, CombatMode combatMode)
        {
            GoalManeuverMode = ManeuverMode.Combat;
            ManeuverTargetEntity = target;
            CombatMode = combatMode;
            HasDestination = true;
            UpdateDestination();
        }

        public void ThrottleFormationLeadSpeed()
        {
            SpeedThrottle = FormationThrottle(true);
        }

        public void ThrottleFormationFollowerSpeed()
        {
            SpeedThrottle = FormationThrottle(false);
        }

        public void UnthrottleSpeed()
        {
            SpeedThrottle = Fixed64.One;
        }

        private static Fixed64 FormationThrottle(bool lead)
        {
            GlobalFormationAttributes attributes = Sim.Instance.Settings.GlobalFormationAttributes;
            if (attributes == null)
            {
                return Fixed64.One;
            }
            return lead ? attributes.AttackLeadSpeedThrottlePercentage : attributes.AttackNonLeadSpeedThrottlePercentage;
        }

        /// <summary>
        /// Moves the destination to where the unit's mode puts it now: its formation slot, its
        /// slot behind the leader, or the target.
        /// </summary>
        public void UpdateDestination()
        {
            Vector2r position;
            switch (GoalManeuverMode)
            {
                case ManeuverMode.Formation:
                    Orientation2 orientation;
                    Fixed64 speed;
                    if (CurrentFormation != null)
                    {
                        CurrentFormation.TryGetValidFormationPositionForEntity(this, out position, out orientation, out speed);
                        CurrentDestination = position;
                    }
                    break;
                case ManeuverMode.Follow:
                    Maneuvering leader = mFollowedEntity.IsValid() ? mFollowedEntity.GetComponent<Maneuvering>(ComponentType.Maneuvering) : null;
                    if (leader != null)
                    {
                        UnitDynamicState lead = leader.DynamicState;
                        CurrentDestination = lead.Position + mFollowPattern.Position(Vector2r.Zero, lead.Orientation, mFollowIndex)
                            - mFollowPattern.Position(Vector2r.Zero, lead.Orientation, 0);
                    }
                    break;
                case ManeuverMode.Combat:
                    if (TryGetEntityPosition(ManeuverTargetEntity, out position))
                    {
                        CurrentDestination = position;
                    }
                    break;
            }
        }

        private static bool TryGetEntityPosition(Entity entity, out Vector2r position)
        {
            Maneuvering maneuvering = entity.IsValid() ? entity.GetComponent<Maneuvering>(ComponentType.Maneuvering) : null;
            Position standing = entity.IsValid() ? entity.GetComponent<Position>(ComponentType.Position) : null;
            position = maneuvering != null ? maneuvering.DynamicState.Position : (standing != null ? standing.Position2D : Vector2r.Zero);
            return maneuvering != null || standing != null;
        }

        /// <summary>
        /// Within arrival distance of where the entity stands.
        /// </summary>
        public bool WithinArrivalDistanceOf(Entity entity)
        {
            Vector2r position;
            return TryGetEntityPosition(entity, out position) && WithinArrivalDistanceOf(position);
        }

        public Vector2r CurrentDestination { get; private set; }

        /// <summary>
        /// The unit drives to the position and stops there.
        /// </summary>
        public void SetToFollowPath(Vector2r destination)
        {
            ArrivalOrientation = Orientation2.LocalForward;
            GoalManeuverMode = ManeuverMode.FollowPath;
            HasDestination = true;
            CurrentDestination = destination;
        }

        /// <summary>
        /// The unit gives up its destination and brakes to a stop.
        /// </summary>
        public void SetToIdle()
        {
            GoalManeuverMode = ManeuverMode.Idle;
            ManeuverTargetEntity = Entity.None;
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
        /// The unit drives with the dynamics from now on (its buffs changed); its plan starts again from where it is.
        /// </summary>
        public void SetDynamics(UnitDynamicsAttributes dynamics)
        {
            UnitDynamicState state = DynamicState;
            DynamicState = new UnitDynamicState(state.Position, state.Velocity, state.Orientation, state.Acceleration,
                state.AngularMomentum, dynamics, state.Maneuvers);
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
