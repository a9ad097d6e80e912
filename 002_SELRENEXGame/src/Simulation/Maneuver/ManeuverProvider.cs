/*
 * Plans unit movement by appending segments from ManeuverSegmentProvider onto a Maneuver, always
 * starting from that maneuver's FinalState. The public Valid* entry points switch on the final
 * state's drive type. Traction, boat hull and air share the traction helpers, hover has its own,
 * and any other drive type or unsupported option throws NotImplementedException. Most helpers
 * return true only if they added a segment whose running time passed Fixed64.BigEnough, through
 * AddAndValidateSegment, so callers learn from the bool whether the option changed the plan. Turn
 * options are built in a scratch maneuver from Maneuver.GetEmptyManeuver and merged only on
 * success. Turn ease-in and ease-out step angular momentum in increments derived from
 * kEasiIntoTurnIterationsPerSecond, and drift exits and ease-out start times are found by a coarse
 * search refined by bisection.
 */
using System;

using SELRENEX.Core;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;


namespace SELRENEX.Game.Simulation.Maneuver
{
    /// <summary>
    /// Class that provides maneuvers for unit dynamic states.
    /// </summary>
    static class ManeuverProvider
    {
        /// <summary>
        /// Options a caller can request. TRANSITION_TO_SLOW and TRANSITION_TO_FAST share the
        /// numeric values of SLOW and FAST, so every switch here handles them under the SLOW and
        /// FAST labels and cannot tell them apart.
        /// </summary>
        public enum ManeuverOption
        {
            STOP,
            REVERSE,
            SLOW,
            FAST,
            TURN_DIRECT,
            TURN_AWAY,
            DRIFT_DIRECT,
            DRIFT_AWAY,
            DRIFT_RECOVER_NEUTRAL,
            DRIFT_RECOVER_BRAKE,
            DRIFT_RECOVER_ACCELERATE,
            /// <summary>
            /// INVALID is rejected by the traction face-to-target switch. The state-changing
            /// switches send it to their default branch, which throws.
            /// </summary>
            INVALID,
            TRANSITION_TO_SLOW = SLOW,
            TRANSITION_TO_FAST = FAST
        }

        #region Static members

        /// <summary>
        /// Appends the default death behavior to a maneuver.
        /// </summary>
        /// <param name="minTimeToPlan">The minimum amount of time that the maneuver should run for if open-ended.</param>
        /// <param name="maneuver">Maneuver to append death behavior to.</param>
        /// <returns>Whether any segment was added.</returns>
        public static bool DefaultDeathManeuver(Fixed64 minTimeToPlan, Maneuver maneuver)
        {
            // The optional drift comes first and the permanent stop second, and the result is true
            // if either segment was added.
            ManeuverSegment segment = null;
            var added = false;

            // Add a drift segment if we're moving fast enough...
            if (Fixed64.BigEnoughSquared(maneuver.FinalState.Velocity.LengthSquared))
            {
                Fixed64 driftTime;
                segment = ManeuverSegmentProvider.DriftToStopSegment(maneuver.FinalState, out driftTime);

                // The drift is kept only if driftTime passes BigEnough. A very short drift is
                // dropped, and the stop is then planned from the unchanged state.
                added = AddAndValidateSegment(segment, driftTime, maneuver);
            }

            // Add a static segment to remain stopped (with no angular momentum)...
            var remainStopDynamics = maneuver.FinalState.KillAllMovement();
            segment = ManeuverSegmentProvider.RemainStopped(remainStopDynamics);

            // minTimeToPlan is used directly as the hold length. If it is zero or too small for
            // BigEnough, no hold is added and only the drift, if any, counts.
            var minimumSettleTimeAdded = AddAndValidateSegment(segment, minTimeToPlan, maneuver);

            return added || minimumSettleTimeAdded;
        }

        /// <summary>
        /// Returns whether a face to target option is valid given an ongoingManeuver.
        /// </summary>
        public static bool ValidFaceToTargetOption(ManeuverOption maneuverOption, TurnAlignment alignment, Vector2r target, Maneuver ongoingManeuver)
        {
            bool valid = false;
            // Hover ignores alignment and only supports TURN_DIRECT among the turn options.
            // TURN_AWAY or any drift option throws on a hover unit, while STOP, REVERSE, SLOW and
            // FAST just return false.
            switch (ongoingManeuver.FinalState.DriveType)
            {
                case UnitDriveType.Traction:
                case UnitDriveType.BoatHull:
                case UnitDriveType.Air:
                    valid = TractionValidFaceToTargetOption(maneuverOption, alignment, target, ongoingManeuver);
                    break;
                case UnitDriveType.Hover:
                    valid = HoverValidFaceToTargetOption(maneuverOption, target, ongoingManeuver);
                    break;
                default:
                    throw new System.NotImplementedException();
            }

            return valid;
        }

        /// <summary>
        /// Returns whether an continue straight option is valid given an ongoingManeuver.
        /// </summary>
        public static bool ValidContinueStraight(Fixed64 timeDuration, Maneuver ongoingManeuver)
        {
            bool valid = false;
            switch (ongoingManeuver.FinalState.DriveType)
            {
                case UnitDriveType.Traction:
                case UnitDriveType.BoatHull:
                case UnitDriveType.Hover:
                case UnitDriveType.Air:
                    var movementState = ongoingManeuver.FinalState;
                    // A drifting unit cannot continue straight, and the duration must be positive.
                    // Even a positive duration still fails later if it is too short for
                    // AddAndValidateSegment.
                    valid = !movementState.MovementIsDriftType && timeDuration > Fixed64.Zero;
                    if (valid)
                    {
                        var continueSegment = ManeuverSegmentProvider.ConstantSpeedInertTravel(ongoingManeuver.FinalState);

                        // wiggle...
                        if (!ongoingManeuver.FinalState.Dynamics.CruiseSpeedVariation.IsNullOrEmpty() ||
                            !ongoingManeuver.FinalState.Dynamics.CruiseDirectionVariation.IsNullOrEmpty())
                        {
                            // The start time is captured before the straight segment is added, so
                            // the oscillation begins exactly where the new straight begins.
                            var oscillationStart = ongoingManeuver.RunningTime;

                            // Perturbations are attached only if the straight segment was actually
                            // added. A too-short duration therefore adds nothing at all.
                            valid = AddAndValidateSegment(continueSegment, timeDuration, ongoingManeuver);
                            if (valid)
                            {
                                // The oscillation amplitude scales with how close the unit is to
                                // top speed. For example, reversing at DriveSpeed -5 with MaxSpeed
                                // 20 gives |-0.25| = 0.25, and values above 1 are clamped to 1.
                                var wigglingSpeedRatio = ongoingManeuver.FinalState.DriveSpeed / ongoingManeuver.FinalState.Dynamics.MaxSpeed;
                                wigglingSpeedRatio = Fixed64.Clamp01(Fixed64.Abs(wigglingSpeedRatio));

                                if (!ongoingManeuver.FinalState.Dynamics.CruiseSpeedVariation.IsNullOrEmpty())
                                {
                                    // The speed wobble acts along the drive direction. The
                                    // direction wobble below acts along the leftward orientation,
                                    // so the two oscillate on perpendicular axes.
                                    var speedOscillator = new OscillationOffset(ongoingManeuver.FinalState.Dynamics.CruiseSpeedVariation, ongoingManeuver.FinalState.DriveOrientation, wigglingSpeedRatio);
                                    ongoingManeuver.AddPerturbation(speedOscillator, oscillationStart);
                                }

                                if (!ongoingManeuver.FinalState.Dynamics.CruiseDirectionVariation.IsNullOrEmpty())
                                {
                                    // Intentionally using leftward here to avoid symmetric problems from large to small dynamic speeds...
                                    var directionOscillator = new OscillationOffset(ongoingManeuver.FinalState.Dynamics.CruiseDirectionVariation, ongoingManeuver.FinalState.DriveOrientation.LeftwardOrientation, wigglingSpeedRatio);
                                    ongoingManeuver.AddPerturbation(directionOscillator, oscillationStart);
                                }
                            }
                        }
                        else
                        {
                            valid = AddAndValidateSegment(continueSegment, timeDuration, ongoingManeuver);
                        }
                    }
                    break;
                default:
                    throw new System.NotImplementedException();
            }

            return valid;
        }

        /// <summary>
        /// Returns whether a state changing option is valid given an ongoingManeuver.
        /// </summary>
        public static bool ValidStateChangingOption(ManeuverOption option, Maneuver ongoingManeuver)
        {
            bool valid = false;
            // Same dispatch as the face-to-target check, but hover state changes go through
            // HoverValidOption. That helper throws for REVERSE and every drift option.
            switch (ongoingManeuver.FinalState.DriveType)
            {
                case UnitDriveType.Traction:
                case UnitDriveType.BoatHull:
                case UnitDriveType.Air:
                    valid = TractionValidOption(option, ongoingManeuver);
                    break;
                case UnitDriveType.Hover:
                    valid = HoverValidOption(option, ongoingManeuver);
                    break;
                default:
                    throw new System.NotImplementedException();
            }

            return valid;
        }

        /// <summary>
        /// Returns whether a turn out of drift option maneuver is valid given an ongoingManeuver.
        /// </summary>
        public static bool ValidTurnOutOfDrift(Vector2r targetPosition, Fixed64 accelerationRate, Maneuver ongoingManeuver)
        {
            // A negligible accelerationRate holds the current forward speed through the recovery
            // turn. Any larger rate aims for MaxSpeed.
            return DriftEnterTractionAndTurn(targetPosition, accelerationRate, ongoingManeuver);
        }

        /// <summary>
        /// Accelerates an ongoing maneuver towards a destination.
        /// Will cancel out the lateral component of velocity.
        /// The "orientation towards destination", if required and not possible, will default to the dynamic state's current orientation.
        /// </summary>
        /// <param name="targetDestination">Where to re-orient the lateral velocity towards if hovering.</param>
        /// <param name="ongoingManeuver">The segments to append to.</param>
        /// <returns></returns>
        public static bool HoverAccelerateTowards(Vector2r targetDestination, Maneuver ongoingManeuver)
        {
            UnitDynamicState endDynamics = ongoingManeuver.FinalState;
            var towardsDestination = default(Vector2r);
            // When the destination is essentially on top of the unit, the direction to it is
            // undefined. The current facing is used instead.
            if (!Fixed64.BigEnoughSquared((targetDestination - endDynamics.Position).LengthSquared))
            {
                towardsDestination = endDynamics.Orientation.Forward;
            }
            else
            {
                towardsDestination = endDynamics.OrientationTo(targetDestination).Forward;
            }
            // The target velocity points at the destination, with its length scaled by MaxSpeed.
            // Reaching it through HoverReachVelocity replaces any sideways component of the
            // current velocity.
            var maxHoverVelocity = towardsDestination;
            maxHoverVelocity.ScaleBy(endDynamics.Dynamics.MaxSpeed);

            return HoverReachVelocity(maxHoverVelocity, ongoingManeuver);
        }

        /// <summary>
        /// Returns whether a match speed maneuver is valid given an ongoingManeuver.
        /// </summary>
        public static bool ValidMatchSpeedManeuverOption(Maneuver ongoingManeuver, Fixed64 targetSpeed)
        {
            bool valid = false;
            // The request is clamped to the unit's range before dispatch. With MaxSpeed 20 and
            // MaxReverseSpeed() 8, a request of 30 becomes 20 and -12 becomes -8. A negative
            // result means reverse for traction and a backwards velocity along the drive facing
            // for hover.
            var limitSpeed = Fixed64.Clamp(targetSpeed, -ongoingManeuver.FinalState.Dynamics.MaxReverseSpeed(), ongoingManeuver.FinalState.Dynamics.MaxSpeed);
            switch (ongoingManeuver.FinalState.DriveType)
            {
                case UnitDriveType.Traction:
                case UnitDriveType.BoatHull:
                case UnitDriveType.Air:
                    {
                        valid = TractionMatchSpeed(limitSpeed, ongoingManeuver);
                        break;
                    }
                case UnitDriveType.Hover:
                    valid = HoverValidMatchSpeed(limitSpeed, ongoingManeuver);
                    break;
                default:
                    throw new System.NotImplementedException();
            }

            return valid;
        }

        /// <summary>
        /// Adds a maneuver segment at the end of an ongoing maneuver's dynamic state to align with a target postion from a target orientation.
        /// Will return false (with no modification) if the time to align would exceed the impulseTime.
        /// </summary>
        /// <param name="ongoingManeuver">The maneuver to append an inertial alignment to.</param>
        /// <param name="target">The position to align to.</param>
        /// <param name="impulseTime">The total time allowed from this maneuver to take place.</param>
        /// <returns>Whether we aligned successfully.</returns>
        public static bool InertialArriveManeuver(Maneuver ongoingManeuver, Vector2r target, Fixed64 impulseTime)
        {
            var finalState = ongoingManeuver.FinalState;

            // Initial our velocity to move towards the target...
            var distanceToTarget = target - finalState.Position;
            var distanceToTargetMagnitude = distanceToTarget.Length;
            var initialVelocity = distanceToTarget;

            // The distance vector is rescaled to the speed at which the unit can still brake
            // within that distance. For example, 40 units away with a brake-limited speed of 10,
            // the vector is multiplied by 0.25 and becomes length 10. A vector that is not
            // LongEnough is used unscaled as the velocity.
            if (distanceToTarget.LongEnough())
                initialVelocity.ScaleBy(UnitDynamics.MaxSpeedToBrakeWithinDistance(distanceToTargetMagnitude, finalState.Dynamics) / distanceToTargetMagnitude);

            // Clamp initial velocity to max speed if needed...
            if (initialVelocity.LengthSquared > finalState.Dynamics.MaxSpeed * finalState.Dynamics.MaxSpeed)
                initialVelocity.NormalizeAndScale(finalState.Dynamics.MaxSpeed);

            Fixed64 runningTime = Fixed64.Zero;
            // The hover velocity-reaching segment is used here whatever the drive type.
            var segment = ManeuverSegmentProvider.HoverReachVelocity(initialVelocity, finalState, out runningTime);

            // Match it out to target speed / orientation and clamp the returned time (so that other systems can chain from this maneuver)...
            runningTime = Fixed64.Clamp(runningTime, Fixed64.Zero, impulseTime);

            return AddAndValidateSegment(segment, runningTime, ongoingManeuver);
        }

        /// <summary>
        /// Adds a maneuver segment at the end of an ongoing maneuver's dynamic state to align with a target postion from a target orientation.
        /// Will return false (with no modification) if the time to align would exceed the impulseTime.
        /// </summary>
        /// <param name="ongoingManeuver">The maneuver to append an inertial alignment to.</param>
        /// <param name="targetToAlignTo">The position to align to.</param>
        /// <param name="orientationToAlignTo">The orientation to adopt by the end time of the maneuver.</param>
        /// <param name="alignmentSpeed">Speed along the orientation to align to while approaching the target position.</param>
        /// <param name="impulseTime">The total time allowed from this maneuver to take place.</param>
        /// <returns>Whether we aligned successfully.</returns>
        public static bool InertialAlignToTargetManeuver(Maneuver ongoingManeuver, Vector2r targetToAlignTo, Orientation2 orientationToAlignTo, Fixed64 alignmentSpeed, Fixed64 impulseTime)
        {
            var finalState = ongoingManeuver.FinalState;

            // Initial our velocity to move towards the target...
            var distanceToTarget = targetToAlignTo - finalState.Position;
            var distanceToTargetMagnitude = distanceToTarget.Length;
            var initialVelocity = distanceToTarget;

            if (distanceToTarget.LongEnough())
                initialVelocity.ScaleBy(UnitDynamics.MaxSpeedToBrakeWithinDistance(distanceToTargetMagnitude, finalState.Dynamics) / distanceToTargetMagnitude);

            // Generate a velocity to match target heading and add it to our initial velocity...
            var alignmentVelocity = alignmentSpeed * orientationToAlignTo.Forward;
            var preCalculatedVelocity = initialVelocity + alignmentVelocity;

            // Clamp initial velocity to max speed if needed...
            if (preCalculatedVelocity.LengthSquared > finalState.Dynamics.MaxSpeed * finalState.Dynamics.MaxSpeed)
                preCalculatedVelocity.NormalizeAndScale(finalState.Dynamics.MaxSpeed);

            Fixed64 runningTime = Fixed64.Zero;
            var segment = ManeuverSegmentProvider.HoverReachVelocity(preCalculatedVelocity, finalState, out runningTime);

            // Match it out to target speed / orientation and clamp the returned time (so that other systems can chain from this maneuver)...
            runningTime = Fixed64.Clamp(runningTime, Fixed64.Zero, impulseTime);

            return AddAndValidateSegment(segment, runningTime, ongoingManeuver);
        }

        /// <summary>
        /// Returns whether a stop now option is valid given an ongoingManeuver.
        /// </summary>
        public static bool ValidStopNowOption(Maneuver ongoingManeuver)
        {
            bool valid = false;
            // Ground and hover units halt and then stay stopped. Air units do not halt and instead
            // fly a holding pattern back toward their current end position.
            switch (ongoingManeuver.FinalState.DriveType)
            {
                case UnitDriveType.Traction:
                case UnitDriveType.BoatHull:
                case UnitDriveType.Hover:
                    valid = ValidHaltingOption(ongoingManeuver);
                    break;
                case UnitDriveType.Air:
                    valid = AirHoldingPattern(ongoingManeuver);
                    break;
                default:
                    throw new System.NotImplementedException();
            }

            return valid;
        }

        private static bool AirHoldingPattern(Maneuver ongoingManeuver)
        {
            // The holding pattern aims back at the point where the stop was requested, captured
            // before any new segments are planned.
            var targetPosition = ongoingManeuver.FinalState.Position;

            // Simulate slow speed for sim tick of travel to get an idea of our direction (and possible direction changes on ongoing maneuver)...
            var headingSimulationManeuver = Maneuver.GetEmptyManeuver(ongoingManeuver.FinalState);

            // Attempt to slow down (instantaneously)...
            var valid = TractionForceReachSpeed(MovementState.TRACTION_SLOW, headingSimulationManeuver);

            // Travel sim tick if instantaneous, add minimum speed distance otherwise...
            if (!valid || !(headingSimulationManeuver.RunningTime >= SimController.kSimTickPeriodS))
            {
                valid = ConstantSpeedUpToDistance(headingSimulationManeuver.FinalState.Dynamics.TightTurnRadius(), headingSimulationManeuver);
            }

            if (valid)
            {
                // Compare heading and target along with drive direction, swap rotation sign if needed...
                var rotationSign = ComputeRotationDirection(ManeuverOption.TURN_AWAY, TurnAlignment.Forward, headingSimulationManeuver.FinalState, targetPosition);

                // Turn to target...
                TurnToTarget(rotationSign, TurnAlignment.Forward, targetPosition, headingSimulationManeuver.FinalState.Dynamics.TightTurnRadius(), headingSimulationManeuver);

                // Append the maneuver to the original maneuver...
                ongoingManeuver.AppendAndDisposeManeuver(ref headingSimulationManeuver);
            }
            else
            {
                // Release the maneuver...
                Maneuver.ReturnManeuver(ref headingSimulationManeuver);
            }

            return valid;
        }

        /// <summary>
        /// Hover units brake and then hold forever. Traction-style units recover from any drift
        /// first and then stop and hold.
        /// </summary>
        private static bool ValidHaltingOption(Maneuver ongoingManeuver)
        {
            bool valid = false;
            if (ongoingManeuver.FinalState.DriveType == UnitDriveType.Hover)
            {
                valid = HoverStopForever(ongoingManeuver);
            }
            else
            {
                // Always drift to stop before recovering.
                if (ongoingManeuver.FinalState.MovementIsDriftType)
                {
                    // A drifting unit must brake out of the drift before stopping. If that
                    // recovery adds no segment, the method returns false and no stop is appended.
                    valid = DriftRecoverValid(ManeuverOption.DRIFT_RECOVER_BRAKE, ongoingManeuver);
                }
                else
                {
                    // A non-drifting unit always counts as valid, even if it is already stopped.
                    // TractionForceRemainStopped still appends its endless hold in that case.
                    valid = true;
                }

                if (valid)
                {
                    // Final stop...
                    TractionForceRemainStopped(ongoingManeuver);
                }
            }

            return valid;
        }

        /// <summary>
        /// Plans a turn or drift until the chosen side of the unit faces the target. The work is
        /// done on a scratch copy of the caller's final state: ease into the turn if needed, make
        /// sure speed is high enough to turn or drift, turn or drift until aligned, and then trim
        /// the end so ease-out still finishes on target. The scratch maneuver is appended to
        /// ongoingManeuver only when valid, and is returned on each failing return path.
        /// </summary>
        public static bool TractionValidFaceToTargetOption(ManeuverOption maneuverOption, TurnAlignment alignment, Vector2r target, Maneuver ongoingManeuver)
        {
            bool valid = false;
            // The rotation side and the turning-circle check are both decided once, from the
            // starting state. All later steps reuse them even after the state changes.
            var direction = ComputeRotationDirection(maneuverOption, alignment, ongoingManeuver.FinalState, target);
            var needToCheckTurnTarget = NeedToCheckTurnCircleContainsTarget(maneuverOption, alignment, ongoingManeuver.FinalState);
            var easeIntoTurnTime = Fixed64.Zero;

            var turnFocusedManeuver = Maneuver.GetEmptyManeuver(ongoingManeuver.FinalState);
            switch (maneuverOption)
            {
                case ManeuverOption.STOP:
                case ManeuverOption.REVERSE:
                case ManeuverOption.SLOW:
                case ManeuverOption.FAST:
                case ManeuverOption.DRIFT_RECOVER_NEUTRAL:
                case ManeuverOption.DRIFT_RECOVER_BRAKE:
                case ManeuverOption.DRIFT_RECOVER_ACCELERATE:
                case ManeuverOption.INVALID:
                    valid = false;  // These aren't turn options relevant in this context...
                    break;
                case ManeuverOption.TURN_DIRECT:
                case ManeuverOption.TURN_AWAY:
                    // A target inside the turning circle on the side being turned toward can never
                    // be faced at the current radius, so the option is rejected immediately.
                    if (needToCheckTurnTarget && TargetInTurningCircle(turnFocusedManeuver.FinalState, target, alignment))
                    {
                        Maneuver.ReturnManeuver(ref turnFocusedManeuver);
                        return false;
                    }
                    else
                    {
                        bool finishedInEaseIn = false;

                        // Angular momentum must ramp up to the turn rate before the steady turn
                        // begins. If the ease-in adds no time, the option is rejected, including
                        // the case where the ease-in reports that the unit is already aligned.
                        if (NeedToEaseIntoTurn(turnFocusedManeuver.FinalState, direction, out easeIntoTurnTime))
                        {
                            if (!TractionEaseIntoTurn(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver, easeIntoTurnTime, out finishedInEaseIn))
                            {
                                Maneuver.ReturnManeuver(ref turnFocusedManeuver);
                                return false;
                            }
                            valid = true;
                        }

                        if (!finishedInEaseIn)
                        {
                            // The circle check is repeated after the ease-in, because position,
                            // heading and radius have all moved.
                            if (needToCheckTurnTarget && TargetInTurningCircle(turnFocusedManeuver.FinalState, target, alignment))
                            {
                                Maneuver.ReturnManeuver(ref turnFocusedManeuver);
                                return false;
                            }
                        }

                        var neededCurbSpeedToAccountForTurn = false;
                        if (!finishedInEaseIn)
                        {
                            // Boat hulls and units already moving fast skip this step. Others that
                            // are below the minimum speed for their direction (MinReverseSpeed()
                            // when backwards, MinCruiseSpeed otherwise) turn on the tight radius
                            // while accelerating up to it. Approximately keeps rounding noise from
                            // adding a needless segment.
                            if (turnFocusedManeuver.FinalState.DriveType != UnitDriveType.BoatHull && !turnFocusedManeuver.FinalState.MovementIsTractionFast)
                            {
                                var minSpeed = Fixed64.Zero;
                                if (turnFocusedManeuver.FinalState.MovementIsTractionBackwards)
                                {
                                    minSpeed = turnFocusedManeuver.FinalState.Dynamics.MinReverseSpeed();
                                }
                                else
                                {
                                    minSpeed = turnFocusedManeuver.FinalState.Dynamics.MinCruiseSpeed;
                                }

                                var currentSpeed = Fixed64.Abs(turnFocusedManeuver.FinalState.DriveSpeed);
                                if (currentSpeed < minSpeed && !Fixed64.Approximately(currentSpeed, minSpeed))
                                {
                                    var turnRadius = turnFocusedManeuver.FinalState.Dynamics.TightTurnRadius();
                                    if (TractionTurnAndReachMinSpeed(direction, alignment, target, minSpeed, turnRadius, turnFocusedManeuver.FinalState.MovementState, turnFocusedManeuver, out bool facingTarget))
                                    {
                                        neededCurbSpeedToAccountForTurn = true;
                                        // After the accelerating turn, the option stands if the
                                        // unit already faces the target, if no circle check
                                        // applies, or if the target now lies outside the circle.
                                        // finishedInEaseIn is reused here to mean the turn is
                                        // complete, so the generic TurnToTarget below is skipped.
                                        valid = facingTarget || !needToCheckTurnTarget || !TargetInTurningCircle(turnFocusedManeuver.FinalState, target, alignment);
                                        if (valid && !facingTarget)
                                            finishedInEaseIn = TurnToTarget(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver);
                                        else
                                            finishedInEaseIn = true;
                                    }
                                }
                            }
                        }

                        // This generic turn runs only when neither the ease-in nor the
                        // speed-curbing turn already handled the turn.
                        if (!finishedInEaseIn && !neededCurbSpeedToAccountForTurn)
                        {
                            if (TurnToTarget(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver))
                            {
                                valid = true;
                            }
                        }

                        if (valid)
                        {
                            // Ease-out trimming is only needed when ease timing is enabled and the
                            // unit is still spinning at the end. The filter can turn a valid turn
                            // into a rejected one.
                            if (Fixed64.BigEnough(turnFocusedManeuver.FinalState.Dynamics.MaxEaseIntoTurnTime) && Fixed64.BigEnough(turnFocusedManeuver.FinalState.AngularMomentum))
                            {
                                valid = FilterTurnForEaseOut(target, alignment, turnFocusedManeuver);
                            }
                        }
                    }

                    break;
                case ManeuverOption.DRIFT_DIRECT:
                case ManeuverOption.DRIFT_AWAY:
                    // The drift branches split three ways: forward and slower than MinCruiseSpeed,
                    // forward and at or above it, and moving backwards. Each branch chooses a
                    // different drift radius and speed preparation.
                    if (!turnFocusedManeuver.FinalState.MovementIsTractionBackwards)
                    {
                        if (Fixed64.Abs(turnFocusedManeuver.FinalState.ForwardSpeed) < turnFocusedManeuver.FinalState.Dynamics.MinCruiseSpeed && !Fixed64.Approximately(Fixed64.Abs(turnFocusedManeuver.FinalState.ForwardSpeed), turnFocusedManeuver.FinalState.Dynamics.MinCruiseSpeed))
                        {
                            bool finishedInEaseIn = false;
                            // The slow forward drift tries to reach minimum speed with a turn
                            // first. If no circle check applies or the target is outside the
                            // current circle, it eases in, then turns while accelerating or, for
                            // boat hulls, turns directly.
                            if (!needToCheckTurnTarget || !TargetInTurningCircle(turnFocusedManeuver.FinalState, target, alignment))
                            {
                                if (NeedToEaseIntoTurn(turnFocusedManeuver.FinalState, direction, out easeIntoTurnTime))
                                {
                                    valid = TractionEaseIntoTurn(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver, easeIntoTurnTime, out finishedInEaseIn);
                                }

                                if (!finishedInEaseIn)
                                {
                                    // The tight-radius circle is tested here, because the turn
                                    // that follows uses TightTurnRadius. A target inside it only
                                    // gets a speed-up to slow speed.
                                    if (!TargetInTractionMinSpeedTurningCircle(turnFocusedManeuver.FinalState, target))
                                    {
                                        if (turnFocusedManeuver.FinalState.Dynamics.DriveType != UnitDriveType.BoatHull)
                                        {
                                            var turnRadius = Fixed64.Zero;
                                            turnRadius = turnFocusedManeuver.FinalState.Dynamics.TightTurnRadius();

                                            // The result is OR'd with the earlier ease-in result,
                                            // so a successful ease-in keeps the option valid even
                                            // if this turn adds nothing. The turn counts as
                                            // finished only when it was valid and the provider
                                            // reports the unit facing the target.
                                            valid = TractionTurnAndReachMinSpeed(direction, alignment, target, turnFocusedManeuver.FinalState.Dynamics.MinCruiseSpeed, turnRadius, turnFocusedManeuver.FinalState.MovementState, turnFocusedManeuver, out var unusedAlignment) || valid;
                                            finishedInEaseIn = valid && unusedAlignment;
                                        }
                                        else
                                        {
                                            // Knock out turns to face for the boat hull (exact turn radius shouldn't be needed).
                                            finishedInEaseIn = TurnToTarget(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver);

                                            if (finishedInEaseIn)
                                            {
                                                valid = FilterTurnForEaseOut(target, alignment, turnFocusedManeuver);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Already touching target turn circle, make sure we have at least minimum speed.
                                        valid = TractionForceReachSpeed(MovementState.TRACTION_SLOW, turnFocusedManeuver) || valid;
                                    }

                                }
                                else
                                {
                                    // Transition into turn with appropriate easeout.
                                    valid = FilterTurnForEaseOut(target, alignment, turnFocusedManeuver);
                                }
                            }
                            else
                            {
                                // Target is inside the turning circle, reach minimum speed before easing in.
                                valid = TractionForceReachSpeed(MovementState.TRACTION_SLOW, turnFocusedManeuver);
                                if (valid && NeedToEaseIntoTurn(turnFocusedManeuver.FinalState, direction, out easeIntoTurnTime))
                                {
                                    valid = TractionEaseIntoTurn(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver, easeIntoTurnTime, out finishedInEaseIn) || valid;
                                }
                            }

                            // Still not aligned, so a drift finishes the rotation, using the
                            // tightest drift radius possible at the current forward speed.
                            if (!finishedInEaseIn)
                            {
                                if (valid)
                                {
                                    var radius = UnitDynamicsAttributesExtensions.TightestDriftTurnRadiusAtSpeed(turnFocusedManeuver.FinalState.Dynamics, turnFocusedManeuver.FinalState.ForwardSpeed);
                                    DriftRotateToTarget(turnFocusedManeuver, radius, target, direction);
                                }
                            }
                            else
                            {
                                valid = FilterTurnForEaseOut(target, alignment, turnFocusedManeuver);
                            }
                        }
                        else
                        {
                            // At or above cruise speed no speed-up is needed. The unit only eases
                            // in if required and then drifts the rest of the way.
                            if (NeedToEaseIntoTurn(turnFocusedManeuver.FinalState, direction, out easeIntoTurnTime))
                            {
                                bool finishedInEaseIn = false;
                                valid = TractionEaseIntoTurn(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver, easeIntoTurnTime, out finishedInEaseIn);

                                if (!finishedInEaseIn)
                                {
                                    var radius = UnitDynamicsAttributesExtensions.TightestDriftTurnRadiusAtSpeed(turnFocusedManeuver.FinalState.Dynamics, turnFocusedManeuver.FinalState.ForwardSpeed);
                                    valid = DriftRotateToTarget(turnFocusedManeuver, radius, target, direction) || valid;
                                }
                                else
                                {
                                    valid = FilterTurnForEaseOut(target, alignment, turnFocusedManeuver);
                                }
                            }
                            else
                            {
                                var radius = UnitDynamicsAttributesExtensions.TightestDriftTurnRadiusAtSpeed(turnFocusedManeuver.FinalState.Dynamics, turnFocusedManeuver.FinalState.ForwardSpeed);
                                valid = DriftRotateToTarget(turnFocusedManeuver, radius, target, direction);
                            }
                        }
                    }
                    else
                    {
                        bool finishedInEaseIn = false;

                        // The minimum reverse speed is MinCruiseSpeed times ReverseFactor, and the
                        // drift threshold is the smaller of 15 and that value. For example,
                        // MinCruiseSpeed 10 and ReverseFactor 0.5 give 5 for both. At a reverse
                        // speed of 3 the unit first reaches 5.
                        var minSpeed = turnFocusedManeuver.FinalState.Dynamics.MinCruiseSpeed * turnFocusedManeuver.FinalState.Dynamics.ReverseFactor;
                        var minimumDriftSpeed = Fixed64.Min(Fixed64.FromInt(15), minSpeed);
                        // Curb back the speed to a minimum if it's too slow to drift.
                        if (Fixed64.Abs(turnFocusedManeuver.FinalState.ForwardSpeed) < minimumDriftSpeed)
                        {
                            var slowToDriftSpeed = ManeuverSegmentProvider.TractionReachSpeed(minSpeed, MovementState.TRACTION_REVERSE, turnFocusedManeuver.FinalState, out Fixed64 slowToDriftTime);

                            // This speed-up is added directly, without the BigEnough check, so
                            // even a very short one is kept.
                            turnFocusedManeuver.AddPathSegment(slowToDriftSpeed, slowToDriftTime);
                        }

                        if (NeedToEaseIntoTurn(turnFocusedManeuver.FinalState, direction, out easeIntoTurnTime))
                        {
                            valid = TractionEaseIntoTurn(direction, alignment, target, turnFocusedManeuver.FinalState.CurrentTurnRadius, turnFocusedManeuver, easeIntoTurnTime, out finishedInEaseIn);
                        }

                        if (!finishedInEaseIn)
                        {
                            // Reverse drifts use their own radius table and take the speed as a
                            // positive magnitude.
                            var radius = UnitDynamicsAttributesExtensions.TightestReverseDriftTurnRadiusAtSpeed(turnFocusedManeuver.FinalState.Dynamics, Fixed64.Abs(turnFocusedManeuver.FinalState.ForwardSpeed));
                            valid = DriftRotateToTarget(turnFocusedManeuver, radius, target, direction) || valid;
                        }
                        else
                        {
                            valid = FilterTurnForEaseOut(target, alignment, turnFocusedManeuver);
                        }
                    }
                    break;
                default:
                    throw new System.NotImplementedException("Option cannot be mapped to a maneuver!");
            }

            // The scratch maneuver is either merged into the caller's maneuver or released, so a
            // rejected option leaves the caller's maneuver as it was.
            if (valid)
            {
                ongoingManeuver.AppendAndDisposeManeuver(ref turnFocusedManeuver);
            }
            else
            {
                Maneuver.ReturnManeuver(ref turnFocusedManeuver);
            }

            return valid;
        }

        public static bool NeedToEaseOutOfTurn(UnitDynamicState fromState, out Fixed64 timeToEaseOut)
        {
            timeToEaseOut = Fixed64.Zero;
            // No ease-out is needed when the unit is not spinning, when ease timing is disabled
            // for these dynamics, or when it is stopped. Otherwise the result is the time to bring
            // angular momentum to zero, which must itself pass BigEnough.
            if (!Fixed64.BigEnough(fromState.AngularMomentum) || !Fixed64.BigEnough(fromState.Dynamics.MaxEaseIntoTurnTime) || fromState.MovementIsStopped)
                return false;

            timeToEaseOut = UnitDynamics.TimeToChangeAngularMomentum(fromState, Fixed64.Zero);
            return Fixed64.BigEnough(timeToEaseOut);
        }

        public static bool NeedToEaseIntoTurn(UnitDynamicState fromState, RotationSign rotationSign, out Fixed64 timeToEaseIn)
        {
            timeToEaseIn = Fixed64.Zero;
            if (Fixed64.BigEnough(fromState.Dynamics.MaxEaseIntoTurnTime))
            {
                // The target angular momentum is TurnRate(), negated for a negative rotation. For
                // example, TurnRate 1 with a Negative sign and a current momentum of 0.4 needs the
                // time to change from 0.4 to -1. A current value already near the target needs no
                // ease.
                var radPerSec = fromState.Dynamics.TurnRate();
                if (rotationSign == RotationSign.Negative)
                    radPerSec = -radPerSec;

                if (!Fixed64.Approximately(fromState.AngularMomentum, radPerSec))
                {
                    timeToEaseIn = UnitDynamics.TimeToChangeAngularMomentum(fromState, radPerSec);
                    return Fixed64.BigEnough(timeToEaseIn);
                }
            }
            return false;
        }

        private static RotationSign ComputeRotationDirection(ManeuverOption forManeuverOption, TurnAlignment alignment, UnitDynamicState fromDynamicState, Vector2r rotationTarget)
        {
            // A target exactly on the centre line counts as being on the left.
            bool targetIsToTheLeft = fromDynamicState.LeftwardDistanceTo(rotationTarget) >= Fixed64.Zero;
            bool alignedForward = alignment == TurnAlignment.Forward;

            switch (forManeuverOption)
            {
                case ManeuverOption.TURN_DIRECT:
                case ManeuverOption.DRIFT_DIRECT:
                    // Positive is the leftward rotation. A direct turn rotates toward the target's
                    // side when aligning the front. When aligning the rear it rotates the other
                    // way, so the back swings toward the target.
                    if (targetIsToTheLeft && alignedForward || !targetIsToTheLeft && !alignedForward)
                    {
                        return RotationSign.Positive;
                    }
                    else
                    {
                        return RotationSign.Negative;
                    }
                case ManeuverOption.TURN_AWAY:
                case ManeuverOption.DRIFT_AWAY:
                    // Away options take the opposite sign to the direct ones for the same inputs.
                    if (targetIsToTheLeft && alignedForward || !targetIsToTheLeft && !alignedForward)
                    {
                        return RotationSign.Negative;
                    }
                    else
                    {
                        return RotationSign.Positive;
                    }
                default:
                    // Default to left turn for non turn options...
                    return RotationSign.Positive;
            }
        }

        private static bool NeedToCheckTurnCircleContainsTarget(ManeuverOption forManeuverOption, TurnAlignment alignment, UnitDynamicState fromDynamicState)
        {
            // The check starts true for the direct options and is flipped once when not driving
            // forward and once for rear alignment. DriveSpeed of zero counts as not forward. For
            // example, TURN_DIRECT while reversing with rear alignment flips twice and stays true.
            bool needToCheck = forManeuverOption == ManeuverOption.TURN_DIRECT || forManeuverOption == ManeuverOption.DRIFT_DIRECT;
            bool drivingForward = fromDynamicState.DriveSpeed > Fixed64.Zero;

            if (!drivingForward)
                needToCheck = !needToCheck;
            if (alignment == TurnAlignment.Rear)
                needToCheck = !needToCheck;

            return needToCheck;
        }

        /// <summary>
        /// Apply a delta and clamp such that it doesn't exceed limit, even if delta was already moving towards target.
        /// </summary>
        private static Fixed64 ApplyClampedDelta(Fixed64 fromValue, Fixed64 delta, Fixed64 targetValue)
        {
            // The clamp range is bounded by the start and target values, so the result never
            // passes the target. A delta pointing away from the target leaves the value unchanged.
            // For example, from 0.8 with delta -0.3 toward 0.6 gives 0.6. From 0.8 with delta +0.3
            // toward 0.6 gives 0.8.
            Fixed64 minValue = Fixed64.Min(fromValue, targetValue);
            Fixed64 maxValue = Fixed64.Max(fromValue, targetValue);

            Fixed64 finalValue = fromValue + delta;
            return Fixed64.Clamp(finalValue, minValue, maxValue);
        }

        /// <summary>
        /// Easeout and easein are performed in increments derived from this.
        /// </summary>
        private static int EaseInOutIterations(Fixed64 easeTime)
        {
            // The step count is easeTime times 9, rounded by adding one half before IntValue. For
            // example, 0.5 seconds gives 4.5 + 0.5 = 5 steps. Results under 2 become 2 when half
            // of easeTime still passes BigEnough, otherwise 1, so callers never divide by zero.
            int result = (Fixed64.IntValue(Fixed64.Multiply(easeTime, kEasiIntoTurnIterationsPerSecond) + Fixed64.Half));
            if (result < 2)
            {
                if (Fixed64.BigEnough(easeTime >> 1))
                    return 2;
                else
                    return 1;
            }
            return result;
        }

        /// <summary>
        /// What this function produces is the most extreme example turn for the agent.
        /// In the case where the easeout doesn't make sense, we simply treat it as a fall through case,
        /// an example: arriving at the target while still easing in will result in the easeout being the same as the easein offset.
        /// </summary>
        private static void OrientationNeutralTurnEaseoutOffset(Fixed64 fromSpeed, Fixed64 fromRotationRate, Fixed64 timeToEaseOut, out Vector2r offset, out Orientation2 exitLocalOrientation)
        {
            // The ease-out is simulated in a local frame that starts at the origin facing
            // LocalForward. The caller later places the resulting offset and exit orientation onto
            // a world pose.
            int iterations = 0;
            offset = Vector2r.Zero;
            exitLocalOrientation = Orientation2.LocalForward;
            if (Fixed64.BigEnough(timeToEaseOut))
            {
                int easeOutIterations = EaseInOutIterations(timeToEaseOut);
                Fixed64 deltaTime = Fixed64.Divide(timeToEaseOut, easeOutIterations);
                for (; iterations < easeOutIterations; ++iterations)
                {
                    // The rate falls linearly and reaches zero on the last step. With 3 steps the
                    // rates are 2/3, 1/3 and 0 of the starting rate, so the final step is a
                    // straight line at fromSpeed.
                    Fixed64 rotationRate = fromRotationRate * Fixed64.FromRational(easeOutIterations - 1 - iterations, easeOutIterations);
                    if (!Fixed64.BigEnough(rotationRate))
                    {
                        offset += fromSpeed * deltaTime * exitLocalOrientation.Forward;
                        break;
                    }
                    // Each turning step rotates the current offset about the turn centre, which
                    // lies turnRadius to the left. A negative rate gives a negative radius, which
                    // places the centre on the right.
                    Fixed64 turnRadius = fromSpeed / (rotationRate);
                    Fixed64 angle = (rotationRate * deltaTime);

                    var leftward = offset + (turnRadius * exitLocalOrientation.Left);
                    offset = leftward + Vector2r.Rotate(offset - leftward, angle);
                    exitLocalOrientation = exitLocalOrientation.RotatedBy(angle);
                }
            }
        }

        public static Maneuver AcceleratingEaseOutManeuver(UnitDynamicState fromState, Fixed64 timeToEaseOut)
        {
            // The turn unwinds in equal steps of AngularMomentum divided by the step count, moving
            // toward zero. Each step turns at radius speed/momentum and accelerates toward
            // MaxSpeed while below it. Once the momentum is negligible, one last straight step is
            // added and the loop ends. The result is a new maneuver that the caller must append or
            // release.
            int easeOutIterations = EaseInOutIterations(timeToEaseOut);

            int iterations = 0;
            Fixed64 deltaTime = Fixed64.Divide(timeToEaseOut, easeOutIterations);
            var easeoutManeuver = Maneuver.GetEmptyManeuver(fromState);
            Fixed64 deltaAngularMomentum = -(Fixed64.Divide(fromState.AngularMomentum, easeOutIterations));
            Fixed64 runningSpeed = fromState.DriveSpeed;
            for (; iterations < easeOutIterations; ++iterations)
            {
                Fixed64 runningTime;

                Fixed64 angularMomentum = ApplyClampedDelta(easeoutManeuver.FinalState.AngularMomentum, deltaAngularMomentum, Fixed64.Zero);
                if (!Fixed64.BigEnough(angularMomentum))
                {
                    if (runningSpeed < fromState.Dynamics.MaxSpeed && !Fixed64.Approximately(runningSpeed, fromState.Dynamics.MaxSpeed))
                    {
                        easeoutManeuver.AddPathSegment(ManeuverSegmentProvider.TractionReachSpeed(fromState.Dynamics.MaxSpeed, MovementState.TRACTION_FAST, easeoutManeuver.FinalState, out runningTime), Fixed64.Min(runningTime, deltaTime));
                    }
                    else
                    {
                        easeoutManeuver.AddPathSegment(ManeuverSegmentProvider.ConstantSpeedInertTravel(easeoutManeuver.FinalState), deltaTime);
                    }
                    break;
                }
                // runningSpeed is refreshed after every step, so the radius grows as the unit
                // accelerates out of the turn.
                Fixed64 radius = runningSpeed / angularMomentum;

                if (runningSpeed < fromState.Dynamics.MaxSpeed && !Fixed64.Approximately(runningSpeed, fromState.Dynamics.MaxSpeed))
                {
                    var segment = ManeuverSegmentProvider.AgnosticTractionTurnAccelerating(radius, fromState.Dynamics.AccelerationRate(), fromState.Dynamics.MaxSpeed, easeoutManeuver.FinalState, out runningTime);
                    easeoutManeuver.AddPathSegment(segment, Fixed64.Min(runningTime, deltaTime));
                }
                else
                {
                    easeoutManeuver.AddPathSegment(ManeuverSegmentProvider.AgnosticTurn(radius, easeoutManeuver.FinalState), deltaTime);
                }
                runningSpeed = easeoutManeuver.FinalState.DriveSpeed;
            }
            return easeoutManeuver;
        }

        public static Maneuver BrakingEaseOutManeuver(UnitDynamicState fromState, Fixed64 timeToEaseOut)
        {
            int easeOutIterations = EaseInOutIterations(timeToEaseOut);

            int iterations = 0;
            Fixed64 deltaTime = Fixed64.Divide(timeToEaseOut, easeOutIterations);
            var easeoutManeuver = Maneuver.GetEmptyManeuver(fromState);
            Fixed64 deltaAngularMomentum = -(Fixed64.Divide(fromState.AngularMomentum, easeOutIterations));
            Fixed64 runningSpeed = fromState.DriveSpeed;

            // The braking rate always opposes travel. A reversing unit (negative DriveSpeed) gets
            // a positive rate and a forward one gets a negative rate, so both slow toward zero.
            Fixed64 brakingRate = runningSpeed < Fixed64.Zero ? fromState.Dynamics.BrakingRate() : -fromState.Dynamics.BrakingRate();

            for (; iterations < easeOutIterations; ++iterations)
            {
                Fixed64 runningTime;

                Fixed64 angularMomentum = ApplyClampedDelta(easeoutManeuver.FinalState.AngularMomentum, deltaAngularMomentum, Fixed64.Zero);
                if (!Fixed64.BigEnough(angularMomentum))
                {
                    // With the spin gone, the remaining speed is braked to STOPPED, but for no
                    // longer than one step.
                    easeoutManeuver.AddPathSegment(ManeuverSegmentProvider.TractionReachSpeed(Fixed64.Zero, MovementState.STOPPED, easeoutManeuver.FinalState, out runningTime), Fixed64.Min(runningTime, deltaTime));
                    break;
                }

                Fixed64 radius = runningSpeed / angularMomentum;

                var segment = ManeuverSegmentProvider.AgnosticTractionTurnAccelerating(radius, brakingRate, Fixed64.Zero, easeoutManeuver.FinalState, out runningTime);

                easeoutManeuver.AddPathSegment(segment, Fixed64.Min(runningTime, deltaTime));
                runningSpeed = easeoutManeuver.FinalState.DriveSpeed;

                // The ease-out ends early if the unit stops before the spin has unwound.
                if (!Fixed64.BigEnough(runningSpeed))
                {
                    break;
                }
            }
            return easeoutManeuver;
        }

        /// <summary>
        /// Unwinds the spin at a constant speed, taken once from the starting ForwardSpeed. If each
        /// step would be shorter than BigEnough, the empty maneuver is returned as is.
        /// </summary>
        public static Maneuver EaseOutManeuver(UnitDynamicState fromState, Fixed64 timeToEaseOut)
        {
            int easeOutIterations = EaseInOutIterations(timeToEaseOut);

            var easeoutManeuver = Maneuver.GetEmptyManeuver(fromState);
            Fixed64 deltaTime = Fixed64.Divide(timeToEaseOut, easeOutIterations);

            // Too short to ease out...
            if (!Fixed64.BigEnough(deltaTime))
                return easeoutManeuver;

            Fixed64 deltaAngularMomentum = -(Fixed64.Divide(fromState.AngularMomentum, easeOutIterations));
            Fixed64 runningSpeed = fromState.ForwardSpeed;

            for (int iterations = 0; iterations < easeOutIterations; ++iterations)
            {
                Fixed64 angularMomentum = ApplyClampedDelta(easeoutManeuver.FinalState.AngularMomentum, deltaAngularMomentum, Fixed64.Zero);
                if (!Fixed64.BigEnough(angularMomentum))
                {
                    // When the spin reaches zero, a final straight of one step length is added.
                    easeoutManeuver.AddPathSegment(ManeuverSegmentProvider.ConstantSpeedInertTravel(easeoutManeuver.FinalState), deltaTime);
                    break;
                }
                Fixed64 radius = runningSpeed / angularMomentum;
                easeoutManeuver.AddPathSegment(ManeuverSegmentProvider.AgnosticTurn(radius, easeoutManeuver.FinalState), deltaTime);
            }
            return easeoutManeuver;
        }

        /// <summary>
        /// Unwinding angular momentum keeps rotating the unit, so a turn that stops exactly on
        /// target would overshoot. This method searches for the time to start easing out so the
        /// unit ends up aligned, then cuts the turn there and appends the ease-out. It returns true
        /// when no ease-out is needed or after the ease-out is appended.
        /// </summary>
        private static bool FilterTurnForEaseOut(Vector2r targetPosition, TurnAlignment alignment, Maneuver turnManeuver)
        {
            Fixed64 timeToEaseOut;
            if (!NeedToEaseOutOfTurn(turnManeuver.FinalState, out timeToEaseOut))
            {
                // No ease out...
                return true;
            }

            bool toTheLeft = turnManeuver.FinalState.AngularMomentum > Fixed64.Zero;

            // Overwrap the maneuver with this ease out segment, and iterate till we reach the target.
            Fixed64 startTime = Fixed64.Max(Fixed64.Zero, turnManeuver.RunningTime - (Fixed64.Half * timeToEaseOut));
            Fixed64 deltaTime = turnManeuver.RunningTime - startTime;

            var dynamicState = turnManeuver.DynamicStateAtTime(startTime);
            var forwardSpeed = dynamicState.ForwardSpeed;

            var toTarget = targetPosition - dynamicState.Position;
            var facingRelativeDirection = dynamicState.DriveOrientation.Forward.Dot(toTarget) >= Fixed64.Zero;
            // For rear alignment both the turning side and the facing test are inverted, because
            // the rear is what must end up pointing at the target.
            if (alignment == TurnAlignment.Rear)
            {
                toTheLeft = !toTheLeft;
                facingRelativeDirection = !facingRelativeDirection;
            }

            // If the target is not yet ahead at the start time, the start moves later by halving
            // steps (0.25, 0.125 and so on) until it is ahead or the step becomes negligible.
            while (!facingRelativeDirection)
            {
                deltaTime *= Fixed64.Half;
                startTime += deltaTime;
                if (!Fixed64.BigEnough(deltaTime))
                {
                    break;
                }

                dynamicState = turnManeuver.DynamicStateAtTime(startTime);
                forwardSpeed = dynamicState.ForwardSpeed;

                toTarget = targetPosition - dynamicState.Position;
                facingRelativeDirection = dynamicState.DriveOrientation.Forward.Dot(toTarget) >= Fixed64.Zero;
                if (alignment == TurnAlignment.Rear)
                {
                    facingRelativeDirection = !facingRelativeDirection;
                }
            }

            var angularMomentum = dynamicState.AngularMomentum;
            timeToEaseOut = UnitDynamics.TimeToChangeAngularMomentum(dynamicState, Fixed64.Zero);

            Vector2r spinDeltaOffset;
            Orientation2 spinDeltaOrientation;
            // The ease-out offset is computed from the speed and spin at the start time and reused
            // until those values change.
            OrientationNeutralTurnEaseoutOffset(forwardSpeed, angularMomentum, timeToEaseOut, out spinDeltaOffset, out spinDeltaOrientation);

            // The last delta time analyzed wasn't a valid solution, try to be less backwards...
            for (int iterations = 0; iterations < 32; ++iterations)
            {
                var orientation = dynamicState.DriveOrientation;
                var worldOffset = orientation * spinDeltaOffset;
                var exitOrientation = orientation.LocalToWorld(spinDeltaOrientation);

                toTarget = targetPosition - dynamicState.Position - worldOffset;
                if (Fixed64.BigEnoughSquared(toTarget.LengthSquared))
                {
                    toTarget.Normalize();
                }

                facingRelativeDirection = exitOrientation.Forward.Dot(toTarget) >= Fixed64.Zero;
                if (alignment == TurnAlignment.Rear)
                {
                    facingRelativeDirection = !facingRelativeDirection;
                }

                var distance = exitOrientation.Left.Dot(toTarget);

                // Arrival...
                if (facingRelativeDirection && !Fixed64.BigEnough(distance))
                {
                    break;
                }

                // Not heading towards the correct way, nudge away from impossibility...
                if (!toTheLeft)
                {
                    distance = -distance;
                }

                // The target is still toward the turn side, so the ease-out starts later.
                // Otherwise it starts earlier, and the search stops if the start is already at
                // zero.
                if (facingRelativeDirection && distance > Fixed64.Zero)
                {
                    // Target is on the left, increase turn...
                    startTime += deltaTime;
                }
                else
                {
                    // Target is on the right, decrease turn...
                    if (!Fixed64.BigEnough(startTime))
                        break;
                    startTime -= deltaTime;
                }

                startTime = Fixed64.Clamp(startTime, Fixed64.Zero, turnManeuver.RunningTime);
                deltaTime *= Fixed64.Half;

                dynamicState = turnManeuver.DynamicStateAtTime(startTime);

                // The offset is recomputed only when the sampled spin or speed has changed, which
                // avoids repeating the step-by-step simulation.
                if (!Fixed64.Approximately(angularMomentum, dynamicState.AngularMomentum) ||
                    !Fixed64.Approximately(forwardSpeed, dynamicState.ForwardSpeed))
                {
                    angularMomentum = dynamicState.AngularMomentum;
                    forwardSpeed = dynamicState.ForwardSpeed;

                    timeToEaseOut = UnitDynamics.TimeToChangeAngularMomentum(dynamicState, Fixed64.Zero);

                    OrientationNeutralTurnEaseoutOffset(forwardSpeed, angularMomentum, timeToEaseOut, out spinDeltaOffset, out spinDeltaOrientation);
                }
            }

            if (turnManeuver.RunningTime >= startTime)
            {
                // The turn is cut at the chosen start and the ease-out is built from the cut
                // maneuver's final state, using the last computed ease-out time.
                turnManeuver.CancelAtTime(startTime);

                var easeoutManeuver = EaseOutManeuver(turnManeuver.FinalState, timeToEaseOut);
                turnManeuver.AppendAndDisposeManeuver(ref easeoutManeuver);
                return true;
            }

            // could not align to target...
            return false;
        }

        #region TractionFunctions

        private static bool TractionValidOption(ManeuverOption option, Maneuver ongoingManeuver)
        {
            var valid = false;
            switch (option)
            {
                case ManeuverOption.STOP:
                    // STOP on an already stopped unit adds nothing and returns false. Any other
                    // unit is braked to a stop unconditionally.
                    if (!UnitDynamics.MovementIsStopped(ongoingManeuver.FinalState.MovementState))
                    {
                        TractionForceStop(ongoingManeuver);
                        valid = true;
                    }
                    break;
                case ManeuverOption.REVERSE:
                    valid = TractionForceReachSpeed(MovementState.TRACTION_REVERSE, ongoingManeuver);
                    break;
                case ManeuverOption.SLOW:
                    valid = TractionForceReachSpeed(MovementState.TRACTION_SLOW, ongoingManeuver);
                    break;
                case ManeuverOption.FAST:
                    valid = TractionForceReachSpeed(MovementState.TRACTION_FAST, ongoingManeuver);
                    break;
                case ManeuverOption.DRIFT_RECOVER_NEUTRAL:
                case ManeuverOption.DRIFT_RECOVER_BRAKE:
                case ManeuverOption.DRIFT_RECOVER_ACCELERATE:
                    valid = DriftRecoverValid(option, ongoingManeuver);
                    break;
                default:
                    // Turn and drift options and INVALID have no state-changing meaning for
                    // traction, so they throw.
                    throw new System.NotImplementedException();
            }
            return valid;
        }

        private static bool DriftRecoverValid(ManeuverOption option, Maneuver ongoingManeuver)
        {
            var valid = false;
            switch (option)
            {
                case ManeuverOption.DRIFT_RECOVER_NEUTRAL:
                    valid = DriftEnterTractionNeutral(ongoingManeuver);
                    break;
                case ManeuverOption.DRIFT_RECOVER_BRAKE:
                    valid = DriftEnterTractionBraking(ongoingManeuver);
                    break;
                case ManeuverOption.DRIFT_RECOVER_ACCELERATE:
                    valid = DriftEnterTractionAccelerating(ongoingManeuver);
                    break;
                default:
                    throw new System.NotImplementedException();
            }

            return valid;
        }

        private static void TractionForceRemainStopped(Maneuver maneuver)
        {
            // The stop segment is added only when needed. The hold that follows has infinite
            // length, so it is always added.
            if (!maneuver.FinalState.MovementIsStopped)
            {
                TractionForceStop(maneuver);
            }

            var segment = ManeuverSegmentProvider.RemainStopped(maneuver.FinalState);
            maneuver.AddPathSegment(segment, Fixed64.PositiveInfinity);
        }

        private static bool TractionForceReachSpeed(MovementState intendedMovementState, Maneuver maneuver)
        {
            // The target speed comes from the dynamics for the requested movement state, such as
            // the slow or fast cruise speed.
            var maxTerminalDriveSpeed = UnitDynamics.TractionSpeed(intendedMovementState, maneuver.FinalState.Dynamics);

            Fixed64 finalRunningTime;
            var pathSegment = ManeuverSegmentProvider.TractionReachSpeed(maxTerminalDriveSpeed, intendedMovementState, maneuver.FinalState, out finalRunningTime);
            // Only an exactly zero time is rejected. A tiny but nonzero time is still added and
            // followed by a constant-speed segment of WorkingPrecision length, and the call counts
            // as valid.
            if (finalRunningTime != Fixed64.Zero)
            {
                maneuver.AddPathSegment(pathSegment, finalRunningTime);

                if (!Fixed64.BigEnough(finalRunningTime))
                {
                    var continueSegment = ManeuverSegmentProvider.ConstantSpeedInertTravel(maneuver.FinalState);
                    maneuver.AddPathSegment(continueSegment, Fixed64.WorkingPrecision);
                }

                return true;
            }

            return false;
        }

        internal static void TractionForceStop(Maneuver maneuver)
        {
            Fixed64 runningTime;
            // The braking segment is added with whatever time the provider returns, even zero,
            // without the BigEnough check.
            var segment = ManeuverSegmentProvider.TractionReachSpeed(Fixed64.Zero, MovementState.STOPPED, maneuver.FinalState, out runningTime);
            maneuver.AddPathSegment(segment, runningTime);
        }

        private static bool TractionMatchSpeed(Fixed64 targetSpeed, Maneuver maneuver)
        {
            MovementState travelState = MovementState.STOPPED;
            // The sign of the target speed picks forward or reverse travel. A negligible target is
            // treated as an exact stop.
            if (Fixed64.BigEnough(targetSpeed))
            {
                if (targetSpeed > Fixed64.Zero)
                    travelState = MovementState.TRACTION_FAST;
                else
                    travelState = MovementState.TRACTION_REVERSE;
            }
            else
            {
                targetSpeed = Fixed64.Zero;
            }

            var didTransition = false;

            // Stop if we're in opposite directions...
            if (!maneuver.FinalState.MovementIsStopped && UnitDynamics.MovementDirectionsAreOpposite(maneuver.FinalState.MovementState, travelState))
            {
                Fixed64 runningTime;
                var segment = ManeuverSegmentProvider.TractionReachSpeed(Fixed64.Zero, MovementState.STOPPED, maneuver.FinalState, out runningTime);
                maneuver.AddPathSegment(segment, runningTime);
                didTransition = true;
            }

            // Transition to target direction...
            Fixed64 finalRunningTime;
            var pathSegment = ManeuverSegmentProvider.TractionReachSpeed(Fixed64.Abs(targetSpeed), travelState, maneuver.FinalState, out finalRunningTime);
            if (!AddAndValidateSegment(pathSegment, finalRunningTime, maneuver))
            {
                // If the final speed change adds nothing, the method still reports success when a
                // stop was inserted, because the plan did change.
                return didTransition;
            }

            return true;
        }

        private static bool ConstantSpeedUpToDistance(Fixed64 distance, Maneuver maneuver)
        {
            Fixed64 runningTime;
            var segment = ManeuverSegmentProvider.ReachDistance(distance, maneuver.FinalState, out runningTime);
            return AddAndValidateSegment(segment, runningTime, maneuver);
        }

        private static bool TurnToTarget(RotationSign turnDirection, TurnAlignment alignment, Vector2r targetDestination, Fixed64 targetRadius, Maneuver maneuver)
        {
            Fixed64 runningTime;
            var segment = ManeuverSegmentProvider.TurnToFace(turnDirection, alignment, targetDestination, targetRadius, maneuver.FinalState, out runningTime);
            return AddAndValidateSegment(segment, runningTime, maneuver);
        }

        private static bool TractionTurnAndReachMinSpeed(RotationSign rotationSign, TurnAlignment alignment, Vector2r targetDestination, Fixed64 targetSpeed, Fixed64 turnRadius, MovementState targetMovementState, Maneuver maneuver, out bool facingTarget)
        {
            Fixed64 runningTime;
            // The acceleration rate depends on the target speed and movement state. The provider
            // also reports whether the unit faces the target at the end of the segment.
            var accelerationRate = UnitDynamics.TractionAccelerationRate(targetSpeed, targetMovementState, maneuver.FinalState);
            var segment = ManeuverSegmentProvider.TractionTurnAccelerating(rotationSign, alignment, targetDestination, turnRadius, accelerationRate, targetSpeed, maneuver.FinalState, out runningTime, out facingTarget);
            return AddAndValidateSegment(segment, runningTime, maneuver);
        }

        private static bool DriftRotateToTarget(Maneuver maneuver, Fixed64 radius, Vector2r target, RotationSign turnDirection)
        {
            UnitDynamicState finalDynamicState = maneuver.FinalState;
            var driftSegment = ManeuverSegmentProvider.EnterDriftSegment(turnDirection, radius, finalDynamicState);

            // A zero exit time from the search means no exit was found, and AddAndValidateSegment
            // then rejects the drift.
            var runningTime = FindDriftSegmentExitTime(driftSegment, target, turnDirection);
            return AddAndValidateSegment(driftSegment, runningTime, maneuver);
        }

        public static bool PeelOutTowardsTarget(Maneuver maneuver, Vector2r target)
        {
            PeelOutAttributes peelOut = maneuver.FinalState.Maneuvers.PeelOut;

            // This side test uses Orientation rather than DriveOrientation. Positive rotation
            // turns toward a target on the left, and DoOppositeTurn swaps the two signs.
            bool leftOfTarget = maneuver.FinalState.Orientation.Left.Dot(target - maneuver.FinalState.Position) >= Fixed64.Zero;
            RotationSign inverseRotation = peelOut.DoOppositeTurn ? (leftOfTarget ? RotationSign.Negative : RotationSign.Positive) : (leftOfTarget ? RotationSign.Positive : RotationSign.Negative);
            ManeuverSegment segment = ManeuverSegmentProvider.PeelOutSegment(inverseRotation, maneuver.FinalState);

            Fixed64 runningTime = FindDriftSegmentExitTime(segment, target, inverseRotation);
            return AddAndValidateSegment(segment, runningTime, maneuver);
        }

        /// <summary>
        /// Finds when the drift or peel-out should end so the unit faces the target. A coarse
        /// search steps the orientation angle by one eighth of a turn, maps each angle to a segment
        /// time and checks which side the target lies on. When the side flips with the target
        /// ahead, the last interval is bisected in time. Zero is returned if nothing is bracketed.
        /// </summary>
        private static Fixed64 FindDriftSegmentExitTime(ManeuverSegment driftSegment, Vector2r target, RotationSign turnDirection)
        {
            bool targetToTheLeft = driftSegment.InitialDynamicState.LeftwardDistanceTo(target) >= Fixed64.Zero;
            bool targetInFront = driftSegment.InitialDynamicState.ForwardDistanceTo(target) >= Fixed64.Zero;

            // Orientation Angle between ticks to find overshoot.
            Fixed64 searchAngleDelta = sDriftSearchAngleDelta;
            // The angle search follows the turn direction, so negative turns step through negative
            // angles.
            if (turnDirection == RotationSign.Negative)
                searchAngleDelta = -searchAngleDelta;

            // Binary search space...
            Fixed64 searchAngleStart = Fixed64.Zero;
            Fixed64 searchAngleNow = searchAngleStart + searchAngleDelta;

            // Do a search for the overshoot interval here...
            for (int i = 0; i < kMaxBroadPhaseIterations; ++i)
            {
                var angle = InverseAngleFunction(driftSegment.Descriptor, searchAngleNow);
                var solutionPosition = driftSegment.PositionAtTime(angle);
                var solutionOrientation = driftSegment.TractionOrientationAtTime(angle);

                var toTarget = (target - solutionPosition);
                var distance = solutionOrientation.Left.Dot(toTarget);

                if (!Fixed64.BigEnough(distance))
                {
                    // This returns the time value found by the inverse map. Both the
                    // broad phase and the bisection work in the time domain returned by
                    // InverseAngleFunction.
                    return angle;
                }
                else
                {
                    bool solutionToTheLeft = distance >= Fixed64.Zero;
                    bool solutionIsInFront = solutionOrientation.Forward.Dot(toTarget) >= Fixed64.Zero;
                    // A change of side with the target ahead brackets the crossing. A change of
                    // side while the target is behind only means the unit swung past its back, so
                    // the reference side is updated and the search continues.
                    bool overshot = targetToTheLeft != solutionToTheLeft;
                    if (overshot)
                    {
                        if (targetInFront || solutionIsInFront)
                            break;

                        targetToTheLeft = solutionToTheLeft;
                    }

                    targetInFront = solutionIsInFront;
                }

                searchAngleStart = searchAngleNow;
                searchAngleNow += searchAngleDelta;
                // After the last coarse step without a bracket, zero is returned, which callers
                // treat as no usable drift.
                if (i == (kMaxBroadPhaseIterations - 1))
                {
                    // Bail out...
                    return Fixed64.Zero;
                }
            }

            // From here, we should have a search interval, now perform a binary search to refine time...
            const uint kMaxNumIterations = 20;

            Fixed64 theta = InverseAngleFunction(driftSegment.Descriptor, searchAngleStart);
            Fixed64 phi = InverseAngleFunction(driftSegment.Descriptor, searchAngleNow);

            // Bisection starts at the middle of the bracketing interval with a quarter-interval
            // step, and the step halves each time. For example, with times 1.0 and 1.8 the search
            // starts at 1.4 and moves by 0.2, then 0.1, then 0.05.
            Fixed64 deltaPhi = (phi - theta) >> 1;

            Fixed64 solutionTime = theta + deltaPhi;
            deltaPhi >>= 1;

            for (uint i = 0; i < kMaxNumIterations; ++i)
            {
                var solutionPosition = driftSegment.PositionAtTime(solutionTime);
                var solutionOrientation = driftSegment.TractionOrientationAtTime(solutionTime);

                var distance = solutionOrientation.Left.Dot(target - solutionPosition);

                if (!Fixed64.BigEnough(distance))
                {
                    break;
                }

                var leftOfTarget = distance >= Fixed64.Zero;

                // A change of side since the bracket means the estimate is too late, so it steps
                // back. Otherwise it steps forward.
                var overshot = targetToTheLeft != leftOfTarget;
                var deltaSolutionTime = overshot ? -deltaPhi : deltaPhi;

                solutionTime += deltaSolutionTime;

                deltaPhi >>= 1;
            }

            return solutionTime;
        }

        private static Fixed64 InverseAngleFunction(ManeuverSegmentDescriptor descriptor, Fixed64 angle)
        {
            // Only cycloid drift turns and peel-outs can map an angle to a time. Any other segment
            // yields zero, which collapses the search to time zero.
            switch (descriptor.ID)
            {
                case ManeuverSegmentID.CycloidDriftTurn:
                    return CycloidDriftTurn.OrietationRelativeAngleInverse(descriptor.CycloidDriftTurnDescriptor, angle);
                case ManeuverSegmentID.PeelOut:
                    return PeelOut.InverseAngleMap(descriptor.PeelOutDescriptor, angle);
            }

            return Fixed64.Zero;
        }

        private static bool DriftEnterTractionAccelerating(Maneuver maneuver)
        {
            var dynamics = maneuver.FinalState.Dynamics;
            Fixed64 accelerationRate = Fixed64.Zero;
            // Acceleration is applied only below MaxSpeed. At or above it, the recovery keeps a
            // zero rate.
            if (maneuver.FinalState.ForwardSpeed < dynamics.MaxSpeed)
            {
                accelerationRate = dynamics.AccelerationRate();
            }

            return DriftEnterTraction(accelerationRate, dynamics.MaxSpeed, FishTailStyle.Normal, maneuver);
        }

        internal static bool DriftEnterTractionBraking(Maneuver maneuver)
        {
            var dynamics = maneuver.FinalState.Dynamics;
            // The deceleration opposes the forward speed and is boosted by kDriftBrakeBonus. For
            // example, a forward speed of 12 with BrakingRate() of 6 gives -1 × 6 × 4/3 = -8,
            // recovering toward zero speed.
            Fixed64 decelerationRate = -Fixed64.Sign(maneuver.FinalState.ForwardSpeed) * dynamics.BrakingRate() * kDriftBrakeBonus;
            return DriftEnterTraction(decelerationRate, Fixed64.Zero, FishTailStyle.Inertial, maneuver);
        }

        private static bool DriftEnterTractionNeutral(Maneuver maneuver)
        {
            // Neutral recovery neither accelerates nor brakes and holds the current forward speed
            // as its limit.
            return DriftEnterTraction(Fixed64.Zero, maneuver.FinalState.ForwardSpeed, FishTailStyle.Fixed, maneuver);
        }

        private static bool DriftEnterTraction(Fixed64 accelerationRate, Fixed64 limitForwardSpeed, FishTailStyle style, Maneuver maneuver)
        {
            Fixed64 timeToReachEquilibrium;
            // The segment runs until the provider's equilibrium time, when traction is regained.
            var driftSegment = ManeuverSegmentProvider.RecoverDriftSegment(maneuver.FinalState, accelerationRate, limitForwardSpeed, style, out timeToReachEquilibrium);
            return AddAndValidateSegment(driftSegment, timeToReachEquilibrium, maneuver);
        }

        private static bool DriftEnterTractionAndTurn(Vector2r targetDestination, Fixed64 accelerationRate, Maneuver maneuver)
        {
            var radius = maneuver.FinalState.Dynamics.MaxSpeedTurnRadius;

            Fixed64 targetSpeed;
            if (!Fixed64.BigEnough(accelerationRate))
            {
                targetSpeed = maneuver.FinalState.ForwardSpeed;
            }
            else
            {
                targetSpeed = maneuver.FinalState.Dynamics.MaxSpeed;
            }

            // This projects onto the left axis, so it measures the lateral offset of the target. A
            // target almost straight ahead or behind gives no turn side, and the method returns
            // false.
            var forwardDistanceToTarget = maneuver.FinalState.DriveOrientation.Left.Dot(targetDestination - maneuver.FinalState.Position);

            if (!Fixed64.BigEnough(forwardDistanceToTarget))
            {
                return false;
            }

            // The radius sign encodes the turn side. It is negative for a target on the right and
            // flipped again when the target speed is negative.
            if (forwardDistanceToTarget < Fixed64.Zero)
            {
                radius = -radius;
            }

            if (targetSpeed < Fixed64.Zero)
            {
                radius = -radius;
            }

            // If the current spin opposes the chosen turn, the radius is doubled so the recovery
            // turn is gentler.
            if ((maneuver.FinalState.AngularMomentum * radius) < Fixed64.Zero)
            {
                // Need to be more generous...
                radius *= Fixed64.Two;
            }

            var driftSegment = ManeuverSegmentProvider.TurnRecoverDriftSegment(maneuver.FinalState, accelerationRate, targetSpeed, radius, out Fixed64 timeToReachEquilibrium);

            var toTarget = (targetDestination - maneuver.FinalState.Position);
            var angle = Vector2r.AngleBetween(maneuver.FinalState.Orientation.Forward, toTarget);

            // The recovery is cut short once the unit has covered the arc to the target angle. For
            // example, 0.5 rad on a radius of 20 is an arc of 10. It is never longer than the time
            // to regain traction.
            Fixed64 turnTime = UnitDynamics.TimeToReachDistance(maneuver.FinalState.ForwardSpeed, accelerationRate, angle * radius);
            timeToReachEquilibrium = Fixed64.Min(turnTime, timeToReachEquilibrium);

            return AddAndValidateSegment(driftSegment, timeToReachEquilibrium, maneuver);
        }

        /// <summary>
        /// Ramps angular momentum from its current value toward the turn rate in equal steps. Each
        /// step is an AgnosticTurn at radius DriveSpeed/momentum, capped at minRadius. The ease-in
        /// stops early when the target crosses the unit's centre line while ahead, and reports that
        /// as aligned. It returns true only if any time was added, and the scratch maneuver is
        /// appended either way.
        /// </summary>
        public static bool TractionEaseIntoTurn(RotationSign rotationSign, TurnAlignment alignment, Vector2r targetPosition, Fixed64 minRadius, Maneuver maneuver, Fixed64 easeIntoTime, out bool isAlignedAfterEaseIn)
        {
            isAlignedAfterEaseIn = false;

            UnitDynamicState fromState = maneuver.FinalState;

            var radPerSec = fromState.Dynamics.TurnRate();
            if (rotationSign == RotationSign.Negative)
                radPerSec = -radPerSec;

            var initialAngularMomentum = fromState.AngularMomentum;

            var orientation = fromState.DriveOrientation;

            // Check to see how far we really need to ease in, if at all...
            var toTarget = targetPosition - fromState.Position;
            if (toTarget.LongEnough())
            {
                toTarget.Normalize();
            }
            else
            {
                toTarget = orientation.Forward;
            }

            var leftDistance = orientation.Left.Dot(toTarget);
            // If the target already lies on the centre line, ahead, and the spin is already in the
            // turn direction, no ease-in is done. The method reports aligned but returns false.
            if (!Fixed64.BigEnough(leftDistance))
            {
                // If the angular momentum is the same as the radial angular, then we'll never really get any closer...
                if (Fixed64.Approximately(initialAngularMomentum, radPerSec) || Fixed64.Sign(initialAngularMomentum) == Fixed64.Sign(radPerSec))
                {
                    var forwardDistance = orientation.Forward.Dot(toTarget);
                    if (alignment == TurnAlignment.Rear)
                        forwardDistance = -forwardDistance;

                    if (forwardDistance >= Fixed64.Zero)
                    {
                        isAlignedAfterEaseIn = true;
                        return false;
                    }
                }
            }

            Maneuver easeintoManeuver = Maneuver.GetEmptyManeuver(fromState);

            var easeInIterations = EaseInOutIterations(easeIntoTime);
            // The first step already applies one increment, and the loop exits on reaching the
            // exact target, which the clamp makes possible. For example, from 0 toward 1.2 in 3
            // steps, turns run at 0.4 and 0.8 and the loop ends at 1.2.
            var dAngularMomentum = Fixed64.Divide((radPerSec - initialAngularMomentum), easeInIterations);
            var easeInAngularMomentum = ApplyClampedDelta(initialAngularMomentum, dAngularMomentum, radPerSec);
            var deltaTime = Fixed64.Divide(easeIntoTime, easeInIterations);
            var initialForwardSpeed = fromState.DriveSpeed;
            while (easeInAngularMomentum != radPerSec)
            {
                // While the spin passes through near zero, for example when reversing the turn
                // direction, a straight step is used instead of an unbounded radius.
                if (!Fixed64.BigEnough(easeInAngularMomentum))
                {
                    ValidContinueStraight(deltaTime, easeintoManeuver);
                    easeInAngularMomentum = ApplyClampedDelta(easeInAngularMomentum, dAngularMomentum, radPerSec);
                    continue;
                }

                var previousDynamicState = easeintoManeuver.FinalState;

                var turnRadius = initialForwardSpeed / easeInAngularMomentum;
                // A radius at or below minRadius is held at minRadius with the same sign, and this
                // step becomes the last one.
                bool capped = Fixed64.Abs(turnRadius) <= minRadius;
                if (capped)
                {
                    // Early exit, knock out remaining iterations...
                    turnRadius = (Fixed64.Sign(turnRadius) * minRadius);
                }

                toTarget = targetPosition - (previousDynamicState).Position;
                if (toTarget.LongEnough())
                {
                    toTarget.Normalize();
                }
                else
                {
                    toTarget = (previousDynamicState).DriveOrientation.Forward;
                }

                var priorDistance = (previousDynamicState).DriveOrientation.Left.Dot(toTarget);

                var easeStepSegment = ManeuverSegmentProvider.AgnosticTurn(turnRadius, easeintoManeuver.FinalState);
                var forwardOrientation = easeStepSegment.DriveOrientationAtTime(deltaTime);

                var laterally = forwardOrientation.Left.Dot(targetPosition - easeStepSegment.PositionAtTime(deltaTime));
                var forwardly = forwardOrientation.Forward.Dot(targetPosition - easeStepSegment.PositionAtTime(deltaTime));
                if (alignment == TurnAlignment.Rear)
                    forwardly = -forwardly;
                var alignedRelative = forwardly >= Fixed64.Zero;
                // A step is kept whole if the target stays on the same side, or if it is behind. A
                // side change with the target ahead means alignment happens inside this step.
                if (Fixed64.Sign(priorDistance) == Fixed64.Sign(laterally) || !alignedRelative)
                {
                    easeintoManeuver.AddPathSegment(easeStepSegment, deltaTime);
                }
                else if (alignedRelative)
                {
                    // Sign differention... interpolate...
                    Fixed64 midPointTime = deltaTime * Fixed64.Half;
                    Fixed64 deltaMidPointTime = midPointTime;
                    const int kMaxFiddleIterations = 16;
                    for (int iterations = 0; iterations < kMaxFiddleIterations; ++iterations)
                    {
                        toTarget = targetPosition - easeStepSegment.PositionAtTime(midPointTime);
                        if (Fixed64.BigEnoughSquared(toTarget.LengthSquared))
                        {
                            toTarget.Normalize();
                        }
                        var midPointDynamicState = easeStepSegment.DriveOrientationAtTime(midPointTime);
                        laterally = midPointDynamicState.Left.Dot(toTarget);

                        // If we're at or near target, just abort out...
                        if (!Fixed64.BigEnough(laterally))
                        {
                            break;
                        }

                        if (Fixed64.Sign(priorDistance) == Fixed64.Sign(laterally))
                        {
                            midPointTime += deltaMidPointTime;
                        }
                        else
                        {
                            if (!Fixed64.BigEnough(midPointTime))
                            {
                                break;
                            }
                            midPointTime -= deltaMidPointTime;
                        }
                        deltaMidPointTime *= Fixed64.Half;
                    }

                    if (Fixed64.BigEnough(midPointTime))
                    {
                        easeintoManeuver.AddPathSegment(easeStepSegment, midPointTime);
                    }

                    isAlignedAfterEaseIn = true;
                    break;
                }

                // A negligible lateral error with the target ahead at the end of the step counts
                // as aligned.
                if (!Fixed64.BigEnough(laterally))
                {
                    if (alignedRelative)
                    {
                        // arrival condition...
                        isAlignedAfterEaseIn = true;
                        break;
                    }
                }
                if (capped)
                {
                    break;
                }

                easeInAngularMomentum = ApplyClampedDelta(easeInAngularMomentum, dAngularMomentum, radPerSec);
            }

            var cachedManeuverIsValid = easeintoManeuver.RunningTime > Fixed64.Zero;
            maneuver.AppendAndDisposeManeuver(ref easeintoManeuver);
            return cachedManeuverIsValid;
        }

        #endregion

        #region HoverFunctions

        private static bool HoverValidFaceToTargetOption(ManeuverOption maneuverOption, Vector2r target, Maneuver ongoingManeuver)
        {
            var movementState = ongoingManeuver.FinalState;
            bool valid = false;

            switch (maneuverOption)
            {
                case ManeuverOption.STOP:
                case ManeuverOption.REVERSE:
                case ManeuverOption.SLOW:
                case ManeuverOption.FAST:
                    valid = false;   // Not face to target options...
                    break;
                case ManeuverOption.TURN_DIRECT:
                    // Hover turns only toward the target with the front. A target inside the hover
                    // turning circle makes the option invalid.
                    if (!TargetInTurningCircle(ongoingManeuver.FinalState, target, TurnAlignment.Forward))
                    {
                        var direction = ComputeRotationDirection(maneuverOption, TurnAlignment.Forward, ongoingManeuver.FinalState, target);
                        valid = TurnToTarget(direction, TurnAlignment.Forward, target, ongoingManeuver.FinalState.CurrentTurnRadius, ongoingManeuver);
                    }
                    break;
                default:
                    throw new System.NotImplementedException("Option cannot be mapped to a maneuver!");
            }

            return valid;
        }

        private static bool HoverValidOption(ManeuverOption option, Maneuver ongoingManeuver)
        {
            var finalState = ongoingManeuver.FinalState;

            bool valid = false;

            switch (option)
            {
                case ManeuverOption.SLOW:
                    {
                        // Slow and fast both set a velocity along the current drive facing at the
                        // hover speed for that option. Stop reaches zero velocity.
                        Fixed64 speed = UnitDynamics.HoverSlowSpeed(finalState);
                        Vector2r velocity = finalState.DriveOrientation.Forward;
                        velocity.ScaleBy(speed);
                        valid = HoverReachVelocity(velocity, ongoingManeuver);
                        break;
                    }
                case ManeuverOption.STOP:
                    valid = HoverStop(ongoingManeuver);
                    break;
                case ManeuverOption.FAST:
                    {
                        Fixed64 speed = UnitDynamics.HoverTopSpeed(finalState);
                        Vector2r velocity = finalState.DriveOrientation.Forward;
                        velocity.ScaleBy(speed);
                        valid = HoverReachVelocity(velocity, ongoingManeuver);
                        break;
                    }
                case ManeuverOption.REVERSE:
                // Reverse, the turns and the drift options have no hover state-change meaning and
                // throw.
                case ManeuverOption.TURN_DIRECT:
                case ManeuverOption.DRIFT_DIRECT:
                case ManeuverOption.DRIFT_AWAY:
                case ManeuverOption.DRIFT_RECOVER_NEUTRAL:
                case ManeuverOption.DRIFT_RECOVER_BRAKE:
                case ManeuverOption.DRIFT_RECOVER_ACCELERATE:
                default:
                    throw new System.NotImplementedException("Option cannot be mapped to a maneuver!");
            }

            return valid;
        }

        private static bool HoverReachVelocity(Vector2r targetVelocity, Maneuver ongoingManeuver)
        {
            UnitDynamicState finalDynamicState = ongoingManeuver.FinalState;

            Fixed64 runningTime;
            var pathSegment = ManeuverSegmentProvider.HoverReachVelocity(targetVelocity, finalDynamicState, out runningTime);
            return AddAndValidateSegment(pathSegment, runningTime, ongoingManeuver);
        }

        private static bool HoverValidMatchSpeed(Fixed64 targetSpeed, Maneuver ongoingManeuver)
        {
            UnitDynamicState finalDynamicState = ongoingManeuver.FinalState;
            // Any requested speed becomes a velocity along the drive facing. A negative speed
            // (reverse) points it backwards.
            var velocity = finalDynamicState.DriveOrientation.Forward;
            velocity.ScaleBy(targetSpeed);

            return HoverReachVelocity(velocity, ongoingManeuver);
        }

        private static bool HoverStop(Maneuver ongoingManeuver)
        {
            var finalDynamicState = ongoingManeuver.FinalState;

            Fixed64 runningTime;
            var maxHoverVelocity = Vector2r.Zero;
            var pathSegment = ManeuverSegmentProvider.HoverReachVelocity(maxHoverVelocity, finalDynamicState, out runningTime);
            return AddAndValidateSegment(pathSegment, runningTime, ongoingManeuver);
        }

        private static bool HoverStopForever(Maneuver ongoingManeuver)
        {
            UnitDynamicState finalDynamicState = ongoingManeuver.FinalState;

            Fixed64 runningTime;
            var maxHoverVelocity = Vector2r.Zero;
            // The braking segment and the endless hold follow the same pattern as HoverStop, but
            // the braking segment is kept even when it is very short.
            var pathSegment = ManeuverSegmentProvider.HoverReachVelocity(maxHoverVelocity, finalDynamicState, out runningTime);
            var didAdd = AddAndValidateSegment(pathSegment, runningTime, ongoingManeuver);

            // If we need to add another segment to get our velocity down, just stick it in so we don't lose it..
            if (!didAdd && Fixed64.BigEnoughSquared(finalDynamicState.Velocity.LengthSquared))
                ongoingManeuver.AddPathSegment(pathSegment, runningTime);

            // Now that we've stopped, just dump remain stopped in there for the rest of the time...
            finalDynamicState = ongoingManeuver.FinalState;
            pathSegment = ManeuverSegmentProvider.RemainStopped(finalDynamicState);
            var wasValid = AddAndValidateSegment(pathSegment, Fixed64.PositiveInfinity, ongoingManeuver);

            return didAdd || wasValid;
        }

        /// <summary>
        /// This is the common gate for segments: a running time that fails BigEnough, including
        /// zero and negatives, adds nothing and returns false, so callers can report whether the
        /// plan changed.
        /// </summary>
        private static bool AddAndValidateSegment(ManeuverSegment segment, Fixed64 runningTime, Maneuver maneuver)
        {
            if (Fixed64.BigEnough(runningTime))
            {
                maneuver.AddPathSegment(segment, runningTime);
                return true;
            }
            return false;
        }

        #endregion

        private static bool TargetInTurningCircle(UnitDynamicState fromState, Vector2r target, TurnAlignment alignment)
        {
            if (fromState.MovementIsTractionType)
                return TargetInTractionTurningCircle(fromState, target, alignment);
            else if (fromState.MovementIsHoverType)
                return TargetInHoverTurningCircle(fromState, target);

            // A state that is neither traction nor hover never reports the target as inside, so
            // callers go ahead with the turn.
            return false;
        }

        private static bool TargetInHoverTurningCircle(UnitDynamicState fromState, Vector2r target)
        {
            // The hover side is taken from the velocity's left perpendicular, not from the facing,
            // because a hovering unit can move in a direction other than the one it faces.
            var leftDistance = fromState.Velocity.LeftPerpendicular().Dot(target - fromState.Position);
            bool turnLeft = leftDistance >= Fixed64.Zero;
            var turnRadius = turnLeft ? fromState.CurrentTurnRadius : -fromState.CurrentTurnRadius;

            var orientation = fromState.DriveOrientation;

            return Geometry.PointInsideTangentCircle(target, fromState.Position, orientation, turnRadius);
        }

        private static bool TargetInTractionTurningCircle(UnitDynamicState fromState, Vector2r target, TurnAlignment alignment)
        {
            bool turnLeft = fromState.LeftwardDistanceTo(target) >= Fixed64.Zero;
            // The radius sign selects the circle on the target's side. It is flipped for rear
            // alignment and again for backwards travel, because either one mirrors which way the
            // relevant end sweeps.
            var turnRadius = turnLeft ? fromState.CurrentTurnRadius : -fromState.CurrentTurnRadius;

            if (alignment == TurnAlignment.Rear)
            {
                turnRadius = -turnRadius;
            }
            if (UnitDynamics.MovementIsTractionBackwards(fromState.MovementState))
            {
                turnRadius = -turnRadius;
            }

            return Geometry.PointInsideTangentCircle(target, fromState.Position, fromState.Orientation, turnRadius);
        }

        private static bool TargetInTractionMinSpeedTurningCircle(UnitDynamicState fromState, Vector2r target)
        {
            bool turnLeft = fromState.LeftwardDistanceTo(target) >= Fixed64.Zero;
            // Unlike the current-radius test, this one uses the tight turn radius and ignores
            // alignment. Only backwards travel flips the side.
            var turnRadius = turnLeft ? fromState.Dynamics.TightTurnRadius() : -fromState.Dynamics.TightTurnRadius();

            if (UnitDynamics.MovementIsTractionBackwards(fromState.MovementState))
            {
                turnRadius = -turnRadius;
            }

            return Geometry.PointInsideTangentCircle(target, fromState.Position, fromState.Orientation, turnRadius);
        }
        #endregion

        /// <summary>
        /// Ease steps per second of ease time. For example, a 0.5 s ease gives 5 steps.
        /// </summary>
        private const int kEasiIntoTurnIterationsPerSecond = 9;

        /// <summary>
        /// The coarse drift search takes at most this many samples, and the same value divides a
        /// full turn into angle steps.
        /// </summary>
        private const int kMaxBroadPhaseIterations = 8;

        /// <summary>
        /// 2π divided by 8 gives an eighth of a revolution per sample, so the coarse search covers
        /// one full revolution at most.
        /// </summary>
        private static readonly Fixed64 sDriftSearchAngleDelta = (Fixed64.Divide(Fixed64.TwoPI, kMaxBroadPhaseIterations));

        /// <summary>
        /// For example, a braking rate of 6 becomes 8 while recovering from a drift.
        /// </summary>
        private static readonly Fixed64 kDriftBrakeBonus = Fixed64.FromRational(4, 3);  // Compensation for the drift braking spacing being the equilibrium recovery slip-angle after coming to a stop (recovers faster).
    }
}
