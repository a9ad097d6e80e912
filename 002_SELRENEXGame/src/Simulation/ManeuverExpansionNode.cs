/*
 * Builds and ranks candidate maneuvers for one unit over a single planning step, toward either a
 * fixed arrival point or a moving target. A caller initializes the node with one of the two public
 * Initialize methods, runs one or more Expand methods, and then takes the result with
 * PopBestImmediateManeuver. Each expansion copies a pooled maneuver, asks ManeuverProvider to
 * apply a turn, speed change or drift recovery, and drops copies that end in or pass through
 * obstacles. Copies that survive are moved into mExploredOptions, and the rest go back to the
 * pool. Ranking compares each option's final velocity with an ideal velocity derived from an
 * estimated turn-then-straight drive distance, and adds a running-time term.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation.Maneuver;

namespace SELRENEX.Game.Simulation {
    /// <summary>
    /// The node keeps its per-use data in fields, so the public Initialize methods must run before
    /// any Expand call. Every maneuver in mExploredOptions belongs to the node until
    /// PopBestImmediateManeuver hands one out and returns the others to the pool.
    /// </summary>
    internal sealed class ManeuverExpansionNode {
        // Initialized once at the start of node lifetime
        private UnitDynamicState        mInitialState;
        /// <summary>
        /// Target position fixed at initialization; for a moving target it is not advanced over
        /// time by this class.
        /// </summary>
        private Vector2r                mArrivalTarget;
        private Vector2r                mTargetVelocity;
        private Fixed64                 mArrivalSpeed; // If targetT type is stationary this will be target speed. Otherwise unused.
        private TargetType              mTargetType;
        /// <summary>
        /// Null means no obstacle tests at all: ManeuverCollides then reports no collision for
        /// every candidate.
        /// </summary>
        private ExteriorDualPartition   mNearbyObstacleInformation;

        /// <summary>
        /// Stationary mode: the target velocity is stored as zero, and arrivalSpeed becomes the
        /// speed the cost function aims to have on reaching targetPosition.
        /// </summary>
        public void InitializeNodeForStationaryPosition(
            UnitDynamicState                initialState,
            Vector2r                        targetPosition,
            Fixed64                         arrivalSpeed,
            ExteriorDualPartition           nearbyObstacleInformation
        ) {
            this.Initialize(
                initialState,
                targetPosition,
                arrivalSpeed,
                Vector2r.Zero,
                nearbyObstacleInformation,
                TargetType.STATIONARY
            );
        }

        /// <summary>
        /// Moving mode: arrival speed is stored as zero, and costs aim the final velocity along
        /// targetVelocity instead of toward a speed at the point.
        /// </summary>
        public void InitializeNodeForMovingPosition(
            UnitDynamicState                initialState,
            Vector2r                        targetPosition,
            Vector2r                        targetVelocity,
            ExteriorDualPartition           nearbyObstacleInformation
        ) {
            this.Initialize(
                initialState,
                targetPosition,
                Fixed64.Zero,
                targetVelocity,
                nearbyObstacleInformation,
                TargetType.MOVING
            );
        }

        /// <summary>
        /// Overwrites every per-target field but leaves mExploredOptions untouched, so options left
        /// from an earlier use are still present unless they were popped or cleared.
        /// </summary>
        private void Initialize(
            UnitDynamicState                initialState,
            Vector2r                        targetPosition,
            Fixed64                         targetSpeed,
            Vector2r                        targetVelocity,
            ExteriorDualPartition           nearbyObstacleInformation,
            TargetType                      targetType
        ) {
            mInitialState               = initialState;
            mArrivalTarget              = targetPosition;
            mArrivalSpeed               = targetSpeed;
            mTargetVelocity             = targetVelocity;
            mTargetType                 = targetType;
            mNearbyObstacleInformation  = nearbyObstacleInformation;
        }

        /// <summary>
        /// Hands every stored maneuver back to the pool through ReturnManeuver and then empties the
        /// list; after this call the node holds no maneuvers.
        /// </summary>
        private void ClearExploredOptions() {
            for (int i = 0; i < mExploredOptions.Count; ++i) {
                Maneuver.Maneuver maneuver = mExploredOptions[i];
                Maneuver.Maneuver.ReturnManeuver(ref maneuver);
            }
            mExploredOptions.Clear();
        }

        /// <summary>
        /// Seeds a fresh maneuver at the initial state and tries drift recovery from it; the seed
        /// itself is never stored, only copies made from it, so it is always returned.
        /// </summary>
        public void ExpandDriftRecoverOptions() {
            Maneuver.Maneuver maneuver = Maneuver.Maneuver.GetEmptyManeuver(mInitialState);

            ExpandDriftRecoverFrom(maneuver);

            Maneuver.Maneuver.ReturnManeuver(ref maneuver);
        }

        /// <summary>
        /// Traction, skid and crawl drives share the traction expansion tree; hover drives never
        /// report a fast turn; any other drive type throws, leaving the seed maneuver unreturned.
        /// </summary>
        public void ExpandImmediateTurns(bool allowReverseFromForward, out bool didFastTurn) {
            // This will try to turn in all available modes
            Maneuver.Maneuver maneuver = Maneuver.Maneuver.GetEmptyManeuver(mInitialState);
            switch (mInitialState.DriveType) {
                case UnitDriveType.TRACTION_LIKE:
                case UnitDriveType.SKIDRADER_LIKE:
                case UnitDriveType.CRAWL_LIKE: {
                    this.ExpandTractionImmediateTurnOptions(maneuver, allowReverseFromForward, out didFastTurn);
                } break;
                case UnitDriveType.HOVER_LIKE: {
                    didFastTurn = false;
                    this.ExpandHoverImmediateTurnOptions(maneuver);
                } break;
                default: {
                    throw new NotImplementedException();
                }
            }
            Maneuver.Maneuver.ReturnManeuver(ref maneuver);
        }

        /// <summary>
        /// Clearing the obstacle data persists for this node until Initialize runs again, so this
        /// and every later expansion accepts any option the provider deems valid.
        /// Forward-to-reverse switches are disabled here.
        /// </summary>
        public void ExpandLastResortManeuver() {
            // In this mode, we only need maneuvers that will prevent us from colliding
            mNearbyObstacleInformation = null;
            bool ignored;
            this.ExpandImmediateTurns(
                false /* other than forced 3pt/rear turn, never go from forward to reverse */,
                out ignored
            );
        }

        /// <summary>
        /// Returns the lowest-cost option, or null if nothing was stored. The winner is removed
        /// from the list before the clear, so the caller owns it, and every other option is
        /// returned to the pool; afterwards IsClear is true.
        /// </summary>
        public Maneuver.Maneuver PopBestImmediateManeuver() {
            int bestManueverIndex = -1;
            Maneuver.Maneuver bestManuever = null;
            // Take the explored option that has the lowest cost to target
            if (mExploredOptions.Count > 0) {
                // With a single option the cost is never computed; it wins by default.
                if (mExploredOptions.Count == 1) {
                    bestManuever = mExploredOptions[0];
                    bestManueverIndex = 0;
                } else {
                    // Starting at positive infinity means any finite cost replaces the initial
                    // value on the first comparison.
                    Fixed64 lowestCost = Fixed64.PositiveInfinity;
                    for (int i = 0; i < mExploredOptions.Count; ++i) {
                        Maneuver.Maneuver testManeuver = mExploredOptions[i];

                        Fixed64 costToTarget = CostToArrivalTarget(
                            testManeuver, mArrivalTarget, mArrivalSpeed, mTargetVelocity, mTargetType
                        );

                        if (costToTarget < lowestCost) {
                            lowestCost = costToTarget;
                            bestManuever = testManeuver;
                            bestManueverIndex = i;
                        } else if (costToTarget == lowestCost) {
                            // Ties go to the shorter running time. The null test lets an option
                            // whose cost is itself positive infinity still be picked when it is
                            // the first one seen.
                            if (bestManuever == null || bestManuever.RunningTime > testManeuver.RunningTime) {
                                bestManuever = testManeuver;
                                bestManueverIndex = i;
                            }
                        }
                    }
                }
            }

            // The range test guards the removal. The index is -1 only when the list was empty, and
            // in that case nothing is removed.
            if ((bestManueverIndex > -1) && (bestManueverIndex < mExploredOptions.Count))
            {
                mExploredOptions.RemoveAt(bestManueverIndex);
            }
            this.ClearExploredOptions();

            return bestManuever;
        }

        /// <summary>
        /// True when no options are stored, either because nothing was expanded or because the last
        /// pop cleared them.
        /// </summary>
        public bool IsClear {
            get { return (mExploredOptions.Count == 0); }
        }

        /// <summary>
        /// Chooses the moving or stationary cost from the target type recorded at initialization;
        /// any type other than MOVING is scored as stationary.
        /// </summary>
        private static Fixed64 CostToArrivalTarget(
            Maneuver.Maneuver   maneuver,
            Vector2r            arrivalTarget,
            Fixed64             arrivalSpeed,
            Vector2r            targetVelocity,
            TargetType          targetType
        ) {
            Fixed64 cost;
            if (targetType == TargetType.MOVING) {
                cost = ManeuverExpansionNode.MovingTargetCost(maneuver, arrivalTarget, targetVelocity);
            } else {
                cost = ManeuverExpansionNode.StationaryTargetCost(maneuver, arrivalTarget, arrivalSpeed);
            }

            return cost;
        }

        /// <summary>
        /// Distance is measured from the maneuver's final state to the target position stored at
        /// initialization. The ideal velocity follows the target's velocity rather than pointing at
        /// the target.
        /// </summary>
        private static Fixed64 MovingTargetCost(
            Maneuver.Maneuver   maneuver,
            Vector2r            arrivalTarget,
            Vector2r            targetVelocity
        ) {
            UnitDynamicState state = maneuver.FinalState;
            Fixed64 estimatedDriveDistanceLeft = ManeuverExpansionNode.EstimatedDriveDistanceToTarget(
                state,
                arrivalTarget
            );
            Vector2r idealVelocity;

            idealVelocity = ManeuverExpansionNode.IdealVelocityToMovingTarget(
                state,
                targetVelocity,
                estimatedDriveDistanceLeft
            );

            return ManeuverExpansionNode.StandardCostFunction(idealVelocity, maneuver);
        }

        /// <summary>
        /// Same distance estimate as the moving case, but the ideal velocity points from the final
        /// position toward the target. Its speed is capped so the unit can still slow to
        /// arrivalSpeed in the remaining distance.
        /// </summary>
        private static Fixed64 StationaryTargetCost(
            Maneuver.Maneuver   maneuver,
            Vector2r            arrivalTarget,
            Fixed64             arrivalSpeed
        ) {
            UnitDynamicState state = maneuver.FinalState;
            Fixed64 estimatedDriveDistanceLeft = ManeuverExpansionNode.EstimatedDriveDistanceToTarget(
                state,
                arrivalTarget
            );
            Vector2r idealVelocity = ManeuverExpansionNode.IdealVelocityToStationaryTarget(
                state,
                arrivalTarget,
                arrivalSpeed,
                estimatedDriveDistanceLeft
            );

            return ManeuverExpansionNode.StandardCostFunction(idealVelocity, maneuver);
        }

        /// <summary>
        /// Estimates the path length as an arc on a circle of the current turn radius, followed by
        /// a straight run from the circle's tangent point to the target. For example, with a radius
        /// of 2 and a quarter-turn (pi/2) to the tangent, the arc adds pi, about 3.14, to the
        /// straight length.
        /// </summary>
        private static Fixed64 EstimatedDriveDistanceToTarget(
            UnitDynamicState    fromState,
            Vector2r            arrivalTarget
        ) {
            Fixed64 turnRadius = fromState.CurrentTurnRadius;
            // A turn radius too small to model means the unit can head straight to the target, so
            // the estimate is the straight-line distance alone.
            if (!Fixed64.BigEnough(turnRadius)) {
                return (arrivalTarget - fromState.Position).Length; // In this case, we can just head there directly
            }

            // "Kind of hacky" way to deal with a hover idle, where we have to zero it out, but we don't actually
            // want all our calculations to be modeling turning to the Last Aligned Orientation, as this is
            // not the actual behavior
            Orientation2 driveOrientation;
            // A stopped hover unit is treated as facing the target, falling back to its
            // orientation, so its stale drive orientation does not add a turn it would not make.
            if (fromState.MovementIsHoverType && fromState.MovementIsStopped) {
                driveOrientation = Orientation2.FromDirectionOrDefault(
                    arrivalTarget - fromState.Position,
                    fromState.Orientation
                );
            } else {
                driveOrientation = fromState.DriveOrientation;
            }
            // The target counts as on the left when its offset has a non-negative dot product with
            // the drive orientation's left vector, so a target dead ahead or behind also counts as
            // left.
            bool moveLeftToTarget       = driveOrientation.Left.Dot(arrivalTarget - fromState.Position) >= Fixed64.Zero;
            // The turn centre sits one radius to the chosen side of the position, using the unit's
            // body orientation here, not the drive orientation used for the side test.
            Vector2r turnCenter         = fromState.Position +
                turnRadius * (moveLeftToTarget ? fromState.Orientation.Left : fromState.Orientation.Right);

            bool targetWithinTurnRadius = Geometry.PointInsideCircle(arrivalTarget, turnCenter, turnRadius);
            // This is an exclusive-or: the turn side matches the target side unless the target
            // lies inside that first circle. In that case the unit turns the other way around a
            // circle on the opposite side.
            bool turnLeftToIntercept    = (moveLeftToTarget || targetWithinTurnRadius) &&
                !(moveLeftToTarget && targetWithinTurnRadius);
            if (  targetWithinTurnRadius  )
            {
                // Moves the turn circle to the opposite side so the tangent is taken from a circle
                // that does not contain the target.
                turnCenter = fromState.Position + turnRadius * (turnLeftToIntercept
                                                                ? fromState.Orientation.Left
                                                                : fromState.Orientation.Right);
            }

            // The tangent point is where a line from the target touches the circle on the side
            // matching the turn direction; the straight leg starts there.
            Vector2r targetTangentPoint = Geometry.TangentPointInCircle(
                turnCenter, turnRadius, arrivalTarget,
                turnLeftToIntercept ? Geometry.BoundaryOrientation.BOUNDARY_LEFT : Geometry.BoundaryOrientation.BOUNDARY_RIGHT
            );
            // The heading at the tangent point is the radius vector rotated a quarter-turn in the
            // turn direction, which is the travel direction along the arc.
            Vector2r turnTangent = (turnLeftToIntercept) ?
                (targetTangentPoint - turnCenter).LeftPerpendicular() :
                (targetTangentPoint - turnCenter).RightPerpendicular();

            // A near-zero tangent vector gives no usable heading, so the straight-leg direction is
            // used in its place.
            if (!Fixed64.BigEnoughSquared(turnTangent.LengthSquared)) {
                // No valid turn angle, just drive in a straight line (unrealistic)
                turnTangent = arrivalTarget - targetTangentPoint;
            }

            Orientation2 turnOrientation = Orientation2.FromDirectionOrDefault(turnTangent, driveOrientation);
            // Signed angle the drive orientation must sweep to reach the tangent heading.
            Fixed64 driveAngle = driveOrientation.AngleTo(turnOrientation);
            if (targetWithinTurnRadius) {
                // When the target lay inside the first circle, the angle is swapped for the long
                // way round. For example, 0.5 becomes 0.5 - 2pi, about -5.78, so the arc is longer
                // than the short turn.
                driveAngle -= Fixed64.Sign(driveAngle) * Fixed64.TwoPI;
            }
            // Arc length is radius times the absolute swept angle; the straight leg is added next.
            Fixed64 turnDistance = Fixed64.Abs(turnRadius * driveAngle);
            Fixed64 straightDistance = (arrivalTarget - targetTangentPoint).Length;
            return turnDistance + straightDistance;
        }

        /// <summary>
        /// Returns the velocity the unit should ideally have now: the largest speed from which it
        /// can still slow to arrivalSpeed over the estimated distance, pointed at the target.
        /// </summary>
        private static Vector2r IdealVelocityToStationaryTarget(
            UnitDynamicState    fromState,
            Vector2r            arrivalTarget,
            Fixed64             arrivalSpeed,
            Fixed64             estimatedDriveDistanceLeft
        ) {
            Vector2r idealVelocity;
            // A larger remaining distance allows a higher ideal speed; the dynamics object
            // supplies the limits.
            Fixed64 idealSpeed = UnitDynamics.MaxSpeedToSlowDownToTargetSpeedWithinDistance(
                estimatedDriveDistanceLeft, arrivalSpeed, fromState.Dynamics
            );

            // With a meaningful distance left, the ideal direction is straight at the target. Near
            // or at the target, the direction comes from how the unit is currently driving.
            if (Fixed64.BigEnough(estimatedDriveDistanceLeft)) {
                Orientation2 driveOrientation = Orientation2.FromDirectionOrDefault(
                    arrivalTarget - fromState.Position, fromState.Orientation
                );
                idealVelocity = idealSpeed * driveOrientation.Forward;
            } else {
                // "Kind of hacky" way to deal with a hover idle, where we have to zero it out, but we don't actually
                // want all our calculations to be modeling turning to the Last Aligned Orientation, as this is
                // not the actual behavior
                Orientation2 driveOrientation;
                if (fromState.MovementIsHoverType && fromState.MovementIsStopped) {
                    driveOrientation = Orientation2.FromDirectionOrDefault(
                        arrivalTarget - fromState.Position,
                        fromState.Orientation
                    );
                } else {
                    driveOrientation = fromState.DriveOrientation;
                }
                idealVelocity = idealSpeed * driveOrientation.Forward;
            }
            return idealVelocity;
        }

        /// <summary>
        /// Aims the ideal velocity along the target's motion. Its speed is the largest one from
        /// which the unit can still slow to the target's speed over the estimated distance.
        /// </summary>
        private static Vector2r IdealVelocityToMovingTarget(
            UnitDynamicState    fromState,
            Vector2r            targetVelocity,
            Fixed64             estimatedDriveDistanceLeft
        ) {
            Vector2r idealVelocity;
            Fixed64 targetSpeed = targetVelocity.Length;
            Fixed64 idealSpeed = UnitDynamics.MaxSpeedToSlowDownToTargetSpeedWithinDistance(
                estimatedDriveDistanceLeft, targetSpeed, fromState.Dynamics
            );
            // A target whose speed is too small to model gives no usable direction, so the branch
            // below uses the unit's own drive direction instead.
            if (Fixed64.BigEnough(targetSpeed)) {
                idealVelocity = idealSpeed * targetVelocity.Normalized;
            } else {
                // Zero velocity in a moving target test, so we are a stopped search
                // "Kind of hacky" way to deal with a hover idle, where we have to zero it out, but we don't actually
                // want all our calculations to be modeling turning to the Last Aligned Orientation, as this is
                // not the actual behavior
                Orientation2 driveOrientation;
                // For a stopped hover unit the near-zero target velocity is passed as the
                // direction, with the unit's body orientation as the fallback.
                if (fromState.MovementIsHoverType && fromState.MovementIsStopped) {
                    driveOrientation = Orientation2.FromDirectionOrDefault(
                        targetVelocity,
                        fromState.Orientation
                    );
                } else {
                    driveOrientation = fromState.DriveOrientation;
                }
                idealVelocity = idealSpeed * driveOrientation.Forward;
            }

            return idealVelocity;
        }

        /// <summary>
        /// Cost is the velocity error plus the ideal speed times running time. For example, an
        /// ideal velocity of (3,4), a final velocity of (3,0) and a running time of 2 give 4 + 5*2
        /// = 14. At an ideal speed of zero, time adds no cost.
        /// </summary>
        private static Fixed64 StandardCostFunction(Vector2r idealVelocity, Maneuver.Maneuver maneuver) {
            Vector2r currentMovementVelocity = maneuver.FinalState.Velocity;
            return (idealVelocity - currentMovementVelocity).Length + idealVelocity.Length*maneuver.RunningTime;
        }

        /// <summary>
        /// Stores straight drift recoveries first, and only if at least one was stored does it try
        /// accelerating or holding speed out of the drift. The return value reports only the
        /// straight recoveries; a false return means nothing at all was stored.
        /// </summary>
        private bool ExpandDriftRecoverFrom(Maneuver.Maneuver fromManeuver) {
            if (this.StraightDriftRecoverFrom(fromManeuver)) {
                // Acceleration out of the drift is tried only while below maximum forward speed,
                // and uses the unit's acceleration rate.
                if (fromManeuver.FinalState.ForwardSpeed < fromManeuver.FinalState.Dynamics.MaxSpeed) {
                    Maneuver.Maneuver accelerateFromTurn = Maneuver.Maneuver.GetManeuverCopy(
                        fromManeuver
                    );
                    // Collision is tested from the start of this segment. The copy's full running
                    // time is the sample step, so one segment runs from the start point to the end
                    // point.
                    if (  ManeuverProvider.ValidTurnOutOfDrift(mArrivalTarget, fromManeuver.FinalState.Dynamics.AccelerationRate(), accelerateFromTurn) &&
                          !ManeuverCollides(accelerateFromTurn, fromManeuver.RunningTime, accelerateFromTurn.RunningTime))
                    {
                        StoreExploredManeuver(ref accelerateFromTurn);
                    }
                    // StoreExploredManeuver nulls the reference when it keeps the copy, so only
                    // copies that were not kept are returned here.
                    if (accelerateFromTurn != null) {
                        Maneuver.Maneuver.ReturnManeuver(ref accelerateFromTurn);
                    }
                }
                Maneuver.Maneuver straightFromTurn = Maneuver.Maneuver.GetManeuverCopy(fromManeuver);
                // Holding speed out of the drift, with zero acceleration, is tried only when the
                // absolute drive speed has reached the minimum cruise speed.
                if ( Fixed64.Abs(fromManeuver.FinalState.DriveSpeed) >= fromManeuver.FinalState.Dynamics.MinCruiseSpeed &&
                     ManeuverProvider.ValidTurnOutOfDrift(mArrivalTarget, Fixed64.Zero, straightFromTurn) &&
                    !ManeuverCollides(straightFromTurn, fromManeuver.RunningTime, straightFromTurn.RunningTime))
                {
                    StoreExploredManeuver(ref straightFromTurn);
                }
                if (straightFromTurn != null) {
                    Maneuver.Maneuver.ReturnManeuver(ref straightFromTurn);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Tries each drift recover style listed in the final state's maneuver attributes, storing
        /// every one that is valid and clear. Returns true if at least one was stored; an empty
        /// style list gives false.
        /// </summary>
        private bool StraightDriftRecoverFrom(Maneuver.Maneuver fromManeuver) {
            Fixed64 maneuverStartTime = fromManeuver.RunningTime;

            bool straightDriftSuccess = false;
            foreach (DriftRecoverStyle driftStyle in fromManeuver.FinalState.Maneuvers.DriftRecoverOptions) {
                ManeuverProvider.ManeuverOption option = UnitDriver.DriftRecoverStyleToManeuverOption(driftStyle);
                Maneuver.Maneuver straightDriftManeuver = Maneuver.Maneuver.GetManeuverCopy(
                    fromManeuver
                );
                // The collision step equals the copy's running time, so the path is checked as one
                // segment from the original end time.
                if (  ManeuverProvider.ValidStateChangingOption(option, straightDriftManeuver) &&
                      !ManeuverCollides(straightDriftManeuver, maneuverStartTime, straightDriftManeuver.RunningTime)
                ) {
                    straightDriftSuccess = true;
                    StoreExploredManeuver(ref straightDriftManeuver);
                }
                if (straightDriftManeuver != null) {
                    Maneuver.Maneuver.ReturnManeuver(ref straightDriftManeuver);
                }
            }

            return straightDriftSuccess;
        }

        /// <summary>
        /// Recursive core of traction expansion. callDepth is zero on the outside call, and the
        /// forced-reverse shortcut and the reverse-then-turn branch run only at that depth. Nested
        /// calls continue from a copy already switched to a new movement state.
        /// </summary>
        private void ExpandTractionImmediateTurnOptions(
            Maneuver.Maneuver   ongoingManeuver,
            bool                allowForwardToReverseTurns,
            out bool            didForwardTurn,
            int                 callDepth   = 0
        ) {
            // Cleared first so that every exit path, including the early return after a forced
            // reverse, leaves the out value defined.
            didForwardTurn                  = false;

            // Hack to prevent 50% of ticks that orient forward go directly to reverse and miss the forward expansion
            // this can happen due to explored + non-explored tree falling one way or the other
            if (allowForwardToReverseTurns && callDepth == 0) {
                // The forced reverse turns apply only when the unit is already moving forward. If
                // one is stored, the forward expansion below is skipped entirely.
                if (  ongoingManeuver.FinalState.MovementState == MovementState.TRACTION_FAST ||
                        ongoingManeuver.FinalState.MovementState == MovementState.TRACTION_SLOW
                ) {
                    if (this.TryForcedReverseManeuversFromForwardMovement(ongoingManeuver)) {
                        return;
                    }
                }
            }

            switch (ongoingManeuver.FinalState.MovementState) {
                case MovementState.TRACTION_FAST: {
                    if (ongoingManeuver.FinalState.Maneuvers.CanDoFastTurns) {
                        // Only stationary targets let a turn that ends in a drift branch into
                        // drift recovery; moving targets store such turns as they are.
                        ExpandDriftRecoverAfterTurn mode = (mTargetType == TargetType.STATIONARY) ?
                            ExpandDriftRecoverAfterTurn.ExpandDriftRecover :
                            ExpandDriftRecoverAfterTurn.DoNotExpandDriftRecover;
                        TurnStyle directTurn = ongoingManeuver.FinalState.Maneuvers.FastDirectTurn;
                        bool turnStored = this.TractionDoTurnAndStore(
                            ongoingManeuver,
                            directTurn,
                            true,
                            mode,
                            TurnAlignment.Forward
                        );

                        // The away turn is a fallback tried only when the direct turn produced
                        // nothing, for example because it was invalid or it collided.
                        if (!turnStored) {
                            TurnStyle awayTurn = ongoingManeuver.FinalState.Maneuvers.FastAwayTurn;
                            this.TractionDoTurnAndStore(
                                ongoingManeuver,
                                awayTurn,
                                false,
                                mode,
                                TurnAlignment.Forward
                            );
                        }

                        // Set whenever fast turns are allowed, whether or not either turn was
                        // stored.
                        didForwardTurn = true;
                    }
                } break;
                case MovementState.TRACTION_SLOW: {
                    if (ongoingManeuver.FinalState.Maneuvers.CanDoSlowTurns) {
                        ExpandDriftRecoverAfterTurn mode = (mTargetType == TargetType.STATIONARY) ?
                            ExpandDriftRecoverAfterTurn.ExpandDriftRecover :
                            ExpandDriftRecoverAfterTurn.DoNotExpandDriftRecover;
                        TurnStyle directTurn = ongoingManeuver.FinalState.Maneuvers.SlowDirectTurn;
                        bool turnStored = this.TractionDoTurnAndStore(
                            ongoingManeuver,
                            directTurn,
                            true,
                            mode,
                            TurnAlignment.Forward
                        );

                        if (!turnStored) {
                            TurnStyle awayTurn = ongoingManeuver.FinalState.Maneuvers.SlowAwayTurn;
                            this.TractionDoTurnAndStore(
                                ongoingManeuver,
                                awayTurn,
                                false,
                                mode,
                                TurnAlignment.Forward
                            );
                        }

                        didForwardTurn = true;
                    } else if (ongoingManeuver.FinalState.Maneuvers.CanDoFastTurns) {
                        // One way to do this soften up slow turns path is to just enter the forward targets phase.
                        // IE, go fast, and see if we can do fast turns.
                        Maneuver.Maneuver fastForwardManeuver = Maneuver.Maneuver.GetManeuverCopy(ongoingManeuver);
                        // Switches a copy to fast forward movement and, if that is valid and
                        // clear, expands fast turns from it one level deeper; didForwardTurn comes
                        // from that nested call.
                        if (this.TractionGoFast(fastForwardManeuver)) {
                            ExpandTractionImmediateTurnOptions(
                                fastForwardManeuver,
                                allowForwardToReverseTurns,
                                out didForwardTurn,
                                callDepth + 1
                            );
                        }
                        Maneuver.Maneuver.ReturnManeuver(ref fastForwardManeuver);
                    }

                    // Alternatively, try to go backwards fast
                    if (allowForwardToReverseTurns && callDepth == 0) {
                        if (ongoingManeuver.FinalState.Maneuvers.CanReverse) {
                            // Reversing from slow forward motion is tried only below minimum
                            // cruise speed, comparing squared lengths so no square root is taken.
                            if (ongoingManeuver.FinalState.Velocity.LengthSquared < ongoingManeuver.FinalState.Dynamics.MinCruiseSpeed * ongoingManeuver.FinalState.Dynamics.MinCruiseSpeed) {
                                Maneuver.Maneuver fastReverseManeuver = Maneuver.Maneuver.GetManeuverCopy(
                                    ongoingManeuver
                                );
                                // MustReachMinSpeedBeforeTurn decides whether reversing must first
                                // reach the minimum reverse speed or only the small default speed.
                                // The nested call then handles the TRACTION_REVERSE state.
                                if (this.TractionInitiateBackwardsMovement(
                                    fastReverseManeuver, fastReverseManeuver.FinalState.Maneuvers.MustReachMinSpeedBeforeTurn
                                    )
                                ) {
                                    bool ignored;
                                    this.ExpandTractionImmediateTurnOptions(
                                        fastReverseManeuver,
                                        allowForwardToReverseTurns,
                                        out ignored,
                                        callDepth + 1
                                    );
                                }
                                Maneuver.Maneuver.ReturnManeuver(ref fastReverseManeuver);
                            }
                        }
                    }
                } break;
                case MovementState.STOPPED: {
                    // A stopped unit first tries the special moves, which are rear-facing arrive,
                    // J-turn, peel out and three-point turn. Only if none is stored does it start
                    // forward and expand turns from that state.
                    if (!this.DoSpecialFromIdleManeuvers(ongoingManeuver)) {
                        Maneuver.Maneuver fastForwardManeuver = Maneuver.Maneuver.GetManeuverCopy(
                            ongoingManeuver
                        );
                        if (this.TractionInitiateForwardMovement(fastForwardManeuver)) {
                            this.ExpandTractionImmediateTurnOptions(
                                fastForwardManeuver,
                                allowForwardToReverseTurns,
                                out didForwardTurn,
                                callDepth + 1
                            );
                        }
                        Maneuver.Maneuver.ReturnManeuver(ref fastForwardManeuver);
                    }
                } break;
                case MovementState.TRACTION_REVERSE: {
                    // While reversing, the three special turns are tried in order and the first
                    // success ends the case. Otherwise, if any forward turn kind is allowed, the
                    // unit starts moving forward and expands from there.
                    if (  !this.TryTractionDoRearFacingTurn(ongoingManeuver) &&
                        !this.TryTractionDoJTurn(ongoingManeuver) &&
                        !this.TryTractionDoThreePointTurn(ongoingManeuver)  )
                    {
                        if (ongoingManeuver.FinalState.Maneuvers.CanDoSlowTurns ||
                            ongoingManeuver.FinalState.Maneuvers.CanDoFastTurns)
                        {
                            // If we are trying to go forward, try to get to our min transit speed first
                            Maneuver.Maneuver maneuverToTurn = Maneuver.Maneuver.GetManeuverCopy(
                                ongoingManeuver
                            );
                            if (this.TractionInitiateForwardMovement(maneuverToTurn)) {
                                this.ExpandTractionImmediateTurnOptions(
                                    maneuverToTurn,
                                    allowForwardToReverseTurns,
                                    out didForwardTurn,
                                    callDepth + 1
                                );
                            }

                            Maneuver.Maneuver.ReturnManeuver(ref maneuverToTurn);
                        }
                    }
                } break;
                default: {
                    throw new NotImplementedException();
                }
            }
        }

        /// <summary>
        /// Tries up to two hover options from the same starting maneuver. Each is collision-checked
        /// from the starting running time in steps of kIterationTime.
        /// </summary>
        private void ExpandHoverImmediateTurnOptions(Maneuver.Maneuver ongoingManeuver) {
            // First we do a capital O maneuver..
            if (ongoingManeuver.FinalState.MovementIsHoverFast)
            {
                Maneuver.Maneuver capitalOManeuver = Maneuver.Maneuver.GetManeuverCopy(ongoingManeuver);
                // Only a fast-moving hover unit tries the direct face-to-target turn.
                if (  ManeuverProvider.ValidFaceToTargetOption(ManeuverProvider.ManeuverOption.TURN_DIRECT, TurnAlignment.Forward, mArrivalTarget, capitalOManeuver) &&
                    !ManeuverCollides(capitalOManeuver, ongoingManeuver.RunningTime, kIterationTime)
                ) {
                    StoreExploredManeuver(ref capitalOManeuver);
                }

                if (capitalOManeuver != null) {
                    Maneuver.Maneuver.ReturnManeuver(ref capitalOManeuver);
                }
            }

            // Then we do an inertial turn....
            Maneuver.Maneuver inertialManeuver = Maneuver.Maneuver.GetManeuverCopy(ongoingManeuver);

            // The inertial turn is always attempted and is stored whenever its sampled path is
            // clear, even if it stopped before its facing aligned with its movement.
            this.DoHoverInnertialTurn(inertialManeuver);
            if (!ManeuverCollides(inertialManeuver, ongoingManeuver.RunningTime, kIterationTime)) {
                StoreExploredManeuver(ref inertialManeuver);
            }

            if (inertialManeuver != null) {
                Maneuver.Maneuver.ReturnManeuver(ref inertialManeuver);
            }
        }

        /// <summary>
        /// Mutates the given maneuver in place. An already-fast maneuver returns true with no
        /// collision test; a reversing one is force-stopped before the FAST option is applied.
        /// </summary>
        private bool TractionGoFast(Maneuver.Maneuver maneuver) {
            Fixed64 maneuverStartTime = maneuver.RunningTime;
            if (maneuver.FinalState.MovementState == MovementState.TRACTION_FAST) {
                return true;
            }

            // Stopping first so the FAST option starts from a non-reversing state.
            if (maneuver.FinalState.MovementIsTractionBackwards) {
                ManeuverProvider.TractionForceStop(maneuver);
            }

            // The step equals the running time after the change, so the collision test checks one
            // segment from the start point to the end point.
            return (
                ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.FAST, maneuver) &&
                !ManeuverCollides(maneuver, maneuverStartTime, maneuver.RunningTime)
            );
        }

        /// <summary>
        /// Mutates the maneuver so it is moving forward at least a minimum speed. It returns true
        /// immediately if it is already moving forward, and any reverse motion is stopped first.
        /// </summary>
        private bool TractionInitiateForwardMovement(Maneuver.Maneuver maneuver) {
            Fixed64 maneuverStartTime = maneuver.RunningTime;
            if (maneuver.FinalState.MovementIsTractionForward) {
                return true;
            }
            if (maneuver.FinalState.MovementIsTractionBackwards) {
                ManeuverProvider.TractionForceStop(maneuver);
            }

	        Fixed64 speedToReachBefore;
            // The target speed is either the unit's minimum cruise speed or the fixed
            // kMinForwardSpeed of 1, depending on the unit's maneuver attributes.
            if (maneuver.FinalState.Maneuvers.MustReachMinSpeedBeforeTurn) {
                speedToReachBefore = maneuver.FinalState.Dynamics.MinCruiseSpeed;
            } else {
                speedToReachBefore = kMinForwardSpeed;
            }

            if (ManeuverProvider.ValidMatchSpeedManeuverOption(
                        maneuver,
                        speedToReachBefore
                )
            ) {
                // A valid speed match that still does not leave the unit moving forward is
                // reported through Assert.Release. If execution continues past it, the method
                // returns false.
                if (maneuver.FinalState.MovementIsTractionForward) {
                    return (
                        !ManeuverCollides(maneuver, maneuverStartTime, maneuver.RunningTime)
                    );
                } else {
                    Assert.Release(false, "[RZ] A unit failed to move forward!");
                }
            }
            return false;
        }

        /// <summary>
        /// Mirror of TractionInitiateForwardMovement for reverse. Forward motion is stopped first,
        /// and a unit already reversing returns true with no collision test.
        /// </summary>
        private bool TractionInitiateBackwardsMovement(Maneuver.Maneuver maneuver, bool reachMinSpeed) {
            Fixed64 maneuverStartTime = maneuver.RunningTime;
            if (maneuver.FinalState.MovementIsTractionForward) {
                ManeuverProvider.TractionForceStop(maneuver);
            } else if (maneuver.FinalState.MovementIsTractionBackwards) {
                return true;
            }

            Fixed64 speedToReachBefore;
	        // Speeds are negated because reverse travel is expressed as a negative match speed.
	        // reachMinSpeed picks the unit's minimum reverse speed over the default of 1.
	        if (reachMinSpeed) {
                speedToReachBefore = -maneuver.FinalState.Dynamics.MinReverseSpeed();
	        } else {
                speedToReachBefore = -kMinForwardSpeed;
	        }

            if (
                ManeuverProvider.ValidMatchSpeedManeuverOption(
                        maneuver,
                        speedToReachBefore
                )
            ) {
                if (maneuver.FinalState.MovementIsTractionBackwards) {
                    return (
                        !ManeuverCollides(maneuver, maneuverStartTime, maneuver.RunningTime)
                    );
                } else {
                    Assert.Release(false, "[RZ] A unit failed to move backwards!");
                }
            }
            return false;
        }

        /// <summary>
        /// Unlike TractionInitiateBackwardsMovement, this has no early return for a unit already
        /// reversing: the REVERSE option is always applied after any forward motion is stopped.
        /// </summary>
        private bool TractionGoBackFast(Maneuver.Maneuver maneuver) {
            Fixed64 maneuverStartTime = maneuver.RunningTime;
            if (maneuver.FinalState.MovementIsTractionForward) {
                ManeuverProvider.TractionForceStop(maneuver);
            }

            return (
                ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.REVERSE, maneuver) &&
                !ManeuverCollides(maneuver, maneuverStartTime, maneuver.RunningTime)
            );
        }


        /// <summary>
        /// Turns a copy toward the target and keeps the result if its path is clear. It returns
        /// true when the turn or a drift recovery from it was stored. The given maneuver is never
        /// stored itself, so callers still own and must return it.
        /// </summary>
        private bool TractionDoTurnAndStore(
            Maneuver.Maneuver       ongoingManeuver,
            TurnStyle               turnStyle,
            bool                    directTurn,
            ExpandDriftRecoverAfterTurn   expandDriftMode,
            TurnAlignment           alignment
        ) {
            // Despite its name, this flag ends up true when the turned copy collides, and the
            // method returns its negation. It starts true so that a skipped or invalid turn
            // returns false.
            bool generationIsClear = true;

            // DRIFT is not a turn option handled here, so that style always yields false without
            // touching the list.
            if (turnStyle != TurnStyle.DRIFT) {
                Maneuver.Maneuver maneuverToTurn = Maneuver.Maneuver.GetManeuverCopy(
                    ongoingManeuver
                );

                ManeuverProvider.ManeuverOption turnOption = UnitDriver.TurnStyleToManeuverOption(
                    turnStyle, directTurn
                );
                if (ManeuverProvider.ValidFaceToTargetOption(
                        turnOption,
                        alignment,
                        mArrivalTarget,
                        maneuverToTurn
                    )
                ) {
                    // Collision sampling starts at time zero of the copy and steps by
                    // kIterationTime.
                    generationIsClear = ManeuverCollides(maneuverToTurn, Fixed64.Zero, kIterationTime);
                    if (!generationIsClear) {
                        // A turn that ends in a drift is stored directly only when drift recovery
                        // is not requested. Otherwise the result depends on whether any straight
                        // drift recovery from it was stored.
                        if (!maneuverToTurn.FinalState.MovementIsDriftType ||
                            expandDriftMode == ExpandDriftRecoverAfterTurn.DoNotExpandDriftRecover) {
                            StoreExploredManeuver(ref maneuverToTurn);
                        } else {
                            generationIsClear = !ExpandDriftRecoverFrom(maneuverToTurn);
                        }
                    }
                }

                if (maneuverToTurn != null) {
                    Maneuver.Maneuver.ReturnManeuver(ref maneuverToTurn);
                }
            }

            // A true result means something was added to mExploredOptions by this call.
            return !generationIsClear;
        }

        /// <summary>
        /// Tries the forced reverse turns in order, rear-facing then three-point, each only if its
        /// attributes allow use while moving forward. It returns true as soon as one stores a
        /// maneuver.
        /// </summary>
        private bool TryForcedReverseManeuversFromForwardMovement(  Maneuver.Maneuver    ongoingManeuver) {
            // Force this type of turn no matter what
            if (ongoingManeuver.FinalState.Maneuvers.RearFacingArrive.AllowUseWhenMovingForward) {
                if (this.TryTractionDoRearFacingTurn(ongoingManeuver)) {
                    return true;
                }
            }

            // Force this type of turn no matter what
            if (ongoingManeuver.FinalState.Maneuvers.ThreePointTurn.AllowUseWhenMovingForward) {
                if (this.TryTractionDoThreePointTurn(ongoingManeuver)) {
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// Order matters: the first move that stores a maneuver wins, so a rear-facing arrive
        /// shadows a J-turn, a peel out or a three-point turn in the same call.
        /// </summary>
        private bool DoSpecialFromIdleManeuvers(Maneuver.Maneuver ongoingManeuver) {
            if (this.TryTractionDoRearFacingTurn(ongoingManeuver)) {
                return true;
            }

            if (this.TryTractionDoJTurn(ongoingManeuver)) {
                return true;
            }
            
            if (this.TryTractionPeelOut(ongoingManeuver)) {
                return true;
            }

            if (this.TryTractionDoThreePointTurn(ongoingManeuver)) {
                return true;
            }

            return false;
        }

        private bool TryTractionDoRearFacingTurn(Maneuver.Maneuver ongoingManeuver) {
            // Attempted only when the unit's final state puts the target inside the
            // reverse-arrival region.
            if (UnitDriver.WithinReverseArrivalRegion(ongoingManeuver.FinalState, mArrivalTarget)) {
                Maneuver.Maneuver reverseArriveManeuver = Maneuver.Maneuver.GetManeuverCopy(ongoingManeuver);

                bool backwardsMove = this.TractionInitiateBackwardsMovement(
                    reverseArriveManeuver, reverseArriveManeuver.FinalState.Maneuvers.RearFacingArrive.MustReachMinSpeedBeforeTurn
                );
                // The turn is rear-aligned, so the back of the unit faces the target, and drift
                // recovery is never expanded. The stored maneuver is a further copy, so this copy
                // is returned on every path.
                if (
                    backwardsMove &&
                    this.TractionDoTurnAndStore(
                        reverseArriveManeuver,
                        TurnStyle.STANDARD,
                        true,
                        ExpandDriftRecoverAfterTurn.DoNotExpandDriftRecover,
                        TurnAlignment.Rear
                    )
                ) {
                    Maneuver.Maneuver.ReturnManeuver(ref reverseArriveManeuver);
                    return true;
                }

                Maneuver.Maneuver.ReturnManeuver(ref reverseArriveManeuver);
            }

            return false;
        }

        private bool TryTractionDoThreePointTurn(Maneuver.Maneuver ongoingManeuver) {
            if (UnitDriver.WithinThreePointTurnRegion(ongoingManeuver.FinalState, mArrivalTarget)) {
                Maneuver.Maneuver threePointTurnManeuver = Maneuver.Maneuver.GetManeuverCopy(
                    ongoingManeuver
                );

                bool backwardsMove = this.TractionInitiateBackwardsMovement(
                    threePointTurnManeuver, threePointTurnManeuver.FinalState.Maneuvers.ThreePointTurn.MustReachMinSpeedBeforeTurn
                );
                // After the backward move and a forward-aligned turn, forward movement is started
                // on this copy. This copy still holds the reversing state, not the stored turn. A
                // false result here still leaves any turn already added by TractionDoTurnAndStore
                // in the list.
                if (
                    backwardsMove &&
                    this.TractionDoTurnAndStore(
                        threePointTurnManeuver,
                        TurnStyle.STANDARD,
                        true,
                        ExpandDriftRecoverAfterTurn.DoNotExpandDriftRecover,
                        TurnAlignment.Forward
                    ) &&
                    this.TractionInitiateForwardMovement(threePointTurnManeuver)
                ) {
                    Maneuver.Maneuver.ReturnManeuver(ref threePointTurnManeuver);
                    return true;
                }
                Maneuver.Maneuver.ReturnManeuver(ref threePointTurnManeuver);
            }

            return false;
        }

        private bool TryTractionDoJTurn(Maneuver.Maneuver ongoingManeuver) {
            if (UnitDriver.WithinJTurnRegion(ongoingManeuver.FinalState, mArrivalTarget)) {
                Maneuver.Maneuver jTurnManeuver = Maneuver.Maneuver.GetManeuverCopy(
                    ongoingManeuver
                );

                // A J-turn first switches to fast reverse with the REVERSE option, then turns
                // forward-aligned with the turn style from the unit's J-turn attributes.
                if (
                    this.TractionGoBackFast(jTurnManeuver) &&
                    this.TractionDoTurnAndStore(
                        jTurnManeuver,
                        jTurnManeuver.FinalState.Maneuvers.JTurn.TurnStyle,
                        true,
                        ExpandDriftRecoverAfterTurn.DoNotExpandDriftRecover,
                        TurnAlignment.Forward
                    )
                ) {
                    Maneuver.Maneuver.ReturnManeuver(ref jTurnManeuver);
                    return true;
                }

                Maneuver.Maneuver.ReturnManeuver(ref jTurnManeuver);
            }

            return false;
        }

        private bool TryTractionPeelOut(Maneuver.Maneuver ongoingManeuver) {
            PeelOutAttributes p = ongoingManeuver.FinalState.Maneuvers.PeelOut;
            // Requires peel out to be enabled, the target to lie in the peel-out region relative
            // to the final position and orientation, and a peel out to be stored.
            if (p.UsePeelOut &&
                RegionAttributesExtensions.WithinRegion(p.PeelOutRegion, ongoingManeuver.FinalState.Position, ongoingManeuver.FinalState.Orientation, mArrivalTarget) &&
                TractionDoPeeloutAndStore(ongoingManeuver)
            ) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the copy to the pool only when it was not stored; storing already nulled the
        /// reference.
        /// </summary>
        private bool TractionDoPeeloutAndStore(Maneuver.Maneuver ongoingManeuver) {
            bool wasStored = false;
            Maneuver.Maneuver peelOutManeuver = Maneuver.Maneuver.GetManeuverCopy(ongoingManeuver);
            if (ManeuverProvider.PeelOutTowardsTarget(peelOutManeuver, mArrivalTarget) &&
                !ManeuverCollides(peelOutManeuver, ongoingManeuver.RunningTime, kIterationTime)
            ) {
                StoreExploredManeuver(ref peelOutManeuver);
                wasStored = true;
            }
            if (!wasStored) {
                Maneuver.Maneuver.ReturnManeuver(ref peelOutManeuver);
            }
            return wasStored;
        }

        /// <summary>
        /// Advances the maneuver in kIterationTime steps while the provider accepts another step.
        /// It stops once facing aligns with movement toward the target, or once running time passes
        /// kSafetyTime.
        /// </summary>
        private void DoHoverInnertialTurn(Maneuver.Maneuver inertialManeuver) {
            while (ManeuverProvider.InertialArriveManeuver(inertialManeuver, mArrivalTarget, kIterationTime)) {
                if (UnitDynamics.FacingIsMovementAligned(inertialManeuver.FinalState, mArrivalTarget)) {
                    return;
                }
                if (inertialManeuver.RunningTime > kSafetyTime) {
                    break;
                }
            }
        }

        // =============================
        // Node storage and helpers
        // =============================
        private void StoreExploredManeuver(ref Maneuver.Maneuver maneuver) {
            // The list takes ownership, and nulling the caller's reference makes the caller's
            // later null check skip returning it to the pool.
            mExploredOptions.Add(maneuver);
            maneuver = null;
        }

        /// <summary>
        /// Tests the final position first, then walks the path from fromTime in steps of
        /// sampleRate, testing each straight segment between samples. For example, fromTime 0, a
        /// running time of 0.6 and a step of 0.25 test the segments 0 to 0.25, 0.25 to 0.5 and 0.5
        /// to 0.6.
        /// </summary>
        private bool ManeuverCollides(Maneuver.Maneuver maneuver, Fixed64 fromTime, Fixed64 sampleRate) {
            if (mNearbyObstacleInformation == null) {
                return false;
            }

            // Must make this check on the final point, since we might stop before
            // moving, or have a stationary maneuver that vectored us out of where we were originally
            Vector2r finalPosition = maneuver.FinalState.Position;
            if (mNearbyObstacleInformation.PointIntersectsObstacles(finalPosition)) {
                return true;
            }

            // A zero or negative step would never advance t, so the simulation tick period is used
            // instead.
            if (sampleRate <= Fixed64.Zero) {
                sampleRate = SimController.kSimTickPeriodS;
            }
            // If fromTime is already past the running time, the loop never runs and only the
            // final-point test applies.
            Fixed64 t = fromTime;
            Vector2r lastPosition = maneuver.PositionAtTime(t);
            while (t <= maneuver.RunningTime) {
                // Clamping to the running time makes the last segment end exactly at the final
                // sample, even when the step does not divide the interval.
                t = Fixed64.Min(t + sampleRate, maneuver.RunningTime);
                Vector2r nextPosition = maneuver.PositionAtTime(t);
                Segment2 segmentToSample = new Segment2(lastPosition, nextPosition);
                if (mNearbyObstacleInformation.SegmentIntersectsObstacles(segmentToSample)) {
                    return true;
                }

                // Stops after the segment that reaches the end time; without this the loop would
                // keep testing a zero-length segment at the end.
                if (t >= maneuver.RunningTime) {
                    break;
                }

                lastPosition = nextPosition;
            }
            return false;
        }

        // =============================
        // Static
        // =============================
        private static readonly Fixed64   kMinForwardSpeed      = Fixed64.One;
        /// <summary>
        /// Upper bound, in the same time units as running time, on how long DoHoverInnertialTurn
        /// keeps stepping before it gives up.
        /// </summary>
        private static readonly Fixed64   kSafetyTime           = Fixed64.FromInt(30);
        /// <summary>
        /// Step size for inertial arrive steps and for most collision sampling in this class.
        /// </summary>
        private static readonly Fixed64   kIterationTime        = Fixed64.FromConstFloat(0.25f);

        // Types
        enum TargetType {
            /// <summary>
            /// Selects StationaryTargetCost and the arrival-speed behaviour.
            /// </summary>
            STATIONARY,
            /// <summary>
            /// Selects MovingTargetCost, which aligns with the target's velocity.
            /// </summary>
            MOVING
        }
        /// <summary>
        /// Tells TractionDoTurnAndStore whether a turn that ends in a drift should go through drift
        /// recovery or be stored as it is.
        /// </summary>
        private enum ExpandDriftRecoverAfterTurn {
            ExpandDriftRecover,
            DoNotExpandDriftRecover
        }

        // State
        private List<Maneuver.Maneuver>   mExploredOptions    =  new List<Maneuver.Maneuver>();
    }
}
