using System;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using static SELRENEX.Core.Utility.Geometry;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation.Maneuver;

namespace SELRENEX.Game.Simulation
{
    // This class chooses actions from a human player perspective, like "turn left" or "match speed", 
    // it then checks those actions against various requirements, like "is the point within the reverse option
    // region", or "ease our of an existing turn", and constructs the appropriate maneuver or balks and chooses 
    // another action.
    //
    // The actions chosen are then translated by the CommonActionToManeuverHelper into actual maneuver options and 
    // provided perturbations.

    sealed class UnitDriver
    {
        // Sampling interval used when building and filtering maneuvers.
        static readonly Fixed64 kIterationInterval = SimController.kSimTickPeriodS * Fixed64.FromConstFloat(0.33f);
        // Duration used when a maneuver just continues straight.
        static readonly Fixed64 kLongTime = Fixed64.FromInt(30);
        // A very small orientation difference threshold
        static readonly Fixed64 kAlmostAligned = Fixed64.FromConstFloat(0.025f);
        // Must be larger than 1 in case we are currently aligned, but not towards the target orientation.
        static readonly Fixed64 kAlignFarAwayDistance = Fixed64.FromInt(2500);
        // Choose a relatively high speed for the turn if one is not otherwise prescribed.
        static readonly Fixed64 kMinimumSpeed = Fixed64.FromConstFloat(1.0f);
        // To reduce the chances of being caught by flooding after turning, we cheat a little bit.
        static readonly Fixed64 kSpeedCheatPercentage = Fixed64.FromConstFloat(0.45f);
        /// <summary>
        /// The random match-speed time falls between 5 and 20 sim ticks.
        /// </summary>
        static Fixed64 kMinAlignMatchSpeedTime = Fixed64.Multiply(SimController.kSimTickPeriodS, 5); // 5 ticks
        static Fixed64 kMaxAlignMatchSpeedTime = Fixed64.Multiply(SimController.kSimTickPeriodS, 20); // 20 ticks
        // Only pull if the target distance is far enough, determined by this setting.
        static Fixed64 kPullTargetTreshold = Fixed64.FromInt(4);
        // scratch list that we'll reuse during manuevering just to avoid creating garbage
        static List<Maneuver.Maneuver> sHaltingManeuversScratchList = new List<Maneuver.Maneuver>(10);
        // An expansion node that we can clear and re-use to avoid creating garbage
        private static ManeuverExpansionNode sExpansionNode = new ManeuverExpansionNode();

        delegate DriverAction DriverActionChooser(UnitDynamicState fromState);

        enum ReverseTestType
        {
            IgnoreReverseRegion,
            UseReverseRegion
        }

        enum ManeuverTargetType
        {
            Moving,
            Stationary
        }

        /// <summary>
        /// Only the straight-line actions are re-checked at the start of a tick. Unknown actions
        /// throw, so new enum values must be added here.
        /// </summary>
        public static bool DriveActionIsFilteredForNewTick(DriverAction action)
        {
            switch (action)
            {
                case DriverAction.Brake:
                case DriverAction.Accelerate:
                case DriverAction.Reverse:
                    {
                        return true;
                    }
                case DriverAction.DriftRecover:
                case DriverAction.TurnToPosition:
                case DriverAction.Align:
                case DriverAction.ParallelParking:
                    {
                        return false;
                    }
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// The same set as the new-tick filter, re-checked inside a tick by sampling the built
        /// maneuver.
        /// </summary>
        public static bool DriverActionIsFilteredMidTick(DriverAction action)
        {
            switch (action)
            {
                case DriverAction.Brake:
                case DriverAction.Accelerate:
                case DriverAction.Reverse:
                    {
                        return true;
                    }
                case DriverAction.DriftRecover:
                case DriverAction.TurnToPosition:
                case DriverAction.Align:
                case DriverAction.ParallelParking:
                    {
                        return false;
                    }
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns true when the last moving-target action should be re-planned this tick.
        /// </summary>
        public static bool SpecialCaseMovingTargetNewTickFilter(Maneuvering maneuveringComponent,
                                                                Vector2r tickDestination,
                                                                Orientation2 tickOrientation,
                                                                Fixed64 tickSpeed)
        {
            switch (maneuveringComponent.DrivingState.LastAction)
            {
                case DriverAction.Brake:
                case DriverAction.Accelerate:
                case DriverAction.Reverse:
                case DriverAction.DriftRecover:
                    {
                        return false;
                    }
                case DriverAction.TurnToPosition:
                    {
                        // If the unit has come close enough to its destination or if it's getting close enough that
                        // it'll overshoot the destination if it keeps driving in a meaningful arc, then make the 
                        // turn with a smaller radius so the unit can land closer to its destination and aligned with 
                        // the target orientation.
                        bool alreadyWithinAlignmentDistance =
                            WithinAlignmentDistance(maneuveringComponent.DynamicState, tickDestination);
                        if (!alreadyWithinAlignmentDistance)
                        {
                            // Otherwise keep it driving in as tight of a turn as possible.
                            Circle maxSpeedTurnCircle = MaxSpeedTurnCircle(maneuveringComponent.DynamicState, tickDestination, tickOrientation);
                            FilterDriveToDataForTurnCircle(maneuveringComponent.DynamicState, maxSpeedTurnCircle, ref tickDestination, ref tickOrientation, ref tickSpeed);
                        }
                        else if (!Fixed64.BigEnough(tickSpeed))
                        {
                            // In C#, + binds tighter than >>, so this is the average of the
                            // max-speed and tight turn radii, a radius halfway between them.
                            Fixed64 targetTurnRadius = maneuveringComponent.DynamicState.Dynamics.MaxSpeedTurnRadius + maneuveringComponent.DynamicState.Dynamics.TightTurnRadius() >> 1;
                            Circle filterCircle = TurnCircleToTarget(maneuveringComponent.DynamicState,
                                                                            tickDestination,
                                                                            tickOrientation,
                                                                            targetTurnRadius);
                            // The approach is replaced by a point on the circle only when the unit
                            // is outside it. From inside, the original target is kept.
                            if (!filterCircle.ContainsPoint(maneuveringComponent.DynamicState.Position))
                            {
                                FilterDriveToDataForTurnCircle(maneuveringComponent.DynamicState, filterCircle, ref tickDestination, ref tickOrientation, ref tickSpeed);
                            }
                        }

                        // While drifting, the filter keeps the new tick only if the unit is not
                        // facing the destination.
                        if (maneuveringComponent.TimeLineExitState.MovementIsDriftType)
                        {
                            return !UnitDynamics.OrientationFacingTowards(maneuveringComponent.TimeLineExitState, tickDestination);
                        }

                        DriverAction newAction = DriverActionToLocation(maneuveringComponent.TimeLineExitState, tickDestination, tickSpeed);
                        // The last TurnToPosition is kept only if the exit state would still
                        // choose to turn.
                        return newAction == DriverAction.TurnToPosition;
                    }
                case DriverAction.ParallelParking:
                    {
                        // Filter this here instead of in the next case to also avoid emitting two align maneuvers per tick
                        // after the first parking maneuver.
                        if (maneuveringComponent.IsStationary
                            && Fixed64.IsInfinity(maneuveringComponent.PlannedManeuverTime)
                            && !AlignedToOrientedPosition(
                                maneuveringComponent.DynamicState
                                , tickDestination
                                , tickOrientation))
                        {
                            return true;
                        }
                        return tickDestination != maneuveringComponent.DrivingState.LastDestination
                               || tickOrientation != maneuveringComponent.DrivingState.LastOrientation;
                    }
                case DriverAction.Align:
                    {
                        // Remove repetitive align maneuvers while they are close to the right space and the right alignment.
                        if (!WithinAlignmentDistance(maneuveringComponent.DynamicState, tickDestination))
                        {
                            return true;
                        }
                        
                        // The difference between the last velocity and the target velocity is
                        // measured squared and compared to the same small threshold as
                        // orientation, so a new align is issued only when they have drifted apart.
                        var millisOffDirection = (maneuveringComponent.DrivingState.LastVelocity - tickSpeed * tickOrientation.Forward).LengthSquared;
                        return millisOffDirection > kAlmostAligned;
                    }
                default:
                    {
                        throw new NotImplementedException();
                    }
            }
        }

        public static DriverAction DriverActionToLocation(UnitDynamicState fromDynamicState, Vector2r targetPosition, Fixed64 targetSpeed)
        {
            if (fromDynamicState.MovementIsDriftType)
            {
                return DriverAction.DriftRecover;
            }

            Fixed64 distanceToTarget = fromDynamicState.DistanceTo(targetPosition);

            // Close enough with no meaningful target speed means stop. A moving target within
            // arrival distance falls through to the later checks.
            if (distanceToTarget <= fromDynamicState.Maneuvers.ArrivalDistance && !Fixed64.BigEnough(targetSpeed))
            {
                return DriverAction.Brake;
            }

            // Once the facing lines up with the target direction, the decision reduces to moving
            // forward or backward along one line.
            if (UnitDynamics.FacingIsMovementAligned(fromDynamicState, targetPosition))
            {
                return DriverActionToAlignedPosition(fromDynamicState, targetPosition, targetSpeed, ReverseTestType.UseReverseRegion);
            }

            // If we are a traction type, but the real orientation is towards the target, keep using the
            // traction drive maneuvers since they can accommodate not-movement angles better.
            if (fromDynamicState.MovementIsTractionType
                && UnitDynamics.OrientationFacingTowards(fromDynamicState, targetPosition))
            {
                return DriverActionToAlignedPosition(fromDynamicState, targetPosition, targetSpeed, ReverseTestType.UseReverseRegion);
            }

            return DriverAction.TurnToPosition;
        }

        public static DriverAction DriverActionToMovingTarget(UnitDynamicState fromDynamicState,
                                                              ref Vector2r targetPosition,
                                                              ref Orientation2 targetOrientation,
                                                              ref Fixed64 targetMovingSpeed)
        {
            // Units that cannot stop are sent down the stationary path, using the target speed as
            // the arrival speed.
            if (!fromDynamicState.Maneuvers.CanStop)
            {
                return DriverActionToLocation(fromDynamicState, targetPosition, targetMovingSpeed);
            }
            
            if (fromDynamicState.MovementIsDriftType)
            {
                return DriverAction.DriftRecover;
            }

            if (fromDynamicState.MovementIsStopped && WithinAlignmentDistance(fromDynamicState, targetPosition))
            {
                if (Fixed64.BigEnough(targetMovingSpeed))
                {
                    // The sign of the target speed picks the direction. Zero or positive
                    // accelerates, and reverse is chosen only when reversing is possible.
                    if (!fromDynamicState.Maneuvers.CanReverse || targetMovingSpeed > Fixed64.Zero)
                    {
                        return DriverAction.Accelerate;
                    }

                    return DriverAction.Reverse;
                }
                else if (AlignedToOrientedPosition(fromDynamicState, targetPosition, targetOrientation))
                {
                    Fixed64 distanceSquared = (fromDynamicState.Position - targetPosition).LengthSquared;

                    // Squared distances are compared to avoid a square root.
                    if (distanceSquared <= fromDynamicState.Maneuvers.ArrivalDistance * fromDynamicState.Maneuvers.ArrivalDistance)
                    {
                        return DriverAction.Brake;
                    }

                    // If we got close while matching orientation, there should be a way for us to re-orient ourselves without
                    // doing another full turn, so we use the maneuvers that exist for that.
                    if (fromDynamicState.Maneuvers.CanReverse && WithinReverseArrivalRegion(fromDynamicState, targetPosition))
                    {
                        return DriverAction.Reverse;
                    }

                    return DriverAction.Accelerate;
                }
            }

            if (WithinAlignmentDistance(fromDynamicState, targetPosition))
            {
                // If we really need to match orientation now so that we're on the right side of the path after
                // slowing down, try a simple align maneuver first.
                if (!Fixed64.BigEnough(targetMovingSpeed))
                {
                    if (AlignedToOrientedPosition(fromDynamicState, targetPosition, targetOrientation))
                    {
                        return DriverActionToAlignedPosition(fromDynamicState, targetPosition, targetMovingSpeed, ReverseTestType.IgnoreReverseRegion);
                    }

                    if (fromDynamicState.MovementIsHoverType)
                    {
                        return DriverActionToLocation(fromDynamicState, targetPosition, targetMovingSpeed);
                    }

                    // If we're within arrival distance and the goal is to stop or even to just cross the arrival 
                    // point while stopped, let the tighter parking maneuvers determine our path. 
                    if (fromDynamicState.DistanceTo(targetPosition) <= fromDynamicState.Maneuvers.ArrivalDistance)
                    {
                        if (AlignedToOrientedPosition(fromDynamicState, targetPosition, targetOrientation))
                        {
                            return DriverAction.Brake;
                        }

                        if (fromDynamicState.MovementIsStopped)
                        {
                            return DriverAction.ParallelParking;
                        }
                    }

                    // If we're aligned to arrive as close as possible to the orientation as we cross the arrive point,
                    // let the tighter parking maneuvers determine our path.
                    if (AlignedToOrientedPosition(fromDynamicState, targetPosition, targetOrientation)
                        || AlignedForParkingTurn(targetPosition, targetOrientation, fromDynamicState, out _))
                    {
                        return DriverAction.ParallelParking;
                    }

                    Fixed64 targetTurnRadius = (fromDynamicState.Dynamics.MaxSpeedTurnRadius 
                                             + fromDynamicState.Dynamics.TightTurnRadius()) >> 1;
                    Circle filterCircle = TurnCircleToTarget(fromDynamicState,
                                                             targetPosition,
                                                             targetOrientation,
                                                             targetTurnRadius);
                    if (!filterCircle.ContainsPoint(fromDynamicState.Position))
                    {
                        FilterDriveToDataForTurnCircle(fromDynamicState, filterCircle, ref targetPosition, ref targetOrientation, ref targetMovingSpeed);
                    }

                    return DriverActionToLocation(fromDynamicState, targetPosition, targetMovingSpeed);
                }

                return DriverAction.Align;
            }
            
            // Far from the target, the approach is steered onto the max-speed turn circle tangent
            // to the target pose before choosing an action.
            Circle maxSpeedTurnCircle = MaxSpeedTurnCircle(fromDynamicState, targetPosition, targetOrientation);
            FilterDriveToDataForTurnCircle(fromDynamicState, maxSpeedTurnCircle, ref targetPosition, ref targetOrientation, ref targetMovingSpeed);

            return DriverActionToLocation(fromDynamicState, targetPosition, targetMovingSpeed);
        }

        private static void FilterDriveToDataForTurnCircle(UnitDynamicState fromDynamicState,
                                                           Circle turnCircle,
                                                           ref Vector2r targetPosition,
                                                           ref Orientation2 targetOrientation,
                                                           ref Fixed64 targetMovingSpeed)
        {
            // Calculate the turn destination along the outside of the turn circle.
            Vector2r circlePosition = PositionInTurnCircle(turnCircle, fromDynamicState, targetPosition, targetOrientation);
            // If the unit already stands on the entry point there is no direction to take, so the
            // target orientation is used as the fallback.
            Orientation2 circleOrientation = Orientation2.FromDirectionOrDefault(circlePosition - fromDynamicState.Position, targetOrientation);

            // The caller's target is replaced by the entry point on the circle. From here on,
            // every later choice steers toward that point, not the original one.
            targetPosition = circlePosition;
            targetOrientation = circleOrientation;

            // If we're on the near side of the turn circle, and our current real orientation is close to the direction
            // of the turn, calculate a future speed of intersection first, so the turn is more effective.
            bool isMovementAligned = UnitDynamics.MovementAlmostAligned(fromDynamicState, circleOrientation);
            Fixed64 positionInCirclePathInForwardDirection = targetOrientation.Forward.Dot(fromDynamicState.Position - targetPosition);
            // The speed is reduced only when the heading already nearly matches the circle entry
            // and the unit lies ahead of the entry point along the target forward. Every other
            // case adds braking room instead.
            if (isMovementAligned && positionInCirclePathInForwardDirection > Fixed64.Zero)
            {
                // Calculate the merge point at the tope of the turn circle, then work backwards using integration to update the speed before we have
                // reached the entrance.
                Fixed64 distanceAlongPath = fromDynamicState.ForwardDistanceTo(targetPosition);
                // This removes the speed that could be gained by accelerating over the distance
                // already past the merge point, sqrt(2*d*a). For d = 8 and a = 4 the speed drops
                // by 8. The result can fall below zero.
                targetMovingSpeed -= Fixed64.Sqrt(Fixed64.Two * positionInCirclePathInForwardDirection * fromDynamicState.Dynamics.AccelerationRate());
            }
            else
            {
                // Calculate the distance to the current position first to see if
                // we have more space than this, because we don't care about speed 
                // after the path.
                Fixed64 straightLineDistanceToEntrance = fromDynamicState.DistanceTo(circlePosition);
                // If we run around the turn circle in any way, we should end up slightly
                // adjusted.
                Fixed64 turnDistance = DistanceAlongCircle(turnCircle.Radius, circleOrientation, targetOrientation);
                // The distance left is the straight run to the entry point plus the arc to the
                // target heading. The speed that can still brake within it is added to the target
                // speed.
                Fixed64 remainingTravelDistance = straightLineDistanceToEntrance + turnDistance;

                targetMovingSpeed = UnitDynamics.MaxSpeedToBrakeWithinDistance(remainingTravelDistance, fromDynamicState.Dynamics) + targetMovingSpeed;
            }
        }

        static DriverAction DriverActionToAlignedPosition(UnitDynamicState fromDynamicState,
                                                          Vector2r targetPosition,
                                                          Fixed64 targetSpeed,
                                                          ReverseTestType reverseTestType)
        {
            // Hover units move in any direction, so straight-line distance is used. Traction units
            // use distance along their heading, which is negative behind them.
            Fixed64 forwardDistanceToDest = fromDynamicState.MovementIsHoverType
                                                ? fromDynamicState.DistanceTo(targetPosition)
                                                : fromDynamicState.ForwardDistanceTo(targetPosition);
            bool isForwardDistanceToDestNegative = forwardDistanceToDest < Fixed64.Zero;

            if (isForwardDistanceToDestNegative)
            {
                if (!fromDynamicState.Maneuvers.CanReverse
                    || (reverseTestType == ReverseTestType.UseReverseRegion && !WithinReverseArrivalRegion(fromDynamicState, targetPosition)))
                {
                    return DriverAction.TurnToPosition;
                }

                // From here on the distance is a positive magnitude in the direction of travel.
                forwardDistanceToDest = -forwardDistanceToDest;
            }

            Fixed64 maxTimeSpeed = isForwardDistanceToDestNegative ? Fixed64.Min(targetSpeed, fromDynamicState.Dynamics.MaxReverseSpeed())
                                                                   : Fixed64.Min(targetSpeed, fromDynamicState.Dynamics.MaxSpeed);

            Fixed64 nextFrameSpeedSquared = UnitDynamics.MaxSquaredSpeedToSlowDownToTargetSpeedWithinDistance(forwardDistanceToDest,
                                                                                                               maxTimeSpeed,
                                                                                                               fromDynamicState.Dynamics);

            Fixed64 speedInForwardDirection = fromDynamicState.Velocity.LengthSquared;

            // Both sides are squared speeds, so the unit speeds up only while its current speed is
            // still below what it could reach and still slow down to the target speed in time.
            if (nextFrameSpeedSquared > speedInForwardDirection)
            {
                if (isForwardDistanceToDestNegative)
                {
                    // A unit still moving forward has to brake before it can reverse.
                    if (fromDynamicState.MovementIsTractionForward)
                    {
                        return DriverAction.Brake;
                    }
                    else
                    {
                        return DriverAction.Reverse;
                    }
                }
                else
                {
                    return DriverAction.Accelerate;
                }
            }
            else
            {
                return DriverAction.Brake;
            }
        }

        public static bool WithinReverseArrivalRegion(UnitDynamicState fromDynamicState, Vector2r targetPoint)
        {
            ReverseOptionAttributes parkRegion = fromDynamicState.Maneuvers.RearFacingArrive;
            return parkRegion.Use && parkRegion.Region.WithinRegion(fromDynamicState.Position, fromDynamicState.DriveOrientation, targetPoint);
        }

        public static bool WithinThreePointTurnRegion(UnitDynamicState fromDynamicState, Vector2r targetPoint)
        {
            ReverseOptionAttributes threePointRegion = fromDynamicState.Maneuvers.ThreePointTurn;
            return threePointRegion.Use && threePointRegion.Region.WithinRegion(fromDynamicState.Position, fromDynamicState.DriveOrientation, targetPoint);
        }

        public static bool WithinJTurnRegion(UnitDynamicState fromDynamicState, Vector2r targetPoint)
        {
            JTurnAttributes jTurnAttributes = fromDynamicState.Maneuvers.JTurn;
            TurnStyle jTurnStyle = jTurnAttributes.TurnStyle;
            return jTurnStyle != TurnStyle.NONE && jTurnAttributes.JTurnRegion.WithinRegion(fromDynamicState.Position
                                                                                , fromDynamicState.DriveOrientation
                                                                                , targetPoint);
        }

        static Vector2r PositionInTurnCircle(Circle turnCircle, UnitDynamicState fromDynamicState, Vector2r targetPosition, Orientation2 targetOrientation)
        {
            // The turn side is picked by which side of the target pose the unit lies on. The
            // tangent is taken on the opposite side so the path wraps onto the arc.
            BoundaryOrientation LeftOrRightTurn = TargetTurnCircleOrientationToDynamicState(fromDynamicState, targetPosition, targetOrientation);
            // Pick the position at the top point of the turn circle that is on the actual turn arc as the present position.
            Vector2r circlePosition = turnCircle.TangentPointMeeting(fromDynamicState.Position
                                                                    , Geometry.OppositeOrientation(LeftOrRightTurn));
            return circlePosition;
        }

        static Fixed64 DistanceAlongCircle(Fixed64 circleRadius, Orientation2 orientationToCircle, Orientation2 targetOrientation)
        {
            // AngleTo folds its result into -PI..PI. The absolute value is only the short way
            // around.
            Fixed64 radianArcSubtended = Fixed64.Abs(orientationToCircle.AngleTo(targetOrientation));

            // The AngleTo function scrunches up the output value to be in the range -PI to PI, which converts a left turn to a 
            // right turn, so to recover the actual arc angle we would need to travel from orientationToCircle to targetOrientation
            // if we were going in the direction of the turn circle, we have to check for the opposite sign on the dot product.
            if (orientationToCircle.Left.Dot(targetOrientation.Forward) > Fixed64.Zero)
            {
                radianArcSubtended = Fixed64.TwoPI - radianArcSubtended;
            }

            return circleRadius * radianArcSubtended;
        }

        static Circle MaxSpeedTurnCircle(UnitDynamicState fromDynamicState, Vector2r targetPosition, Orientation2 targetOrientation)
        {
            Fixed64 turnRadius = fromDynamicState.Dynamics.MaxSpeedTurnRadius;
            return TurnCircleToTarget(fromDynamicState, targetPosition, targetOrientation, turnRadius);
        }

        static Circle TurnCircleToTarget(UnitDynamicState fromDynamicState, Vector2r targetPosition, Orientation2 targetOrientation, Fixed64 specifiedRadius)
        {
            BoundaryOrientation LeftOrRightTurn = TargetTurnCircleOrientationToDynamicState(fromDynamicState, targetPosition, targetOrientation);
            return TurnCircle(specifiedRadius, targetPosition, targetOrientation, LeftOrRightTurn);
        }

        static Circle TurnCircle(Fixed64 forTurnRadius, Vector2r targetPosition, Orientation2 targetOrientation, BoundaryOrientation turnToCircleOrientation)
        {
            return Circle.CreateTangentCircle(targetPosition, targetOrientation, forTurnRadius, turnToCircleOrientation);
        }

        static BoundaryOrientation TargetTurnCircleOrientationToDynamicState(UnitDynamicState fromDynamicState, Vector2r targetPosition, Orientation2 targetOrientation)
        {
            // Check if dest is relatively left or right of our current pose.
            bool isPointLeft = (fromDynamicState.Position - targetPosition).Dot(targetOrientation.Left) >= Fixed64.Zero;

            if (isPointLeft)
            {
                return BoundaryOrientation.Left;
            }
            else
            {
                return BoundaryOrientation.Right;
            }
        }

        static bool AlignedToOrientedPosition(UnitDynamicState fromDynamicState, Vector2r targetPosition, Orientation2 targetOrientation)
        {
            // A stopped hover unit can rotate freely, so position and orientation are treated as
            // already matched.
            if (fromDynamicState.MovementIsStopped && fromDynamicState.MovementIsHoverType)
            {
                return AlignedToOrientation(fromDynamicState, targetOrientation);
            }

            Fixed64 absLeftDistance = Fixed64.Abs(fromDynamicState.LeftwardDistanceTo(targetPosition));

            // Lateral offset within arrival distance counts as lined up. Forward offset is
            // ignored.
            bool isLeftRightAligned = absLeftDistance <= fromDynamicState.Maneuvers.ArrivalDistance;
            return isLeftRightAligned && AlignedToOrientation(fromDynamicState, targetOrientation);
        }

        public static bool AlignedToOrientation(UnitDynamicState fromDynamicState,
                                                Orientation2 targetOrientation)
        {
            if (fromDynamicState.MovementIsStopped && fromDynamicState.MovementIsHoverType)
            {
                return true;
            }
            // This is the squared distance between unit forward vectors. 0.025 corresponds to
            // about 0.16 rad, roughly 9 degrees, of heading error.
            var millisOffDirection = (fromDynamicState.DriveOrientation.Forward - targetOrientation.Forward).LengthSquared;
            return millisOffDirection <= kAlmostAligned;
        }

        static bool WithinAlignmentDistance(UnitDynamicState fromState, Vector2r targetPosition)
        {
            var maxTurnRadius = fromState.Dynamics.MaxSpeedTurnRadius;
            var distanceToTarget = fromState.DistanceTo(targetPosition);

            // By a simple criterion, if the point is aligned with the right orientation, but close enough to where another
            // turn would appear to forever orbit it, we allow the positional alignment pseudo parking maneuvers to apply.
            return distanceToTarget < Fixed64.FromInt(3) * maxTurnRadius;
        }

        public static Maneuver.Maneuver ChooseAndExecuteDriverActionToDestination(Maneuvering maneuverExecuter,
                                                                                  Vector2r targetPosition,
                                                                                  Fixed64 targetSpeed,
                                                                                  out DriverAction chosenAction)
        {
            chosenAction = DriverActionToLocation(maneuverExecuter.TimeLineExitState,
                                                  targetPosition,
                                                  targetSpeed);

            Orientation2 targetOrientation = Orientation2.LocalForward;

            DriverAction executedAction;
            Maneuver.Maneuver nextManeuver = CommonActionToManeuverHelper(maneuverExecuter,
                                                                          targetPosition,
                                                                          targetOrientation,
                                                                          targetSpeed,
                                                                          chosenAction,
                                                                          out executedAction, 
                                                                          ManeuverTargetType.Stationary);

            // When the helper replaced the action, usually with a forced brake, the replacement is
            // reported and no filtering is done, since the chooser would compare against the wrong
            // action.
            if (chosenAction != executedAction)
            {
                chosenAction = executedAction;
            }
            else 
            {
                // Only accelerate, brake and reverse are trimmed mid-tick. Expanded and parking
                // maneuvers run as built.
                if (nextManeuver != null && DriverActionIsFilteredMidTick(chosenAction))
                {
                    // The locals give the lambda its own copies to capture. The lambda also
                    // captures the target values.
                    var chosenActionLocal = chosenAction;
                    var nextManeuverLocal = nextManeuver;

                    DriverActionChooser actionChooser = (UnitDynamicState state) =>
                    {
                        return DriverActionToLocation(state, targetPosition, targetSpeed);
                    };

                    TryFilterManeuver(chosenActionLocal, nextManeuverLocal, actionChooser);
                }
            }

            return nextManeuver;
        }

        public static Maneuver.Maneuver ChooseAndExecuteDriverActionToMovingTarget(Maneuvering maneuverExecuter,
                                                                                   Vector2r targetPosition,
                                                                                   Orientation2 targetOrientation,
                                                                                   Fixed64 targetSpeed,
                                                                                   out DriverAction chosenAction)
        {
            // A moving target is led by one sim tick along its heading, so the plan aims where it
            // will be when this tick's maneuver ends.
            targetPosition += SimController.kSimTickPeriodS * targetSpeed * targetOrientation.Forward;

            chosenAction = DriverActionToMovingTarget(maneuverExecuter.TimeLineExitState,
                                                      ref targetPosition,
                                                      ref targetOrientation,
                                                      ref targetSpeed);

            DriverAction executedAction;
            Maneuver.Maneuver nextManeuver = CommonActionToManeuverHelper(maneuverExecuter,
                                                                            targetPosition,
                                                                            targetOrientation,
                                                                            targetSpeed,
                                                                            chosenAction,
                                                                            out executedAction,
                                                                            ManeuverTargetType.Moving);
            
            if (chosenAction != executedAction)
            {
                chosenAction = executedAction;
            }
            else
            {
                if (nextManeuver != null && DriverActionIsFilteredMidTick(chosenAction))
                {
                    var chosenActionLocal = chosenAction;
                    var nextManeuverLocal = nextManeuver;

                    // The lambda passes copies to the moving-target chooser, because that chooser
                    // rewrites its ref arguments.
                    DriverActionChooser actionChooser = (UnitDynamicState state) =>
                    {
                        return MovingTargetFilterHelper(state, targetPosition, targetOrientation, targetSpeed);
                    };

                    TryFilterManeuver(chosenActionLocal, nextManeuverLocal, actionChooser);
                }
            }

            return nextManeuver;
        }

        static DriverAction MovingTargetFilterHelper(UnitDynamicState sampleState, Vector2r targetPosition, Orientation2 targetOrientation, Fixed64 targetSpeed)
        {
            return DriverActionToMovingTarget(sampleState, ref targetPosition, ref targetOrientation, ref targetSpeed);
        }

        static Maneuver.Maneuver CommonActionToManeuverHelper(Maneuvering maneuverExecuter,
                                                              Vector2r targetPosition,
                                                              Orientation2 targetOrientation,
                                                              Fixed64 targetSpeed,
                                                              DriverAction chosenAction,
                                                              out DriverAction executedAction,
                                                              ManeuverTargetType targetType)
        {
            executedAction = chosenAction;

            if (!DriverActionIsExpanded(chosenAction))
            {
                // Even a simple action gives way to a brake when the updater requires one. The
                // caller learns this through executedAction.
                if (chosenAction != DriverAction.Brake && ManeuverUpdater.MustBrake(maneuverExecuter, targetPosition))
                {
                    executedAction = DriverAction.Brake;
                    return ExecuteImmediateDriveAction(executedAction, maneuverExecuter, targetPosition, targetOrientation, targetSpeed);
                }
                return ExecuteImmediateDriveAction(chosenAction, maneuverExecuter, targetPosition, targetOrientation, targetSpeed);
            }

            Maneuver.Maneuver nextManeuver = ExecuteExpandedDriveAction(chosenAction, maneuverExecuter, targetPosition, targetOrientation, targetSpeed, targetType);

            // When expansion found nothing, a moving unit falls back to braking. A stopped unit
            // may get a null result.
            if (nextManeuver == null && !maneuverExecuter.TimeLineExitState.MovementIsStopped)
            {
                executedAction = DriverAction.Brake;
                return ExecuteImmediateDriveAction(executedAction, maneuverExecuter, targetPosition, targetOrientation, targetSpeed);
            }

            return nextManeuver;
        }

        /// <summary>
        /// Only drift recovery and turn-to-position go through the expansion search. Everything
        /// else is built directly.
        /// </summary>
        static bool DriverActionIsExpanded(DriverAction action)
        {
            switch (action)
            {
                case DriverAction.DriftRecover:
                case DriverAction.TurnToPosition:
                    {
                        return true;
                    }
                case DriverAction.Align:
                case DriverAction.Brake:
                case DriverAction.ParallelParking:
                default:
                    {
                        return false;
                    }
            }
        }

        static Maneuver.Maneuver ExecuteImmediateDriveAction(DriverAction action,
                                                            Maneuvering maneuverExecuter,
                                                            Vector2r targetDestination,
                                                            Orientation2 targetOrientation,
                                                            Fixed64 targetSpeed)
        {
            UnitDynamicState maneuverTimeLine = maneuverExecuter.TimeLineExitState;
            Fixed64 easeOutTimeToSpare = Fixed64.Zero;
            Maneuver.Maneuver nextManeuver = null;
            Maneuver.Maneuver newManeuver = null;

            switch (action)
            {
                case DriverAction.Accelerate:
                    {
                        // Ease-out runs first so the unit leaves an active turn before changing
                        // speed. Forward traction accelerates out of it and backward traction
                        // brakes out of it.
                        bool needsEaseToAlign = ManeuverProvider.NeedToEaseOutOfTurn(maneuverTimeLine, out easeOutTimeToSpare);
                        if (needsEaseToAlign)
                        {
                            if (maneuverTimeLine.MovementIsTractionForward)
                            {
                                nextManeuver = ManeuverProvider.AcceleratingEaseOutManeuver(maneuverTimeLine, easeOutTimeToSpare);
                            }
                            else if (maneuverTimeLine.MovementIsTractionBackwards)
                            {
                                nextManeuver = ManeuverProvider.BrakingEaseOutManeuver(maneuverTimeLine, easeOutTimeToSpare);
                            }
                        }

                        if (nextManeuver == null)
                        {
                            // No ease out needed.
                            return DoAccelerate(maneuverTimeLine, targetDestination);
                        }
                        else
                        {
                            newManeuver = DoAccelerate(nextManeuver.FinalState, targetDestination);
                            // The appended maneuver is merged into the first one and released
                            // through the ref.
                            nextManeuver.AppendAndDisposeManeuver(ref newManeuver);
                        }
                        break;
                    }
                case DriverAction.Align:
                    {
                        // CheckAndDoEaseOut always returns a maneuver, possibly an empty one, so
                        // FinalState is safe to chain from.
                        nextManeuver = CheckAndDoEaseOut(maneuverTimeLine);

                        newManeuver = DoAlign(nextManeuver.FinalState, targetDestination, targetSpeed, targetOrientation);
                        nextManeuver.AppendAndDisposeManeuver(ref newManeuver);
                        break;
                    }
                case DriverAction.ParallelParking:
                    {
                        bool needsEaseToAlign = ManeuverProvider.NeedToEaseOutOfTurn(maneuverTimeLine, out easeOutTimeToSpare);
                        if (needsEaseToAlign)
                        {
                            nextManeuver = ManeuverProvider.BrakingEaseOutManeuver(maneuverTimeLine, easeOutTimeToSpare);
                            newManeuver = DoParallelParking(nextManeuver.FinalState, targetDestination, targetOrientation);
                            nextManeuver.AppendAndDisposeManeuver(ref newManeuver);
                        }
                        else
                        {
                            return DoParallelParking(maneuverTimeLine, targetDestination, targetOrientation);
                        }
                        break;
                    }
                case DriverAction.Brake:
                    {
                        if (maneuverTimeLine.MovementIsDriftType)
                        {
                            // Brake while drifting is simulated by allowing this action to drift
                            // naturally before choosing another action to get back into traction.
                            nextManeuver = Maneuver.Maneuver.GetEmptyManeuver(maneuverTimeLine);
                            if (ManeuverProvider.DriftEnterTractionBraking(nextManeuver))
                            {
                                // The maneuver was complete and can be returned directly.
                                return nextManeuver;
                            }

                            // The maneuver wasn't complete, and needs to be re-driven.
                            break;
                        }

                        bool needsEaseToAlign = ManeuverProvider.NeedToEaseOutOfTurn(maneuverTimeLine, out easeOutTimeToSpare);
                        if (needsEaseToAlign)
                        {
                            nextManeuver = ManeuverProvider.BrakingEaseOutManeuver(maneuverTimeLine, easeOutTimeToSpare);
                            newManeuver = DoBrake(nextManeuver.FinalState);
                            nextManeuver.AppendAndDisposeManeuver(ref newManeuver);
                        }
                        else
                        {
                            // No ease out needed.
                            return DoBrake(maneuverTimeLine);
                        }
                        break;
                    }
                case DriverAction.Reverse:
                    {
                        nextManeuver = CheckAndDoEaseOut(maneuverTimeLine);

                        newManeuver = DoReverse(nextManeuver.FinalState);
                        nextManeuver.AppendAndDisposeManeuver(ref newManeuver);
                        break;
                    }
                case DriverAction.TurnToPosition:
                case DriverAction.DriftRecover:
                    {
                        // Expanded drive actions.
                        nextManeuver = null;
                        break;
                    }
                default:
                    throw new NotImplementedException();
            }

            return nextManeuver;
        }

        private static Maneuver.Maneuver CheckAndDoEaseOut(UnitDynamicState fromDynamicState)
        {
            Maneuver.Maneuver retManeuver;
            Fixed64 easeOutTimeLeft;
            var easeOutNeeded = ManeuverProvider.NeedToEaseOutOfTurn(fromDynamicState, out easeOutTimeLeft);
            if (easeOutNeeded)
            {
                retManeuver = ManeuverProvider.EaseOutManeuver(fromDynamicState, easeOutTimeLeft);
            }
            else
            {
                retManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);
            }

            return retManeuver;
        }

        static Maneuver.Maneuver ExecuteExpandedDriveAction(DriverAction action,
                                                           Maneuvering maneuverExecuter,
                                                           Vector2r targetDestination,
                                                           Orientation2 targetOrientation,
                                                           Fixed64 targetSpeed,
                                                           ManeuverTargetType targetType)
        {
            UnitDynamicState maneuverTimeLine = maneuverExecuter.TimeLineExitState;
            Maneuver.Maneuver targetManeuver = null;

            if (targetType == ManeuverTargetType.Moving)
            {
                // A moving target is given as a velocity vector, while a stationary one needs only
                // a speed. The shared static node is re-initialised on every call, so this code is
                // not re-entrant.
                sExpansionNode.InitializeNodeForMovingPosition(maneuverTimeLine,
                                                               targetDestination,
                                                               targetSpeed * targetOrientation.Forward,
                                                               maneuverExecuter.NearObstaclesDualPartition);
            }
            else
            {
                sExpansionNode.InitializeNodeForStationaryPosition(maneuverTimeLine,
                                                                   targetDestination,
                                                                   targetSpeed,
                                                                   maneuverExecuter.NearObstaclesDualPartition);
            }

            switch (action)
            {
                case DriverAction.Accelerate:
                case DriverAction.Align:
                case DriverAction.Brake:
                case DriverAction.Reverse:
                case DriverAction.ParallelParking:
                    {
                        // Not expanded cases.
                        targetManeuver = null;
                        break;
                    }
                case DriverAction.DriftRecover:
                    {
                        sExpansionNode.ExpandDriftRecoverOptions();

                        if (!sExpansionNode.IsClear)
                        {
                            targetManeuver = sExpansionNode.PopBestImmediateManeuver();
                        }

                        if (targetManeuver == null)
                        {
                            // No drift option is viable, fall back to hardest braking option.
                            targetManeuver = Maneuver.Maneuver.GetEmptyManeuver(maneuverTimeLine);
                            // The drift-recover brake is tried for validity and the maneuver is
                            // then given back. The branch still ends with no maneuver, so a
                            // stopped unit goes to the last-resort search.
                            ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.DRIFT_RECOVER_BRAKE, targetManeuver);
                            Maneuver.Maneuver.ReturnManeuver(ref targetManeuver);
                        }

                        break;
                    }
                case DriverAction.TurnToPosition:
                    {
                        // A late direct turn is allowed only after more than one action has passed
                        // since the last forward turn. The counter resets when that allowance is
                        // actually used.
                        bool allowImmediateDirectTurnLateInSimTick = maneuverExecuter.DrivingState.ActionsSinceLastForwardTurn > 1;

                        sExpansionNode.ExpandImmediateTurns(allowImmediateDirectTurnLateInSimTick, out bool madeCheat);
                        if (madeCheat && allowImmediateDirectTurnLateInSimTick)
                        {
                            maneuverExecuter.DrivingState.ResetActionsSinceLastForwardTurn();
                        }

                        if (!sExpansionNode.IsClear)
                        {
                            targetManeuver = sExpansionNode.PopBestImmediateManeuver();
                        }

                        break;
                    }
                default:
                    throw new NotImplementedException();
            }

            // A stopped unit with no option would never move again, so a last-resort maneuver that
            // gains distance is tried.
            if (targetManeuver == null && maneuverTimeLine.MovementIsStopped)
            {
                // The only way we could possibly make progress is if we could find a last resort maneuver 
                // that creates distance.
                sExpansionNode.ExpandLastResortManeuver();
                if (!sExpansionNode.IsClear)
                {
                    targetManeuver = sExpansionNode.PopBestImmediateManeuver();
                }
            }

            // Now, targetManeuver is either null or whatever maneuver should be blitted directly.
            return targetManeuver;
        }

        static Maneuver.Maneuver DoBrake(UnitDynamicState fromDynamicState)
        {
            Maneuver.Maneuver defaultManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);
            SlowDownOrStop(defaultManeuver);
            return defaultManeuver;
        }

        static Maneuver.Maneuver DoMatchSpeed(UnitDynamicState fromDynamicState, Fixed64 targetSpeed, Fixed64 defaultTimeLength)
        {
            Maneuver.Maneuver defaultManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);

            if (!fromDynamicState.Maneuvers.CanStop)
            {
                // Units that cannot stop are never asked to go slower than their minimum cruise
                // speed.
                targetSpeed = Fixed64.Max(targetSpeed, fromDynamicState.Dynamics.MinCruiseSpeed);
            }

            // If the option that matches the target speed is too short, use a default speed match option preferrably,
            // falling back to less efficient options.
            bool hasValidMatch = ManeuverProvider.ValidMatchSpeedManeuverOption(defaultManeuver, targetSpeed);
            // A match that is too short is extended by driving straight for the default length,
            // but only toward a non-zero speed, since a stop has nothing to continue.
            if (!hasValidMatch || defaultManeuver.RunningTime < defaultTimeLength)
            {
                if (Fixed64.BigEnough(targetSpeed))
                {
                    ManeuverProvider.ValidContinueStraight(defaultTimeLength, defaultManeuver);
                }
            }
            return defaultManeuver;
        }

        static Maneuver.Maneuver DoReverse(UnitDynamicState fromDynamicState)
        {
            Maneuver.Maneuver defaultManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);

            bool validReverse = ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.REVERSE, defaultManeuver);
            if (!validReverse)
            {
                ManeuverProvider.ValidContinueStraight(kLongTime, defaultManeuver);
            }

            return defaultManeuver;
        }

        static Maneuver.Maneuver DoAccelerate(UnitDynamicState fromDynamicState, Vector2r targetDestination)
        {
            if (fromDynamicState.DriveType == UnitDriveType.Hover)
            {
                return DoHoverAccelerate(fromDynamicState, targetDestination);
            }
            else
            {
                return DoTractionAccelerate(fromDynamicState);
            }
        }

        static Maneuver.Maneuver DoTractionAccelerate(UnitDynamicState fromDynamicState)
        {
            Maneuver.Maneuver defaultManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);

            if (fromDynamicState.MovementIsTractionBackwards)
            {
                // We might want to handle this case if we can turn around and get into traction facing 
                // forward again, but for now we just stop and expect to continue accelerating next time.
                ManeuverProvider.ValidStopNowOption(defaultManeuver);
            }
            else
            {
                bool validAccelerate = ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.FAST, defaultManeuver);
                if (!validAccelerate)
                {
                    ManeuverProvider.ValidContinueStraight(kLongTime, defaultManeuver);
                }
            }

            return defaultManeuver;
        }

        static Maneuver.Maneuver DoHoverAccelerate(UnitDynamicState fromDynamicState, Vector2r targetDestination)
        {
            Maneuver.Maneuver returnManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);

            // The vector is computed here but not passed on. The provider receives only the
            // destination.
            Vector2r forwardFromVelocity = fromDynamicState.OrientationTo(targetDestination).Forward;
            forwardFromVelocity.ScaleBy(fromDynamicState.Dynamics.MaxSpeed);

            bool validAccelerate = ManeuverProvider.HoverAccelerateTowards(targetDestination, returnManeuver);
            if (!validAccelerate)
            {
                ManeuverProvider.ValidContinueStraight(kLongTime, returnManeuver);
            }

            return returnManeuver;
        }

        static Maneuver.Maneuver DoAlign(UnitDynamicState fromDynamicState, Vector2r targetPosition, Fixed64 targetSpeed, Orientation2 targetOrientation)
        {
            Maneuver.Maneuver maneuverToAlign = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);

            if (fromDynamicState.MovementIsHoverType)
            {
                // Try re-setting the desired velocity a few times to minimize the error in the aligned position.
                for (var i = 0; i < 4; i++)
                {
                    if (!ManeuverProvider.InertialAlignToTargetManeuver(maneuverToAlign, targetPosition, targetOrientation, targetSpeed, kIterationInterval))
                    {
                        if (!maneuverToAlign.FinalState.MovementIsStopped)
                        {
                            ManeuverProvider.ValidContinueStraight(kIterationInterval, maneuverToAlign);
                        }
                    }
                }
                return maneuverToAlign;
            }

            if (!fromDynamicState.MovementIsStopped)
            {
                // The currently active turn style, or if we're not turning, the faster turn in the options.
                TurnStyle chosenTurnStyle = fromDynamicState.MovementIsTractionFast ? fromDynamicState.Maneuvers.FastDirectTurn : fromDynamicState.Maneuvers.SlowDirectTurn;
                if (chosenTurnStyle == TurnStyle.NONE)
                {
                    chosenTurnStyle = !fromDynamicState.MovementIsTractionFast ? fromDynamicState.Maneuvers.FastDirectTurn : fromDynamicState.Maneuvers.SlowDirectTurn;
                    if (chosenTurnStyle != TurnStyle.NONE)
                    {
                        ManeuverProvider.ManeuverOption validFromFirstOption = fromDynamicState.MovementIsTractionFast ? ManeuverProvider.ManeuverOption.TRANSITION_TO_SLOW : ManeuverProvider.ManeuverOption.TRANSITION_TO_FAST;
                        bool validFromFirst = ManeuverProvider.ValidStateChangingOption(validFromFirstOption, maneuverToAlign);
                        if (!validFromFirst)
                        {
                            return maneuverToAlign;
                        }
                    }
                }
            
                if (chosenTurnStyle != TurnStyle.NONE)
                {
                    // Pull the velocity towards the target direction first.
                    Maneuver.Maneuver preAlignSegment = TractionAlignVelocity(maneuverToAlign.FinalState, targetPosition, targetOrientation);
                    maneuverToAlign.AppendAndDisposeManeuver(ref preAlignSegment);
                    // Speed is matched only when a pull segment was actually added.
                    if (maneuverToAlign.RunningTime > Fixed64.Zero)
                    {
                        // Match target speed after the pull.
                        Maneuver.Maneuver postTurnSpeedMatch = MatchSpeedPullToTarget(maneuverToAlign.FinalState, targetPosition, targetSpeed);
                        maneuverToAlign.AppendAndDisposeManeuver(ref postTurnSpeedMatch);
                    }
                }
            }

            // If no turn was possible, the empty maneuver is released and replaced by a plain
            // speed match with a positional pull.
            if (maneuverToAlign.RunningTime == Fixed64.Zero)
            {
                Maneuver.Maneuver.ReturnManeuver(ref maneuverToAlign);
                maneuverToAlign = MatchSpeedPullToTarget(fromDynamicState, targetPosition, targetSpeed);
            }

            return maneuverToAlign;
        }

        static Maneuver.Maneuver DoParallelParking(UnitDynamicState fromDynamicState, Vector2r targetPosition, Orientation2 targetOrientation)
        {
            Maneuver.Maneuver maneuverToAlign = Maneuver.Maneuver.GetEmptyManeuver(fromDynamicState);

            // Check if we can just do a simple one-dimensional movement.
            if (AlignedToOrientedPosition(maneuverToAlign.FinalState, targetPosition, targetOrientation))
            {
                AlignedParkManeuver(targetPosition, targetOrientation, maneuverToAlign);
            }
            // Check if we're stopped and there's basically no speed left to rev up to move in the forward-backward dimension.
            else if (fromDynamicState.MovementIsStopped && fromDynamicState.DistanceTo(targetPosition) <= fromDynamicState.Maneuvers.ArrivalDistance)
            {
                ChangeDirectionAtPoint(targetPosition, targetOrientation, maneuverToAlign);
            }
            else
            {
                Fixed64 parkTurnRadius;
                if (AlignedForParkingTurn(targetPosition, targetOrientation, maneuverToAlign.FinalState, out parkTurnRadius))
                {
                    ParkAlignment(targetPosition, targetOrientation, parkTurnRadius, maneuverToAlign);
                }
                else
                {
                    SlowDownOrStop(maneuverToAlign);
                }
            }

            return maneuverToAlign;
        }

        static void AlignedParkManeuver(Vector2r targetPosition, Orientation2 targetOrientation, Maneuver.Maneuver alignedManeuver)
        {
            Fixed64 forwardDistance = alignedManeuver.FinalState.ForwardDistanceTo(targetPosition);
            
            // A negligible forward distance just brakes, even if momentum carries the unit past
            // the point.
            if (!Fixed64.BigEnough(forwardDistance))
            {
                // Try to decelerate, or given that we are already going fast enough, even if it would take us past the target point.
                Maneuver.Maneuver retManeuver = DoBrake(alignedManeuver.FinalState);
                alignedManeuver.AppendAndDisposeManeuver(ref retManeuver);
            }
            else
            {
                bool requiresStop = false;
                // Moving away from the target requires a full stop first. Distance is measured
                // again because stopping moves the unit.
                if (forwardDistance >= Fixed64.Zero && alignedManeuver.FinalState.MovementIsTractionBackwards)
                {
                    requiresStop = true;
                }
                else if (forwardDistance <= Fixed64.Zero && alignedManeuver.FinalState.MovementIsTractionForward)
                {
                    requiresStop = true;
                }

                if (requiresStop)
                {
                    // To make this work in most scenarios, we actually stop moving if we had to as part of the parking maneuver,
                    // and only do the align maneuver if we need to last minute to accommodate the desired target frame.
                    ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.STOP, alignedManeuver);
                    forwardDistance = alignedManeuver.FinalState.ForwardDistanceTo(targetPosition);
                }

                // Procedurally set up a maneuver stretch that arrives at the target with 0 speed cast along the target's forward direction,
                // and no perturbation to orientation, but that isn't guaranteed to create the smallest turn necessary to get there.
                AdvanceBySignedDistanceArrivingWithPrescribedSpeed(alignedManeuver, forwardDistance, Fixed64.Zero);
            }
        }

        static void AdvanceBySignedDistanceArrivingWithPrescribedSpeed(Maneuver.Maneuver advancingManeuver, 
                                                                       Fixed64 forwardDistance,
                                                                       Fixed64 speedAtDestination)
        {
            UnitDynamicState fromState = advancingManeuver.FinalState;
            Fixed64 forwardSpeed = fromState.ForwardSpeed;
            Fixed64 timeToRunOutDistance;
            Maneuver.Maneuver runoutManeuver;

            // The sign of the distance picks forward acceleration or reverse. For reverse the
            // inputs are mirrored so the travel-time solver sees positive values.
            if (forwardDistance > Fixed64.Zero)
            {
                timeToRunOutDistance = UnitDynamics.FindForwardTravelTimeBeforeBrake(forwardDistance, forwardSpeed, advancingManeuver.FinalState.Dynamics.MaxSpeed, advancingManeuver.FinalState.Dynamics.AccelerationRate(), advancingManeuver.FinalState.Dynamics.BrakingRate(), speedAtDestination);
                runoutManeuver = DoTractionAccelerate(advancingManeuver.FinalState);
            }
            else
            {
                timeToRunOutDistance = UnitDynamics.FindForwardTravelTimeBeforeBrake(-forwardDistance, -forwardSpeed, advancingManeuver.FinalState.Dynamics.MaxReverseSpeed(), advancingManeuver.FinalState.Dynamics.ReverseAccelerationRate(), advancingManeuver.FinalState.Dynamics.BrakingRate(), -speedAtDestination);
                runoutManeuver = DoReverse(advancingManeuver.FinalState);
            }

            // Given the amount of time that we need to run along this distance, pad the maneuver so it has the correct time.
            if (!Fixed64.Approximately(runoutManeuver.RunningTime, timeToRunOutDistance))
            {
                if (runoutManeuver.RunningTime < timeToRunOutDistance)
                {
                    ManeuverProvider.ValidContinueStraight(timeToRunOutDistance - runoutManeuver.RunningTime, runoutManeuver);
                }
                else
                {
                    runoutManeuver.CancelAtTime(timeToRunOutDistance);
                }
            }

            if (!Fixed64.Approximately(Fixed64.Abs(runoutManeuver.FinalState.ForwardSpeed), speedAtDestination))
            {
                // Check if we've ended up space just short of our target value with very little speed left.
                // If so, build a speed matching maneuver onto it and we can try again at the next tick. It
                // should be cheap.
                var distanceTraveled = runoutManeuver.FinalState.Position - advancingManeuver.FinalState.Position;
                Fixed64 forwardTravel = distanceTraveled.Dot(advancingManeuver.FinalState.Orientation.Forward);
                // If the unit stops short with the wrong speed, a zero-length speed match is
                // appended and the next tick finishes the job.
                if (Fixed64.Abs(forwardTravel) < Fixed64.Abs(forwardDistance)
                    && !Fixed64.Approximately(forwardTravel, forwardDistance))
                {
                    Maneuver.Maneuver preAlignSegment = DoMatchSpeed(runoutManeuver.FinalState, speedAtDestination, Fixed64.Zero);
                    runoutManeuver.AppendAndDisposeManeuver(ref preAlignSegment);
                }
            }

            advancingManeuver.AppendAndDisposeManeuver(ref runoutManeuver);
        }

        static bool AlignedForParkingTurn(Vector2r targetPosition, Orientation2 targetOrientation, UnitDynamicState fromDynamicState, out Fixed64 parkRadius)
        {
            parkRadius = Fixed64.Zero;

            Vector2r presentToTarget = targetPosition - fromDynamicState.Position;
            Fixed64 orientedLeftDistance = fromDynamicState.Orientation.Left.Dot(presentToTarget);
            Fixed64 orientedRelativeDot = fromDynamicState.DriveOrientation.Forward.Dot(targetOrientation.Forward);

            // When both orientations point the same way the formula would divide by zero, so the
            // result depends only on whether there is still any lateral offset.
            if (Fixed64.Approximately(Fixed64.One, orientedRelativeDot))
            {
                return !Fixed64.BigEnough(orientedLeftDistance);
            }

            // If we're not capable of a fast enough speed, can we turn around quick enough?
            // r = (d * i) / (1 - i) is the formula for a park maneuver with both a forward and
            // planar line-up implied assuming we want to turn on the spot. 
            parkRadius = (orientedLeftDistance) / (Fixed64.One - orientedRelativeDot);

            Fixed64 minTurnRadiusPossible = fromDynamicState.Dynamics.TightTurnRadius();
            if (fromDynamicState.Dynamics.DriveType == UnitDriveType.Tank)
            {
                // Tank drives can pivot, so their smallest usable radius is capped at 1 whatever
                // their tight turn radius is.
                minTurnRadiusPossible = Fixed64.Min(minTurnRadiusPossible, Fixed64.One);
            }

            Fixed64 maxTurnRadius = fromDynamicState.Dynamics.MaxSpeedTurnRadius;

            Fixed64 absTurnRadius = Fixed64.Abs(parkRadius);
            // A radius is rejected only when it lies clearly outside the range from the tight
            // radius to the max-speed radius. Values approximately equal to either bound are still
            // accepted.
            bool outOrInFeasibleRegion = (absTurnRadius < minTurnRadiusPossible && !Fixed64.Approximately(absTurnRadius, minTurnRadiusPossible))
                                         || (absTurnRadius > maxTurnRadius && !Fixed64.Approximately(absTurnRadius, maxTurnRadius));
            if (outOrInFeasibleRegion)
            {
                return false;
            }

            // If we're aligned to the point in the direction of our orientation, it should also be the case
            // that the target is backwards from the target orientation by the turn radius.
            Fixed64 orientedDistanceLeftTargetPose = targetOrientation.Left.Dot(-presentToTarget);
            // The target must lie on the same side of the target pose as the unit lies of its own
            // pose. Otherwise the arc would curve away from the target instead of into it.
            return Fixed64.Sign(orientedLeftDistance) == Fixed64.Sign(orientedDistanceLeftTargetPose);
        }

        static void ChangeDirectionAtPoint(Vector2r targetPosition, Orientation2 targetOrientation, Maneuver.Maneuver maneuverToAlign)
        {
            // One unit of speed is only a nudge that starts the direction change. It is not a
            // travel speed.
            Fixed64 infinitesimalSpeed = kMinimumSpeed;
            Fixed64 currentSpeedMatchProgress = maneuverToAlign.FinalState.Orientation.Forward.Dot(targetOrientation.Forward);

            // The small move goes opposite to the target's direction. Forward alignment backs up
            // and a reversed facing drives forward, which gives the turn room.
            if (currentSpeedMatchProgress > Fixed64.Zero)
            {
                infinitesimalSpeed = -infinitesimalSpeed;
            }

            ManeuverProvider.ValidMatchSpeedManeuverOption(maneuverToAlign, infinitesimalSpeed);

            if (maneuverToAlign.FinalState.Dynamics.DriveType == UnitDriveType.Tank)
            {
                // Tank steer to the point.
                ManeuverProvider.ValidFaceToTargetOption(ManeuverProvider.ManeuverOption.TURN_DIRECT,
                                                        TurnAlignment.Forward,
                                                        targetPosition + kAlignFarAwayDistance * targetOrientation.Forward, 
                                                        maneuverToAlign);
                ManeuverProvider.ValidStopNowOption(maneuverToAlign);

                return;
            }

            Fixed64 minTurnSpeed = maneuverToAlign.FinalState.Dynamics.MinCruiseSpeed;

            Fixed64 xcomp;
            Fixed64 ycomp;
            Fixed64 turnRadius;
            Vector2r turnDestination;

            // If we're trying to back into alignment, we have better maneuver options that involve
            // entering into a turn with the velocity designated between the target orientation and 
            // our current orientation.
            if (infinitesimalSpeed < Fixed64.Zero)
            {
                // The half-angle terms are built from the forward dot. For a dot of 0.5, cosHalf =
                // 0.75 and sinHalf = sqrt(1 - 0.5625), about 0.661.
                Fixed64 cosHalf = (Fixed64.One + currentSpeedMatchProgress) >> 1;
                Fixed64 sinHalf = Fixed64.Sqrt(Fixed64.One - cosHalf * cosHalf);
                // The reversing turn uses the tight radius with a negative sign. The sign flips
                // with sinHalf when the target lies to the right, so the arc curves toward the
                // target side.
                turnRadius = -maneuverToAlign.FinalState.Dynamics.TightTurnRadius();

                if (maneuverToAlign.FinalState.Orientation.Left.Dot(targetOrientation.Forward) < Fixed64.Zero)
                {
                    sinHalf = -sinHalf;
                    turnRadius = -turnRadius;
                }

                // This rotates the target forward vector by the half-angle terms, giving the
                // heading in between that the backing turn aims for.
                xcomp = targetOrientation.Forward.X * cosHalf - targetOrientation.Forward.Y * sinHalf;
                ycomp = targetOrientation.Forward.X * sinHalf + targetOrientation.Forward.Y * cosHalf;
                turnDestination = new Vector2r(xcomp, ycomp);

                // Get us turned around into the new turn
                Fixed64 turnArcAngle = Vector2r.AngleBetween(maneuverToAlign.FinalState.Orientation.Forward, turnDestination);
                Fixed64 turnDistance = Fixed64.Abs(turnRadius * turnArcAngle);

                Fixed64 movingAccelerateRate = maneuverToAlign.FinalState.Dynamics.ReverseAccelerationRate();
                // The time to cover the backing arc assumes the unit starts from rest and
                // accelerates at the reverse rate.
                Fixed64 timeToExportVelocity = UnitDynamics.TimeToReachDistance(Fixed64.Zero, movingAccelerateRate, turnDistance);

                ManeuverSegment turningAccelerateSegment = ManeuverSegmentProvider.AgnosticTractionTurnAccelerating(
                                                                                                                    turnRadius,
                                                                                                                    -movingAccelerateRate,
                                                                                                                    -minTurnSpeed,
                                                                                                                    maneuverToAlign.FinalState,
                                                                                                                    out Fixed64 followingTimeStep);
                // If the accelerating segment alone covers the arc, it is cut at that time.
                // Otherwise it runs to the end and a constant-speed arc at the minimum cruise
                // speed covers the rest.
                if (timeToExportVelocity <= followingTimeStep
                    || Fixed64.Approximately(timeToExportVelocity, followingTimeStep))
                {
                    maneuverToAlign.AddPathSegment(turningAccelerateSegment, timeToExportVelocity);
                }
                else
                {
                    // Run the maneuver to completion.
                    maneuverToAlign.AddPathSegment(turningAccelerateSegment, followingTimeStep);
                    // We've run out of time, and need to at least match the target speed.
                    Fixed64 nonEqualCheck = movingAccelerateRate * followingTimeStep * followingTimeStep >> 1;
                    Fixed64 timeToFinishCovered = (turnDistance - nonEqualCheck) / minTurnSpeed;

                    ManeuverSegment turnSegmentForDistance = ManeuverSegmentProvider.AgnosticTurn(turnRadius,
                                                                                                   maneuverToAlign.FinalState);
                    maneuverToAlign.AddPathSegment(turnSegmentForDistance, timeToFinishCovered);
                }

                // Now, get us lined up with the target facing orientation on the opposite side as the backing turn.
                turnArcAngle = Vector2r.AngleBetween(maneuverToAlign.FinalState.Orientation.Forward, targetOrientation.Forward);
                turnDistance = Fixed64.Abs(turnRadius * turnArcAngle);

                Fixed64 brakeRate = maneuverToAlign.FinalState.Dynamics.BrakingRate();
                Fixed64 preBrakedSpeed = -maneuverToAlign.FinalState.ForwardSpeed;
                Fixed64 timeToStopMoving = preBrakedSpeed / brakeRate;
                // This is the stopping distance at the braking rate. For a speed of 6 and a rate
                // of 3, t = 2 and the distance is (6 - 1.5 * 2) * 2 = 6.
                Fixed64 distanceToStop = (preBrakedSpeed + ((-brakeRate * timeToStopMoving) >> 1)) * timeToStopMoving;

                // If braking in a straight line would stop before the heading reaches the target,
                // a constant turn on the opposite radius makes up the missing arc first.
                if (distanceToStop < turnDistance)
                {
                    // Our remaining distance after straight-braking does not cover going all the way to face the target,
                    // so we pad it with a little bit of angular change.
                    Fixed64 timeToFinishCovered = (turnDistance - distanceToStop) / preBrakedSpeed;

                    ManeuverSegment turnSegmentForDistance = ManeuverSegmentProvider.AgnosticTurn(-turnRadius,
                                                                                                   maneuverToAlign.FinalState);
                    maneuverToAlign.AddPathSegment(turnSegmentForDistance, timeToFinishCovered);
                }

                // The last segment brakes to zero along the opposite arc, so the unit stops while
                // turning toward the target orientation.
                ManeuverSegment preBrakeAccelerate = ManeuverSegmentProvider.AgnosticTractionTurnAccelerating(
                                                                                                              -turnRadius,
                                                                                                              brakeRate,
                                                                                                              Fixed64.Zero,
                                                                                                              maneuverToAlign.FinalState,
                                                                                                              out Fixed64 preBrakeTime);
                maneuverToAlign.AddPathSegment(preBrakeAccelerate, preBrakeTime);

                return;
            }

            turnRadius = maneuverToAlign.FinalState.Dynamics.TightTurnRadius();

            // In the general case, we should be able to just drive away for one enormous
            // turn circle, and then back onto the target exactly, unless we're alread
            // in another turn or don't have room to reverse.
            if (maneuverToAlign.FinalState.MovementIsTractionBackwards)
            {
                if (!ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.STOP, maneuverToAlign))
                {
                    // If we can't stop, we might not even have enough momentum to clear the end turn
                    // and back up close enough for the parallel parking option that comes after this
                    // to align, but let's just give it a shot.
                }
            }

            // Driving forward two tight radii gives room to swing back onto the target in a single
            // turn.
            AdvanceBySignedDistanceArrivingWithPrescribedSpeed(maneuverToAlign, turnRadius << 1, Fixed64.Zero);

            // Set ourselves up to face forward towards the target (the direct maneuver might slow us down too much before the
            // parallel parking aligns us enough to drive backwards, for example, or the parallel parking might have 0 angular
            // difference but lateral difference close enough to drive back). We don't try to match speed when this far away
            // because it's going to re-evaluate the turn after one tick if needed.
            ManeuverProvider.ValidMatchSpeedManeuverOption(maneuverToAlign, -infinitesimalSpeed);
            ManeuverProvider.ValidFaceToTargetOption(ManeuverProvider.ManeuverOption.TURN_DIRECT,
                                                     TurnAlignment.Forward, 
                                                     targetPosition + kAlignFarAwayDistance * targetOrientation.Forward, maneuverToAlign);
        }

        static Vector2r ParkTurnPoint(Vector2r targetPosition, Orientation2 targetOrientation, Fixed64 parkTurnRadius, Maneuver.Maneuver maneuverToAlign)
        {
            // Adding the target's left vector and the unit's right vector, scaled by the radius,
            // gives the shared centre of the parking arc that meets both poses.
            return targetPosition + parkTurnRadius * (targetOrientation.Left + maneuverToAlign.FinalState.Orientation.Right);
        }

        static void ParkAlignment(Vector2r targetPosition, Orientation2 targetOrientation, Fixed64 radius, Maneuver.Maneuver maneuverToAlign)
        {
            Vector2r turnCircleCenter = ParkTurnPoint(targetPosition, targetOrientation, radius, maneuverToAlign);

            Fixed64 currentForwardDistance = maneuverToAlign.FinalState.ForwardDistanceTo(turnCircleCenter);

            // Figure out how fast we should be going when we exit the turn.
            Fixed64 totalTurnAngle = UnitDynamics.CorrectedTurnAngle(maneuverToAlign.FinalState.Orientation,
                                                                   targetOrientation,
                                                                   radius,
                                                                   Fixed64.Sign(currentForwardDistance));
            Fixed64 turnDistance = Fixed64.Abs(totalTurnAngle * radius);

            // If we didn't need to be slowed down beforehand, then work backwards to see how fast we should go
            // to exit at the prescribed point in line with the completed turn.
            Fixed64 speedAtTurnExit = UnitDynamics.MaxSpeedToBrakeWithinDistance(turnDistance, maneuverToAlign.FinalState.Dynamics);
            Fixed64 maxAngularSpeed = maneuverToAlign.FinalState.Dynamics.MaxSpeedForRadius(Fixed64.Abs(radius));
            if (currentForwardDistance > Fixed64.Zero)
            {
                // When moving forward, the exit speed must lie between zero and the most the
                // radius allows. When reversing, it is mirrored into the negative range and also
                // limited by the max reverse speed.
                speedAtTurnExit = Fixed64.Clamp(speedAtTurnExit, Fixed64.Zero, maxAngularSpeed);
                // Adjust distance available for the turn so we counteract overshooting by the extra maneuvers.
                if (maneuverToAlign.FinalState.MovementIsTractionBackwards)
                {
                    // We must stop before we can accelerate to speed forward into the turn we designated beforehand.
                    ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.STOP, maneuverToAlign);
                    currentForwardDistance = maneuverToAlign.FinalState.ForwardDistanceTo(turnCircleCenter);
                }
            }
            else if (currentForwardDistance < Fixed64.Zero)
            {
                speedAtTurnExit = Fixed64.Clamp(-speedAtTurnExit, Fixed64.Max(-maxAngularSpeed, -maneuverToAlign.FinalState.Dynamics.MaxReverseSpeed()), Fixed64.Zero);
                // Adjust distance available for the turn so we counteract overshooting by the extra maneuvers.
                if (maneuverToAlign.FinalState.MovementIsTractionForward)
                {
                    // We must stop before we can accelerate to speed forward into the turn we designated beforehand.
                    ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.STOP, maneuverToAlign);
                    currentForwardDistance = maneuverToAlign.FinalState.ForwardDistanceTo(turnCircleCenter);
                }
            }

            // The unit drives straight up to the arc and arrives with the computed exit speed.
            AdvanceBySignedDistanceArrivingWithPrescribedSpeed(maneuverToAlign, currentForwardDistance, speedAtTurnExit);

            // Now counteract any potential speed left over from the previous maneuver by slowing down gradually and in the same
            // formation as the final turn to the point.

            Fixed64 movingDecelerateRate = maneuverToAlign.FinalState.Dynamics.BrakingRate();

            Fixed64 currentSpeed = maneuverToAlign.FinalState.ForwardSpeed;
            if (currentSpeed >= Fixed64.Zero)
            {
                // Positive forward speed needs negative acceleration to slow down, so the braking
                // rate is negated. Reversing keeps it positive.
                movingDecelerateRate = -movingDecelerateRate;
            }

            Fixed64 estimatedTimeToTarget = UnitDynamics.TimeToTargetSpeed(currentSpeed, Fixed64.Zero, movingDecelerateRate);
            // This is the stopping distance, v*t + a*t^2/2. For v = 6 and a = -3, t = 2 and the
            // distance is (6 - 3) * 2 = 6.
            Fixed64 estimatedDistanceToExit = Fixed64.Abs((currentSpeed + ((movingDecelerateRate * estimatedTimeToTarget) >> 1)) * estimatedTimeToTarget);

            // Only the part of the arc that braking does not cover is driven at constant speed
            // first. That way the decelerating turn ends exactly at the aligned pose.
            if (turnDistance > estimatedDistanceToExit && !Fixed64.Approximately(turnDistance, estimatedDistanceToExit))
            {
                ManeuverSegment aligningTurn = ManeuverSegmentProvider.AgnosticTurn(radius,
                                                                                   maneuverToAlign.FinalState);
                // The constant-speed leg covers the rest of the arc. Dividing by the current
                // speed, with the absolute value taken, also works for reverse.
                Fixed64 timeToCoverDistance = Fixed64.Abs((turnDistance - estimatedDistanceToExit) / currentSpeed);
                maneuverToAlign.AddPathSegment(aligningTurn, timeToCoverDistance);
            }

            // The final segment brakes along the same radius down to zero, so the unit stops on
            // the arc instead of straightening out early.
            ManeuverSegment alignmentSpeedMatch = ManeuverSegmentProvider.AgnosticTractionTurnAccelerating(
                                                                                                            radius,
                                                                                                            movingDecelerateRate,
                                                                                                            Fixed64.Zero,
                                                                                                            maneuverToAlign.FinalState,
                                                                                                            out Fixed64 alignerSpeedMatchElapsed);
            maneuverToAlign.AddPathSegment(alignmentSpeedMatch, alignerSpeedMatchElapsed);
        }

        static Maneuver.Maneuver TractionAlignVelocity(UnitDynamicState fromState, Vector2r targetPosition, Orientation2 targetOrientation)
        {
            Maneuver.Maneuver pullManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromState);
            // The aim point sits far along the target forward vector, so facing it means matching
            // the target orientation.
            Vector2r aimPoint = targetPosition + kAlignFarAwayDistance * targetOrientation.Forward;
            ManeuverProvider.ManeuverOption perturbationOption = ManeuverProvider.ManeuverOption.TURN_DIRECT;

            // If we're facing almost the opposite direction already, if our orientation and the target orientation are opposite
            // of each other, then use the turn away turn style over the turn direct turn style.
            if (fromState.DriveOrientation.Forward.Dot(targetOrientation.Forward) < -Fixed64.OneOverSqrtTwo)
            {
                bool orientationLeftOfPull = fromState.DriveOrientation.Forward.Dot(targetOrientation.Left) >= Fixed64.Zero;
                bool targetLeftOfPosition = targetOrientation.Left.Dot(fromState.Position - targetPosition) >= Fixed64.Zero;
                if ((targetLeftOfPosition && orientationLeftOfPull != false)
                    || (!targetLeftOfPosition && !orientationLeftOfPull))
                {
                    perturbationOption = ManeuverProvider.ManeuverOption.TURN_AWAY;
                }
            }

            ManeuverProvider.TractionValidFaceToTargetOption(perturbationOption, TurnAlignment.Forward, aimPoint, pullManeuver);
            return pullManeuver;
        }

        static Maneuver.Maneuver MatchSpeedPullToTarget(UnitDynamicState fromState, Vector2r targetPosition, Fixed64 targetSpeed)
        {
            // It feels... smoother and less robot-like if we slow down to match speed quicker on every turn.
            Fixed64 speedMatchTime = Sim.RandRange(kMinAlignMatchSpeedTime, kMaxAlignMatchSpeedTime);
            Maneuver.Maneuver nextManeuver = DoMatchSpeed(fromState, targetSpeed, speedMatchTime);

            Fixed64 pullDistance = fromState.DistanceTo(targetPosition);
            Fixed64 currentSpeed = Fixed64.Max(fromState.Velocity.Length, targetSpeed);

            Fixed64 alignPositionTime;

            // The positional pull applies only when moving and farther than 4 units. The base pull
            // time is 20 ticks.
            if (Fixed64.BigEnough(currentSpeed) && pullDistance > kPullTargetTreshold)
            {
                alignPositionTime = kMaxAlignMatchSpeedTime;
                // The pull needs 1.5 * distance / time. When 45% of the speed falls short, the
                // time is stretched. For a distance of 10 and speed 4, 0.45 * 4 = 1.8, giving 15 /
                // 1.8 + 0.1, about 8.43.
                Fixed64 speedToCompensate = Fixed64.FromRational(3, 2) * pullDistance / alignPositionTime;
                if (currentSpeed * kSpeedCheatPercentage < speedToCompensate)
                {
                    alignPositionTime = Fixed64.FromRational(3, 2) * pullDistance / (currentSpeed * kSpeedCheatPercentage)
                                        + Fixed64.FromConstFloat(0.1f);
                }

                if (Fixed64.BigEnough(alignPositionTime))
                {
                    ManeuverPerturbationBase alignPositionOffsetPerturbation = AlignPositionPerturbation(fromState, targetPosition, alignPositionTime);
                    // The translate perturbation moves the unit by the full remaining offset over
                    // the pull time, starting at the beginning of the maneuver.
                    nextManeuver.AddPerturbation(alignPositionOffsetPerturbation, Fixed64.Zero);
                }
            }
            return nextManeuver;
        }

        static ManeuverPerturbationBase AlignPositionPerturbation(UnitDynamicState fromState, Vector2r targetPosition, Fixed64 pullTime)
        {
            Vector2r difference = targetPosition - fromState.Position;
            return new SmoothTranslate(difference, pullTime);
        }

        static void TryFilterManeuver(DriverAction chosenAction,
                                      Maneuver.Maneuver maneuverFromAction,
                                      DriverActionChooser actionChooser)
        {
            Fixed64 filterCancelTime = FindFilterCancelTimeWithinSimTick(chosenAction, maneuverFromAction, actionChooser);

            // Only cancel the maneuver if it would stop short of the end of the sim tick.
            if (!Fixed64.Approximately(filterCancelTime, SimController.kSimTickPeriodS))
            {
                maneuverFromAction.CancelAtTime(filterCancelTime);
            }
        }

        static Fixed64 FindFilterCancelTimeWithinSimTick(DriverAction chosenAction,
                                                         Maneuver.Maneuver maneuverFromAction,
                                                         DriverActionChooser actionChooser)
        {
            // Start from the end of the maneuver or of the sim step, whichever comes first.
            Fixed64 cancelAtTime = Fixed64.Min(maneuverFromAction.RunningTime, SimController.kSimTickPeriodS);
            // Spans of one iteration interval or less are too short to search and are kept whole.
            if (cancelAtTime <= kIterationInterval)
            {
                return cancelAtTime;
            }

            // The first correction step is half the starting sample time, and it halves again
            // after every probe. With a full tick P the probes move by P/2, P/4 and so on, for
            // eight probes at most, so the search ends within about P/256 of a boundary where the
            // chosen action changes.
            var logBase2SimTickFilterTimeStep = Fixed64.Half * cancelAtTime;

            // Sample each filter at the end of the tick, and when that finds no good match inside the sim tick at 1/(1 << n)
            // steps into the maneuver until we return something close to the start of the maneuver itself, allowing a continuation
            // from the right spot. We're assuming some level of uniformity in the filter space at this point.
            for (uint filterTestStepExponent = 0; filterTestStepExponent < 8; filterTestStepExponent++)
            {
                // The sample skips perturbations, so the action chooser sees only the underlying
                // dynamics at the probed time.
                UnitDynamicState sampleState = maneuverFromAction.NonPerturbedDynamicStateAtTime(cancelAtTime);

                DriverAction actionAtTimestep = actionChooser(sampleState);

                // A match means the action still holds at the sampled time. On the first probe
                // that is the full span, so nothing needs to be cut.
                if (actionAtTimestep == chosenAction)
                {
                    // We check the end of the actual remaining maneuver to find a maneuver length that resturns the original action,
                    // then we include a little extra padding after that to make sure we get a match.
                    if (filterTestStepExponent == 0)
                    {
                        return cancelAtTime;
                    }
                    else
                    {
                        // The action still holds here, so the next probe moves later in the
                        // maneuver by the next, smaller step.
                        cancelAtTime += logBase2SimTickFilterTimeStep;
                    }
                }
                // Otherwise, the state at the sampled time would have returned a different action, so we reduce the
                // effective time by a binary-search like method.
                else
                {
                    // The action has changed by this time, so the next probe moves earlier. The
                    // result never drops below one iteration interval.
                    cancelAtTime -= logBase2SimTickFilterTimeStep;

                    if (cancelAtTime <= kIterationInterval)
                    {
                        return kIterationInterval;
                    }
                }

                logBase2SimTickFilterTimeStep *= Fixed64.Half;
            }

            return cancelAtTime;
        }

        static void SlowDownOrStop(Maneuver.Maneuver resultingManeuver)
        {
            if (resultingManeuver.FinalState.Maneuvers.CanStop)
            {
                // A unit able to stop tries a gradual stop and then an immediate one. If both
                // fail, the maneuver is left unchanged.
                if (!ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.STOP, resultingManeuver)
                    && !ManeuverProvider.ValidStopNowOption(resultingManeuver))
                {
                    // We can't stop now, but we shouldn't do anything.
                }
            }
            // If we can't stop, we just drive slowly forward.
            else if (!ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.SLOW, resultingManeuver))
            {
                ManeuverProvider.ValidContinueStraight(kIterationInterval, resultingManeuver);
            }
        }

        public static Maneuver.Maneuver FindHoldingPatternManeuver(UnitDynamicState fromState)
        {
            Maneuver.Maneuver holdingManeuver = null;

            if (fromState.MovementIsDriftType)
            {
                // Each configured drift recovery is tried. With none configured, neutral is used.
                if (fromState.Maneuvers.DriftRecoverOptions.Length > 0)
                {
                    foreach (DriftRecoverStyle driftStyle in fromState.Maneuvers.DriftRecoverOptions)
                    {
                        ManeuverProvider.ManeuverOption option = DriftRecoverStyleToManeuverOption(driftStyle);
                        Maneuver.Maneuver driftHaltingManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromState);
                        if (ManeuverProvider.ValidStateChangingOption(option, driftHaltingManeuver))
                        {
                            sHaltingManeuversScratchList.Add(driftHaltingManeuver);
                        }
                    }
                }
                else
                {
                    // Default to the neutral recover option.
                    DriftRecoverStyle driftStyle = DriftRecoverStyle.Neutral;
                    ManeuverProvider.ManeuverOption option = DriftRecoverStyleToManeuverOption(driftStyle);
                    Maneuver.Maneuver driftHaltingManeuver = Maneuver.Maneuver.GetEmptyManeuver(fromState);
                    if (ManeuverProvider.ValidStateChangingOption(option, driftHaltingManeuver))
                    {
                        sHaltingManeuversScratchList.Add(driftHaltingManeuver);
                    }
                }
            }
            else
            {
                // If we need to ease out, do that.
                Fixed64 timeSpareSpeed;
                var needsEaseOut = ManeuverProvider.NeedToEaseOutOfTurn(fromState, out timeSpareSpeed);
                if (needsEaseOut)
                {
                    Maneuver.Maneuver traction = ManeuverProvider.BrakingEaseOutManeuver(fromState, timeSpareSpeed);
                    // A stop is appended only when the ease-out maneuver has some length.
                    if (traction.RunningTime > Fixed64.Zero)
                    {
                        ManeuverProvider.ValidStateChangingOption(ManeuverProvider.ManeuverOption.STOP, traction);
                    }
                    sHaltingManeuversScratchList.Add(traction);
                }
                else
                {
                    sHaltingManeuversScratchList.Add(Maneuver.Maneuver.GetEmptyManeuver(fromState));
                }
            }

            if (sHaltingManeuversScratchList.Count > 0)
            {
                // The shortest halting option wins. If it cannot end with an immediate stop it is
                // released, and null is returned.
                holdingManeuver = GetShortestAndDisposeRest(sHaltingManeuversScratchList);

                if (!ManeuverProvider.ValidStopNowOption(holdingManeuver))
                {
                    Maneuver.Maneuver.ReturnManeuver(ref holdingManeuver);
                }
            }

            // The static scratch list is cleared after every call so no maneuvers are carried into
            // the next one. This, too, is not re-entrant.
            sHaltingManeuversScratchList.Clear();
            return holdingManeuver;
        }

        private static Maneuver.Maneuver GetShortestAndDisposeRest(List<Maneuver.Maneuver> maneuvers)
        {
            // The last entry is the starting best. Every entry that loses is returned to the pool,
            // so the list owns nothing when this finishes.
            Maneuver.Maneuver retManeuver = maneuvers[maneuvers.Count - 1];
            Fixed64 minRunningTime = retManeuver.RunningTime;
            maneuvers.RemoveAt(maneuvers.Count - 1);

            // Iterating in the opposite direction allows us to confidently remove the values we're no longer interested in.
            // List is small enough that it doesn't matter if the removal shifts values anyway.
            for (int i = maneuvers.Count - 1; i >= 0; i--)
            {
                Maneuver.Maneuver nextManeuver = maneuvers[i];
                // Only a strictly shorter time replaces the best, so on ties the entry found
                // first, the one nearest the end, is kept.
                if (minRunningTime > nextManeuver.RunningTime)
                {
                    minRunningTime = nextManeuver.RunningTime;
                    Maneuver.Maneuver.ReturnManeuver(ref retManeuver);
                    retManeuver = nextManeuver;
                }
                else
                {
                    Maneuver.Maneuver.ReturnManeuver(ref nextManeuver);
                }

                maneuvers.RemoveAt(i);
            }

            return retManeuver;
        }

        public static ManeuverProvider.ManeuverOption TurnStyleToManeuverOption(TurnStyle turnStyle, bool directTurn)
        {
            switch (turnStyle)
            {
                case TurnStyle.TRACTION:
                    {
                        // Direct turns map to the DIRECT options and other turns to the AWAY
                        // options, for both traction and drift.
                        if (!directTurn)
                        {
                            return ManeuverProvider.ManeuverOption.TURN_AWAY;
                        }
                        else
                        {
                            return ManeuverProvider.ManeuverOption.TURN_DIRECT;
                        }
                    }
                case TurnStyle.DRIFT:
                    {
                        if (!directTurn)
                        {
                            return ManeuverProvider.ManeuverOption.DRIFT_AWAY;
                        }
                        else
                        {
                            return ManeuverProvider.ManeuverOption.DRIFT_DIRECT;
                        }
                    }
                // NONE and unknown styles map to INVALID, not to an error.
                case TurnStyle.NONE:
                default:
                    return ManeuverProvider.ManeuverOption.INVALID;
            }
        }

        public static ManeuverProvider.ManeuverOption DriftRecoverStyleToManeuverOption(DriftRecoverStyle recoverStyle)
        {
            switch (recoverStyle)
            {
                case DriftRecoverStyle.Brake:
                    {
                        return ManeuverProvider.ManeuverOption.DRIFT_RECOVER_BRAKE;
                    }
                case DriftRecoverStyle.Accelerate:
                    {
                        return ManeuverProvider.ManeuverOption.DRIFT_RECOVER_ACCELERATE;
                    }
                case DriftRecoverStyle.Neutral:
                // Unknown recovery styles fall back to neutral.
                default:
                    {
                        return ManeuverProvider.ManeuverOption.DRIFT_RECOVER_NEUTRAL;
                    }
            }
        }
    }
}
