/*
 * Steers maneuvering units around carriers and wrecks using fixed-point geometry.
 * SetAvoidanceState scans the surroundings of each avoidable entity. For each neighbor whose
 * intended path runs into that entity, it clears the neighbor's maneuver and records the entity in
 * the neighbor's Avoidance component. UpdateAvoidance then works per avoider over that list: it
 * drops entries that became invalid or unavoidable, moves the maneuver target away from the
 * obstacle, and picks a drive point and speed before handing off to ManeuverUpdater, or removes
 * the component once the list is empty. The geometry rests on capsules inflated by the avoider's
 * avoidance distance and on a velocity-obstacle test between two tangent lines.
 */
namespace SELRENEX.Game.Simulation
{
    using System.Collections.Generic;
    using SELRENEX.Core;
    using SELRENEX.Core.ComponentModel;
    using SELRENEX.Core.Serialization;
    using SELRENEX.Core.Utility;
    using SELRENEX.Game.Data;
    using SELRENEX.Game.Utility;
    using SELRENEX.Core.Utility.FixedPoint;
    using static SELRENEX.Core.Utility.FixedPoint.Fixed64;

    static class AvoidanceProcessor 
    {
        /// <summary>
        /// Yields the carriers of every commander that are not dead, then every entity with both
        /// Wreck and Shape, skipping any that carries AvoidanceIgnored. As an iterator it reads the
        /// commanders and the entity query lazily, as the caller advances.
        /// </summary>
        internal static IEnumerable<Entity> AvoidableEntities()
        {
            foreach (var commander in Sim.Instance.CommanderManager.Commanders)
            {
                foreach (var carrier in commander.Carriers)
                {
                    if (Sim.IsEntityDead(carrier))
                        continue;

                    if (carrier.HasComponent(ComponentID.AvoidanceIgnored))
                        continue;

                    yield return carrier;
                }
            }

            var wreckEntities = Sim.Instance.EntitySystem.Query().Has(ComponentID.Wreck).Has(ComponentID.Shape);
            foreach (var wreck in wreckEntities)
            {
                if (wreck.HasComponent(ComponentID.AvoidanceIgnored))
                    continue;

                yield return wreck;
            }
        }

        /// <summary>
        /// For each avoidable entity, finds maneuvering neighbors within reach and starts avoidance
        /// on them. A neighbor is enrolled only after passing these checks in order: not the entity
        /// itself, alive, not in an ignored state, configured to avoid this kind of entity, not
        /// already avoiding it, heading on or across its path, and not blocked by nearby obstacles.
        /// </summary>
        internal static void SetAvoidanceState()
        {
            foreach (var shipToAvoid in AvoidableEntities())
            {
                var probeAvoidable = shipToAvoid.GetComponent<Shape>(ComponentID.Shape).Capsule;
                var shipManeuvering = shipToAvoid.GetComponent<Maneuvering>(ComponentID.Maneuvering);
                Unit shipUnit = shipToAvoid.GetComponent<Unit>(ComponentID.Unit);
                var shipVelocity = Vector2r.Zero;
                ExteriorDualPartition shipNearObstaclesDualPartition = null;
                // An entity without Maneuvering keeps zero velocity and a null partition;
                // IsUnavoidable returns false for a null partition, and zero velocity sends the
                // path test to the stationary case.
                if (shipManeuvering != null)
                {
                    shipVelocity = shipManeuvering.DynamicState.Velocity;
                    shipNearObstaclesDualPartition = shipManeuvering.NearObstaclesDualPartition;
                }

                // The search radius is half the capsule axis plus its radius, i.e. its farthest
                // reach from the axis midpoint, plus kAvoidDistance. Example: axis length 200 and
                // radius 50 give 100 + 50 + 500 = 650.
                var boxAvoidanceDistance = Half * Sqrt(probeAvoidable.Axis.LengthSqr) + probeAvoidable.Radius + kAvoidDistance;
                // Pooled list from TransientLists; it is handed back at the end of each outer
                // iteration, so any new early exit must still reach ReturnList.
                var neighbors = TransientLists.GetList<Entity>();
                // Only entities with a Maneuvering component are collected, which is why
                // boxManeuvering below is read from every neighbor.
                Sim.Instance.Map.SpatialHash.FindEntitiesInCircle(probeAvoidable.Axis.Midpoint, boxAvoidanceDistance, neighbors, ComponentID.Maneuvering);
                for (var boxEntityId = 0; boxEntityId < neighbors.Count; ++boxEntityId)
                {
                    var boxEntity = neighbors[boxEntityId];

                    if (boxEntity == shipToAvoid)
                        continue;

                    if (Sim.IsEntityDead(boxEntity))
                        continue;

                    // A neighbor in an ignored state loses its whole Avoidance component, not just
                    // the entry for this entity.
                    if (ShouldIgnoreAvoidance(boxEntity))
                    {
                        if (boxEntity.HasComponent(ComponentID.Avoidance))
                            boxEntity.RemoveComponent<Avoidance>(ComponentID.Avoidance);
                        continue;
                    }

                    var boxManeuvering = boxEntity.GetComponent<Maneuvering>(ComponentID.Maneuvering);
                    if (!Avoids(boxManeuvering, shipToAvoid))
                        continue;

                    // A neighbor that already lists this entity is skipped, so this method never
                    // adds duplicates to EntitiesToAvoid.
                    if (boxEntity.HasComponent(ComponentID.Avoidance)
                        && boxEntity.GetComponent<Avoidance>(ComponentID.Avoidance).EntitiesToAvoid.Contains(shipToAvoid))
                        continue;

                    var boxDestination = boxManeuvering.BehaviorOutput.DriveToPosition;

                    // True when the neighbor is one of the avoidable entity's guards; the path
                    // test then skips the check of the destination against the moving obstacle.
                    var boxIsGuarding = shipUnit != null
                        && shipUnit.EntityGuardGroup != null
                        && shipUnit.EntityGuardGroup.BelongsToGuard(boxEntity);

                    if (!MeetsStartAvoidanceCondition(boxManeuvering, boxDestination, probeAvoidable, shipVelocity, boxIsGuarding))
                        continue;

                    // Uses the avoidable entity's near-obstacle partition and the neighbor's own
                    // avoidance distance, testing the straight path from the neighbor's position
                    // to its destination.
                    if (IsUnavoidable(probeAvoidable, shipNearObstaclesDualPartition, boxManeuvering.MovementAttributes.Avoidance.AvoidanceDistance, boxManeuvering.DynamicState.Position, boxDestination))
                        continue;

                    // The neighbor's current maneuver is cleared before avoidance is attached, and
                    // the Avoidance component is created on first use.
                    boxManeuvering.ClearManeuver();

                    var avoidance = boxEntity.GetComponent<Avoidance>(ComponentID.Avoidance);
                    if (avoidance == null)
                    {
                        avoidance = Avoidance.Create();
                        boxEntity.AddComponent(ComponentID.Avoidance, avoidance);
                    }
                    avoidance.EntitiesToAvoid.Add(shipToAvoid);
                }

                TransientLists.ReturnList(neighbors);
            }
        }

        /// <summary>
        /// Runs for one avoider and expects it to hold both Avoidance and Maneuvering components.
        /// It refreshes the avoider's list of entities to avoid and derives an obstacle-clear
        /// target plus a drive point and speed. It then either ends avoidance or hands the result
        /// to ManeuverUpdater.AvoidanceManeuverUpdate.
        /// </summary>
        internal static void UpdateAvoidance(Entity avoiderEntity)
        {
            var avoidance = avoiderEntity.GetComponent<Avoidance>(ComponentID.Avoidance);
            var maneuveringComponent = avoiderEntity.GetComponent<Maneuvering>(ComponentID.Maneuvering);

            // Distance to the nearest entry accepted so far. Entries farther than this are skipped
            // but stay in the list, and each accepted entry lowers it.
            var closestEntityDistanceToAvoid = PositiveInfinity;

            // Iterates from the end so that removing the current entry does not shift entries
            // still to be visited.
            for (var i = avoidance.EntitiesToAvoid.Count - 1; i >= 0; i--)
            {
                var entityToAvoid = avoidance.EntitiesToAvoid[i];
                // An entry that is no longer valid, is now ignored, or lacks a Shape or Transform
                // is dropped from the list.
                if (!entityToAvoid.IsValid() || entityToAvoid.HasComponent(ComponentID.AvoidanceIgnored))
                {
                    avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                    continue;
                }

                var entityToAvoidShape = entityToAvoid.GetComponent<Shape>(ComponentID.Shape);
                if (entityToAvoidShape == null)
                {
                    avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                    continue;
                }

                if (!entityToAvoid.HasComponent(ComponentID.Transform))
                {
                    avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                    continue;
                }



                // Pick out the closest thing we're avoiding, and use that as the shape to skirt around.
                var entityToAvoidShapeCapsule = entityToAvoidShape.Capsule;
                var maneuveringPosition = maneuveringComponent.DynamicState.Position;

                var distanceToAvoid = entityToAvoidShapeCapsule.DistanceToPoint(maneuveringPosition);
                // Equal distances pass, so a later entry at the same distance as the current
                // closest still overwrites the avoidance fields.
                if (distanceToAvoid > closestEntityDistanceToAvoid)
                    continue;



                var avoidanceDistance = maneuveringComponent.MovementAttributes.Avoidance.AvoidanceDistance;

                ExteriorDualPartition entityToAvoidDualPartition = null;
                var avoidEntityVelocity = Vector2r.Zero;
                var maneuveringVelocity = maneuveringComponent.DynamicState.Velocity;
                var entityToAvoidManeuvering = entityToAvoid.GetComponent<Maneuvering>(ComponentID.Maneuvering);
                if (entityToAvoidManeuvering != null)
                {
                    avoidEntityVelocity = entityToAvoidManeuvering.DynamicState.Velocity;
                    entityToAvoidDualPartition = entityToAvoidManeuvering.NearObstaclesDualPartition;
                }

                // The desired maneuver target might be too close to the entity to avoid, adjust it.
                avoidance.ManeuverTarget = maneuveringComponent.BehaviorOutput.DriveToPosition;
                // The roles are reversed compared with SetAvoidanceState: here the flag is true
                // when this avoider belongs to the avoided entity's guard group.
                var entityToAvoidUnit = entityToAvoid.GetComponent<Unit>(ComponentID.Unit);
                var entityToAvoidIsGuarding = entityToAvoidUnit != null
                    && entityToAvoidUnit.EntityGuardGroup != null
                    && entityToAvoidUnit.EntityGuardGroup.BelongsToGuard(avoiderEntity);

                // Returns the target unchanged unless it lies too close to the obstacle or in its
                // path.
                var adjustedManeuverTargetForClearance = GetObstacleClearPosition(avoidance.ManeuverTarget, entityToAvoidShapeCapsule, avoidEntityVelocity, avoidanceDistance, entityToAvoidIsGuarding);
                if (avoidance.ManeuverTarget != adjustedManeuverTargetForClearance)
                {
                    // With more than one waypoint the adjusted point is not used. The entry is
                    // dropped if the leg from the original target to the second waypoint is
                    // unavoidable; otherwise the current waypoint becomes the clear target.
                    if (maneuveringComponent.WaypointCount > 1)
                    {
                        // Not as simple to avoid adjusting maneuver target as multiple waypoints.
                        if (IsUnavoidable(entityToAvoidShapeCapsule, entityToAvoidDualPartition, avoidanceDistance, avoidance.ManeuverTarget, maneuveringComponent.SecondWaypoint))
                        {
                            avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                            continue;
                        }
                        avoidance.ObstacleClearManeuverTarget = maneuveringComponent.CurrentWaypoint;
                    }
                    else
                    {
                        // With a single waypoint the adjusted point is used. If it is not a valid
                        // map position on the path-find layer, the raycast from the avoider
                        // towards it replaces it through its out argument.
                        if (!Sim.Instance.Map.MapPositionValid(adjustedManeuverTargetForClearance, maneuveringComponent.PathFindLayer))
                        {
                            Sim.Instance.Map.SegmentRaycastHits(new Segment2(maneuveringPosition, adjustedManeuverTargetForClearance), maneuveringComponent.PathFindLayer, out adjustedManeuverTargetForClearance);
                        }
                        avoidance.ObstacleClearManeuverTarget = adjustedManeuverTargetForClearance;
                    }
                }
                else
                {
                    avoidance.ObstacleClearManeuverTarget = adjustedManeuverTargetForClearance;
                }

                // The evade test uses the avoider's actual speed, whereas the start test in
                // SetAvoidanceState used the mean of current and maximum speed.
                var avoiderEntityShouldEvade = MeetsEvadeCondition(maneuveringComponent, avoidance.ObstacleClearManeuverTarget, entityToAvoidShapeCapsule, avoidEntityVelocity, entityToAvoidIsGuarding);
                if (avoiderEntityShouldEvade)
                {
                    if (IsUnavoidable(entityToAvoidShapeCapsule, entityToAvoidDualPartition, avoidanceDistance, maneuveringPosition, avoidance.ObstacleClearManeuverTarget))
                    {
                        avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                        continue;
                    }
                    // Evading drives at maximum speed to a point beside the obstacle;
                    // avoidance.Direction carries the side chosen on earlier updates.
                    avoidance.AvoidanceDriveToSpeed = maneuveringComponent.MovementAttributes.Dynamics.MaxSpeed;
                    avoidance.AvoidanceDriveToPoint = FindBestAvoidPosition(maneuveringPosition, maneuveringVelocity.Length, entityToAvoidShapeCapsule, avoidEntityVelocity, avoidanceDistance, avoidance.ObstacleClearManeuverTarget, maneuveringComponent.PathFindLayer, ref avoidance.Direction);
                    closestEntityDistanceToAvoid = distanceToAvoid;
                }
                else
                {
                    // Not evading: drive straight to the clear target at the speed planned for the
                    // next waypoint.
                    avoidance.AvoidanceDriveToSpeed = maneuveringComponent.TargetSpeedAtNextWaypoint();
                    avoidance.AvoidanceDriveToPoint = avoidance.ObstacleClearManeuverTarget;
                    // A clear target equal to the original target means no adjustment was needed,
                    // so the entry is dropped.
                    if (avoidance.ObstacleClearManeuverTarget == avoidance.ManeuverTarget)
                    {
                        avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                        continue;
                    }
                    if (IsUnavoidable(entityToAvoidShapeCapsule, entityToAvoidDualPartition, avoidanceDistance, maneuveringPosition, avoidance.ObstacleClearManeuverTarget))
                    {
                        avoidance.EntitiesToAvoid.Remove(entityToAvoid);
                        continue;
                    }
                    closestEntityDistanceToAvoid = distanceToAvoid;
                }
            }

            // Once nothing is left to avoid, the component is removed and the maneuver cleared.
            if (avoidance.EntitiesToAvoid.Count == 0)
            {
                avoiderEntity.RemoveComponent<Avoidance>(ComponentID.Avoidance);
                maneuveringComponent.ClearManeuver();
            }
            else
            {
                ManeuverUpdater.AvoidanceManeuverUpdate(maneuveringComponent, avoidance);
            }
        }

        /// <summary>
        /// True when the entity should take no part in avoidance. That covers being
        /// presentation-only or docked, pursuing a deposit, salvage or retire goal, or carrying a
        /// GatherResources component. Expects a Unit component to be present.
        /// </summary>
        private static bool ShouldIgnoreAvoidance(Entity avoiderEntity)
        {
            var avoiderUnit = avoiderEntity.GetComponent<Unit>(ComponentID.Unit);
            if (avoiderUnit.PresentationOnly || Sim.IsEntityDocked(avoiderEntity))
                return true;

            var avoiderGoals = avoiderEntity.GetComponent<EntityGoalsCollection>(ComponentID.Goals);
            if (avoiderGoals != null && avoiderGoals.CurrentGoal != null)
            {
                var currentGoalType = avoiderGoals.CurrentGoal.GoalType;
                if ((currentGoalType == GoalType.DepositResources)
                    || (currentGoalType == GoalType.SalvageResource)
                    || (currentGoalType == GoalType.SalvageCollectible)
                    || (currentGoalType == GoalType.Retire))
                {
                    return true;
                }
            }

            if (avoiderEntity.HasComponent(ComponentID.GatherResources))
                return true;

            return false;
        }

        /// <summary>
        /// The layer test is a bitwise AND: any bit shared between the path-find layer and
        /// UnitClass.Avoids makes the entity avoid nothing. Otherwise wrecks are avoided when
        /// AvoidsWrecks is set, and entities with a Unit component when AvoidsCarriers is set.
        /// </summary>
        private static bool Avoids(Maneuvering maneuveringComponent, Entity avoidable)
        {
            if ((maneuveringComponent.PathFindLayer & UnitClass.Avoids) != 0)
                return false;

            return (maneuveringComponent.MovementAttributes.Avoidance.AvoidsWrecks && avoidable.HasComponent(ComponentID.Wreck))
                || (maneuveringComponent.MovementAttributes.Avoidance.AvoidsCarriers && avoidable.HasComponent(ComponentID.Unit));
        }

        private static bool MeetsStartAvoidanceCondition(Maneuvering avoider, Vector2r soughtPosition, 
            Capsule2 avoidableCapsule, Vector2r avoidableVelocity, bool avoiderIsGuardingAvoidable)
        {
            var avoiderVelocity = avoider.DynamicState.Velocity;
            // Tests with the mean of current and maximum speed, so a unit that is slow now but can
            // accelerate is judged faster. Example: speed 20 and max 100 give 60.
            var testSpeed = Half * (avoiderVelocity.Length + avoider.MovementAttributes.Dynamics.MaxSpeed);

            return MeetsAvoidConditionHelper(avoider, soughtPosition, testSpeed, avoidableCapsule, avoidableVelocity, avoiderIsGuardingAvoidable);
        }

        private static bool MeetsEvadeCondition(Maneuvering avoider, Vector2r soughtPosition, 
            Capsule2 avoidableCapsule, Vector2r avoidableVelocity, bool avoiderIsGuardingAvoidable)
        {
            var avoiderVelocity = avoider.DynamicState.Velocity;
            // Uses only the current speed; a unit standing still tests with speed 0.
            var testSpeed = avoiderVelocity.Length;

            return MeetsAvoidConditionHelper(avoider, soughtPosition, testSpeed, avoidableCapsule, avoidableVelocity, avoiderIsGuardingAvoidable);
        }

        /// <summary>
        /// Both conditions end here: the avoider's avoidance distance becomes the gap, and its
        /// position becomes the start of the path to soughtPosition.
        /// </summary>
        private static bool MeetsAvoidConditionHelper(Maneuvering avoider, Vector2r soughtPosition, Fixed64 testSpeed,
            Capsule2 avoidableCapsule, Vector2r avoidableVelocity, bool avoiderIsGuardingAvoidable)
        {
            var avoidanceDistance = avoider.MovementAttributes.Avoidance.AvoidanceDistance;
            var avoiderPosition = avoider.DynamicState.Position;
            var avoiderVelocity = avoider.DynamicState.Velocity;

            return DestinationOnOrAcrossObstaclePath(avoiderPosition, testSpeed, soughtPosition, avoidableCapsule, avoidableVelocity, avoidanceDistance, avoiderIsGuardingAvoidable);
        }

        /// <summary>
        /// Returns false without a partition. Otherwise it takes the support points
        /// GetNonSeparatedSupportPoints reports for this obstacle and gap, and needs at least two.
        /// The path counts as unavoidable when it intersects the segment joining any pair of them.
        /// All pairs are tested, so the cost grows with the square of the point count.
        /// </summary>
        private static bool IsUnavoidable(Capsule2 obstacle, ExteriorDualPartition obstacleDualPartition, Fixed64 desiredGap, Vector2r from, Vector2r to)
        {
            if(obstacleDualPartition == null)
                return false;

            var nearbyObstaclesNonSeparatedSupportPoints = obstacleDualPartition.GetNonSeparatedSupportPoints(obstacle, desiredGap);
            if (!nearbyObstaclesNonSeparatedSupportPoints.IsNullOrEmpty() && nearbyObstaclesNonSeparatedSupportPoints.Length > 1)
            {
                var desiredAvoidanceSegment = new Segment2(from, to);
                for (var firstSPIndex = 0; firstSPIndex < nearbyObstaclesNonSeparatedSupportPoints.Length; ++firstSPIndex)
                {
                    for (var secondSPIndex = firstSPIndex + 1; secondSPIndex < nearbyObstaclesNonSeparatedSupportPoints.Length; ++secondSPIndex)
                    {
                        var nonseparatedSegment = new Segment2(nearbyObstaclesNonSeparatedSupportPoints[firstSPIndex], nearbyObstaclesNonSeparatedSupportPoints[secondSPIndex]);
                        if (Geometry.SegmentsIntersect(desiredAvoidanceSegment, nonseparatedSegment))
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Velocity-obstacle test against the capsule inflated by avoidGap; a position inside that
        /// capsule counts as inside. Each comparison below subtracts position + obstacleVelocity
        /// from position + velocity, so only the relative velocity velocity − obstacleVelocity
        /// matters. Example: velocity equal to obstacleVelocity gives zero, which fails the
        /// WorkingPrecision margins and returns false.
        /// </summary>
        private static bool PositionVelocityInsideVelocityObstacle(Vector2r position, Vector2r velocity, Capsule2 capsuleObstacle, Vector2r obstacleVelocity, Fixed64 avoidGap)
        {
            var obstacleVelocityCapsule = new Capsule2(capsuleObstacle.Axis, capsuleObstacle.Radius + avoidGap);

            if (obstacleVelocityCapsule.ContainsPoint(position))
                return true;

            var tangentPointLeft = obstacleVelocityCapsule.TangentPointThrough(position, Geometry.BoundaryOrientation.Positive);
            var tangentPointRight = obstacleVelocityCapsule.TangentPointThrough(position, Geometry.BoundaryOrientation.Negative);

            var offsetFromTangentPoint = position - tangentPointLeft;
            // When position coincides with the tangent point, the cone degenerates. The test then
            // checks whether the relative velocity's component along the boundary frame's Forward
            // is below −WorkingPrecision.
            if (!offsetFromTangentPoint.LongEnough())
            {
                var boundaryFrame = obstacleVelocityCapsule.BoundaryNormalAtClosestPointTo(offsetFromTangentPoint);
                var fToAvoidanceBoundary = boundaryFrame.Forward.Dot(position + obstacleVelocity);
                return boundaryFrame.Forward.Dot(position + velocity) < (fToAvoidanceBoundary - Fixed64.WorkingPrecision);
            }

            // Each frame's Forward points from a tangent point to position. The relative velocity
            // is inside only when it lies at least WorkingPrecision to the Left of the left
            // tangent line and to the Right of the right one.
            var tangentToLeftBoundaryFrame = Orientation2.FromDirection(offsetFromTangentPoint);
            var tangentToRightBoundaryFrame = Orientation2.FromDirection(position - tangentPointRight);

            var endPosition = position + velocity;
            var obstacleDisplacedPosition = position + obstacleVelocity;
            var fEndVsLeftVelocityFrame = tangentToLeftBoundaryFrame.Left.Dot(obstacleDisplacedPosition);
            if (tangentToLeftBoundaryFrame.Left.Dot(endPosition) >= (fEndVsLeftVelocityFrame + Fixed64.WorkingPrecision))
            {
                var fEndVsRightVelocityFrame = tangentToRightBoundaryFrame.Right.Dot(obstacleDisplacedPosition);
                // Continue checking whether we aren't to the right of the right tangent point.
                return tangentToRightBoundaryFrame.Right.Dot(endPosition) >= (fEndVsRightVelocityFrame + Fixed64.WorkingPrecision);
            }

            // Given we are to the left of the left tangent point, this should be false.
            return false;
        }

        /// <summary>
        /// Chooses where to steer to pass the obstacle. It returns soughtDestination unchanged in
        /// three cases: the destination is essentially at the start, the start is at zero distance
        /// from the capsule, or heading straight on at atSpeed stays outside the velocity obstacle.
        /// Otherwise it tries a close pinch point, then tangent candidates on both sides, and
        /// records the chosen side in persistentAvoidDirection.
        /// </summary>
        private static Vector2r FindBestAvoidPosition(Vector2r fromPosition, Fixed64 atSpeed, Capsule2 capsuleObstacle, 
            Vector2r obstacleVelocity, Fixed64 avoidGap, Vector2r soughtDestination, UnitClass obstacleLayer, ref Avoidance.AvoidanceDirection persistentAvoidDirection)
        {
            var neededDisplacement = soughtDestination - fromPosition;
            if (!neededDisplacement.LongEnough())
                return soughtDestination;

            var avoidanceGap = avoidGap;
            var distanceToObstacle = capsuleObstacle.DistanceToPoint(fromPosition);
            if (distanceToObstacle == Zero)
                return soughtDestination;

            var neededDirection = neededDisplacement.Normalized;
            var atVelocity = neededDirection;
            atVelocity.ScaleBy(atSpeed);
            // Within avoidGap the test gap shrinks to WorkingPrecision, so already being inside
            // the inflated capsule does not by itself count as a collision course.
            var displacementGap = distanceToObstacle <= avoidGap ? WorkingPrecision : avoidGap;

            if (!PositionVelocityInsideVelocityObstacle(fromPosition, atVelocity, capsuleObstacle, obstacleVelocity, displacementGap))
                return soughtDestination;

            // Example with avoidGap 100: at distance 80 the side candidates use a gap of 50; at
            // distance 40 they also use 50, but the pinch branch below runs first.
            if (distanceToObstacle <= avoidGap)
            {
                avoidanceGap = Half * avoidGap;
            }

            if (distanceToObstacle <= Half * avoidGap)
            {
                // The pinch point is one capsule radius from the start, towards the nearest point
                // of the capsule inflated by the reduced gap. It is taken when the map segment to
                // it is not blocked.
                var capsuleWithDistanceGap = new Capsule2(capsuleObstacle.Axis, capsuleObstacle.Radius + avoidanceGap);
                var directionToCapsule = capsuleWithDistanceGap.PointOnBoundaryClosestTo(fromPosition) - fromPosition;
                directionToCapsule.NormalizeAndScale(capsuleObstacle.Radius);
                var pinchPointToCapsule = fromPosition + directionToCapsule;
                if (PathIsClear(fromPosition, pinchPointToCapsule, obstacleLayer))
                    return pinchPointToCapsule;

                // If the pinch path is blocked and BigEnough accepts the distance, the side
                // candidates use a gap of only WorkingPrecision; otherwise the destination is
                // returned.
                if (BigEnough(distanceToObstacle))
                {
                    avoidanceGap = WorkingPrecision;
                }
                else
                {
                    return soughtDestination;
                }
            }

            Vector2r leftAvoidPosition;
            var obstacleAvoidableToLeft = FindAvoidPosition(fromPosition, atSpeed, capsuleObstacle, obstacleVelocity, avoidanceGap, Geometry.BoundaryOrientation.Positive, obstacleLayer, out leftAvoidPosition);
            Vector2r rightAvoidPosition;
            var obstacleAvoidableToRight = FindAvoidPosition(fromPosition, atSpeed, capsuleObstacle, obstacleVelocity, avoidanceGap, Geometry.BoundaryOrientation.Negative, obstacleLayer, out rightAvoidPosition);
            
            if (obstacleAvoidableToLeft
                && obstacleAvoidableToRight)
            {
                // Length of the detour from start to candidate to destination on each side.
                var totalLeftDisplacement = (fromPosition - leftAvoidPosition).Length + (soughtDestination - leftAvoidPosition).Length;
                var totalRightDisplacement = (fromPosition - rightAvoidPosition).Length + (soughtDestination - rightAvoidPosition).Length;

                // When both sides work, a stored Positive or Negative direction always wins. Only
                // with None does the shorter detour decide, and a tie goes left.
                if (persistentAvoidDirection == Avoidance.AvoidanceDirection.Positive
                    || (persistentAvoidDirection != Avoidance.AvoidanceDirection.Negative
                        && (totalLeftDisplacement <= totalRightDisplacement)))
                {
                    persistentAvoidDirection = Avoidance.AvoidanceDirection.Positive;
                    return leftAvoidPosition;
                }

                persistentAvoidDirection = Avoidance.AvoidanceDirection.Negative;
                return rightAvoidPosition;
            }

            if (obstacleAvoidableToLeft)
            {
                persistentAvoidDirection = Avoidance.AvoidanceDirection.Positive;
                return leftAvoidPosition;
            }

            if (obstacleAvoidableToRight)
            {
                persistentAvoidDirection = Avoidance.AvoidanceDirection.Negative;
                return rightAvoidPosition;
            }

            // Neither side works: the stored direction is reset and the unit heads for the
            // destination.
            persistentAvoidDirection = Avoidance.AvoidanceDirection.None;
            return soughtDestination;
        }

        private static bool PathIsClear(Vector2r from, Vector2r to, UnitClass obstacleLayer)
        {
            var path = new Segment2(from, to);
            return !Sim.Instance.Map.SegmentBlockedByObstacles(path, obstacleLayer);
        }

        /// <summary>
        /// Builds one side's candidate by following the tangent velocity from FindAvoidVelocity
        /// until the inflated capsule's far side is passed, timed at the speed relative to the
        /// obstacle. Returns false, leaving avoidPosition at fromPosition, when the relative
        /// velocity is too short.
        /// </summary>
        private static bool FindAvoidPosition(Vector2r fromPosition,Fixed64 atSpeed, Capsule2 capsuleObstacle, 
            Vector2r obstacleVelocity, Fixed64 avoidGap, Geometry.BoundaryOrientation boundaryOrientation, UnitClass pathFindLayer, out Vector2r avoidPosition)
        {
            var velocityCalculated = true;
            avoidPosition = fromPosition;

            Vector2r tangentPoint;
            var objectToAvoid = FindAvoidVelocity(fromPosition, atSpeed, capsuleObstacle, obstacleVelocity, avoidGap, boundaryOrientation, out tangentPoint);
            var relativeVelocity = objectToAvoid - obstacleVelocity;
            velocityCalculated = relativeVelocity.LongEnough();

            if (velocityCalculated)
            {
                var obstacleFrame = Orientation2.FromDirection(relativeVelocity);
                // SupportValue is the capsule's farthest extent along the relative velocity.
                // Adding the gap and subtracting the start's projection gives the distance still
                // to cover; a negative value means the start is already beyond the obstacle, so
                // this side is refused.
                Fixed64 relativeProjectionDistance = capsuleObstacle.SupportValue(obstacleFrame)
                    + avoidGap - obstacleFrame.Forward.Dot(fromPosition);
                if (relativeProjectionDistance < Zero)
                    return false;

                // Example: 300 to cover at relative speed 20 gives time 15, and the position is
                // fromPosition + 15 × the absolute avoid velocity. The time is capped at
                // kObsceneAmountOfTime.
                var timeToClearFromObstacle = Min(relativeProjectionDistance / relativeVelocity.Length, kObsceneAmountOfTime);

                avoidPosition = fromPosition + timeToClearFromObstacle * objectToAvoid;
                
                var pathToAvoidPosition = new Segment2(fromPosition, avoidPosition);
                // When the map blocks the segment, avoidPosition becomes the raycast's output. The
                // side is refused if that point does not lie beyond the tangent point in the
                // start-to-tangent direction.
                if (Sim.Instance.Map.SegmentRaycastHits(pathToAvoidPosition, pathFindLayer, out avoidPosition))
                {
                    if (((tangentPoint - fromPosition).Dot(avoidPosition - tangentPoint)) <= Zero)
                        return false;
                }
            }

            return velocityCalculated;
        }

        /// <summary>
        /// Returns a velocity whose part relative to the obstacle runs along the tangent line from
        /// fromPosition to the inflated capsule on the given side; capsuleTangentPoint receives the
        /// tangent point used.
        /// </summary>
        private static Vector2r FindAvoidVelocity(Vector2r fromPosition, Fixed64 atSpeed, Capsule2 capsuleObstacle, Vector2r obstacleVelocity, Fixed64 avoidGap, 
            Geometry.BoundaryOrientation boundaryOrientation, out Vector2r capsuleTangentPoint)
        {
            var avoidDistanceCapsuleObstacle = new Capsule2(capsuleObstacle.Axis, capsuleObstacle.Radius + avoidGap);

            // Inside the real capsule, the nearest inflated boundary point stands in for the
            // tangent point. Inside only the gap band, the work restarts from the point
            // PointAtMinimumDistanceClosestTo gives for a distance of One.
            if (avoidDistanceCapsuleObstacle.ContainsPoint(fromPosition))
            {
                if(capsuleObstacle.ContainsPoint(fromPosition))
                    capsuleTangentPoint = avoidDistanceCapsuleObstacle.PointOnBoundaryClosestTo(fromPosition);
                else
                {
                    // Invalid things should be avoided!
                    var closestValidPoint = avoidDistanceCapsuleObstacle.PointAtMinimumDistanceClosestTo(fromPosition, One);
                    return FindAvoidVelocity(closestValidPoint, atSpeed, capsuleObstacle, obstacleVelocity, avoidGap, boundaryOrientation, out capsuleTangentPoint);
                }
            }
            else
            {
                capsuleTangentPoint = avoidDistanceCapsuleObstacle.TangentPointThrough(fromPosition, boundaryOrientation);
            }

            var boundaryFromTangentOffset = capsuleTangentPoint - fromPosition;
            Orientation2 boundaryFrame;
            if (boundaryFromTangentOffset.LongEnough())
            {
                boundaryFrame = Orientation2.FromDirection(boundaryFromTangentOffset);
            }
            else
            {
                boundaryFrame = avoidDistanceCapsuleObstacle.BoundaryNormalAtClosestPointTo(capsuleTangentPoint);
            }

            // The obstacle's speed across the tangent line.
            var obstacleSpeed = obstacleVelocity.Dot(boundaryFrame.Left);

            // Keeping the obstacle's cross component and adding √(atSpeed² − obstacleSpeed²) along
            // Forward makes the relative velocity point exactly along the tangent. Example:
            // atSpeed 5 and obstacleSpeed 3 add 4 along Forward. When the cross speed exceeds
            // atSpeed, the result is the obstacle's direction at atSpeed.
            if (Abs(atSpeed) >= Abs(obstacleSpeed))
                return obstacleVelocity + Sqrt(atSpeed * atSpeed - obstacleSpeed * obstacleSpeed) * boundaryFrame.Forward;
            
            obstacleVelocity.NormalizeAndScale(atSpeed);
            return obstacleVelocity;
        }

        /// <summary>
        /// Moves the intended target out of the obstacle's way. A stationary obstacle, or one the
        /// avoider guards, only pushes away targets that are too close; a moving one shifts targets
        /// that lie in its path sideways.
        /// </summary>
        private static Vector2r GetObstacleClearPosition(Vector2r desiredManeuverTarget, Capsule2 obstacleToAvoid, Vector2r obstacleVelocity, Fixed64 avoidanceGap, bool avoiderIsGuardingAvoidable)
        {
            var adjustedManeuverTarget = desiredManeuverTarget;
            // Can't pinch if either the obstacle or we are not moving with a velocity.
            if (!obstacleVelocity.LongEnough() || avoiderIsGuardingAvoidable)
            {
                // Not moving with a velocity.  Without a velocity, the pinching concern degenerates, so we can only have concerns about intersection.
                // The avoider is too close, but since the avoidable is stationary, degenerately they can't pinch still.
                if (obstacleToAvoid.DistanceToPoint(desiredManeuverTarget) < avoidanceGap)
                {
                    // Requests a minimum distance of 1.5 × the gap, e.g. 150 for a gap of 100.
                    adjustedManeuverTarget = obstacleToAvoid.PointAtMinimumDistanceClosestTo(desiredManeuverTarget, (One + Half) * avoidanceGap);
                }
            }
            else if (PositionVelocityInsideVelocityObstacle(desiredManeuverTarget, Vector2r.Zero, obstacleToAvoid, obstacleVelocity, avoidanceGap))
            {
                // Both obstacle and avoider are moving with velocities.  Pinching is a significant risk here, so the avoider can get into some bound and
                // non-obvious trouble.
                var obstacleVelocityFrame = Orientation2.FromDirection(obstacleVelocity);
                // Each value is how far the obstacle extends past the target on that side,
                // measured across the obstacle's direction of travel; the smaller side needs the
                // shorter shift.
                var avoiderAdjustForLeft = obstacleToAvoid.SupportValue(obstacleVelocityFrame.LeftwardOrientation) - obstacleVelocityFrame.Left.Dot(desiredManeuverTarget);
                var avoiderAdjustForRight = obstacleToAvoid.SupportValue(obstacleVelocityFrame.RightwardOrientation) - obstacleVelocityFrame.Right.Dot(desiredManeuverTarget);

                Vector2r leftOffset;
                // The target moves to one unit plus the gap beyond the obstacle's extreme on that
                // side. Example: left extent 200, target projection 150, gap 100 give a shift of 1
                // + 100 + 50 = 151, ending at 301 = 200 + 100 + 1.
                if (avoiderAdjustForLeft <= avoiderAdjustForRight)
                    leftOffset = (One + avoidanceGap + avoiderAdjustForLeft) * obstacleVelocityFrame.Left;
                else
                    leftOffset = (One + avoidanceGap + avoiderAdjustForRight) * obstacleVelocityFrame.Right;

                adjustedManeuverTarget = desiredManeuverTarget + leftOffset;
            }

            return adjustedManeuverTarget;
        }

        /// <summary>
        /// An obstacle whose velocity is too short is treated as stationary and uses plain segment
        /// distance; a moving one uses the velocity-obstacle tests.
        /// </summary>
        private static bool DestinationOnOrAcrossObstaclePath(Vector2r fromPosition, Fixed64 testAvoiderSpeed, Vector2r destination,
            Capsule2 obstacle, Vector2r obstacleVelocity, Fixed64 avoidGap, bool avoiderIsGuardingAvoidable)
        {
            if (!obstacleVelocity.LongEnough())
            {
                return DestinationOnOrAcrossStationaryObstacle(fromPosition, destination, obstacle, avoidGap);
            }

            return DestinationOnOrAcrossMovingObstacle(fromPosition, testAvoiderSpeed, destination, obstacle, obstacleVelocity, avoidGap, avoiderIsGuardingAvoidable);
        }

        private static bool DestinationOnOrAcrossStationaryObstacle(Vector2r fromPosition, Vector2r destination,
            Capsule2 obstacle, Fixed64 avoidGap)
        {            
            var pathSegment = new Segment2(fromPosition, destination);
            var distanceFromObstacle = obstacle.DistanceToSegment(pathSegment);
            // True when the straight path comes within avoidGap of the capsule, including touching
            // or crossing it.
            return (distanceFromObstacle <= avoidGap);
        }

        private static bool DestinationOnOrAcrossMovingObstacle(Vector2r fromPosition, Fixed64 testAvoiderSpeed, Vector2r destination, 
            Capsule2 obstacle, Vector2r obstacleVelocity, Fixed64 avoidanceGap, bool avoiderIsGuardingAvoidable)
        {
            // Unless the avoider guards the obstacle, a destination lying in the obstacle's path
            // counts at once.
            if(!avoiderIsGuardingAvoidable && PositionVelocityInsideVelocityObstacle(destination, Vector2r.Zero, obstacle, obstacleVelocity, avoidanceGap))
                return true;


            // Projects the endpoints and the obstacle midpoint onto the travel direction; a sign
            // product other than one means the endpoints are not strictly on the same side of the
            // midpoint. Example: midpoint 100, start 0, destination 250 give −100 × 150 < 0, so
            // the velocity check runs; destination 50 gives a positive product and false.
            var maneuvererFrame = Orientation2.FromDirectionOrDefault(destination - fromPosition, Orientation2.LocalForward);
            var maneuverFDToObstacle = maneuvererFrame.Forward.Dot(obstacle.Axis.Midpoint);
            var fDiffEndpoints = maneuvererFrame.Forward.Dot(fromPosition) - maneuverFDToObstacle;
            var fDiffManeuverTargetPos = maneuvererFrame.Forward.Dot(destination) - maneuverFDToObstacle;

            if (Sign(fDiffEndpoints*fDiffManeuverTargetPos) != One)
            {
                // The velocity towards the destination is scaled to the test speed unless the
                // displacement is too short to normalize.
                var relativeManeuverVelocity = destination - fromPosition;
                var relativeManeuverVelocityAtAvoiderSpeed = relativeManeuverVelocity;
                if (relativeManeuverVelocity.LongEnough())
                    relativeManeuverVelocityAtAvoiderSpeed.NormalizeAndScale(testAvoiderSpeed);

                return PositionVelocityInsideVelocityObstacle(fromPosition, relativeManeuverVelocityAtAvoiderSpeed,
                    obstacle, obstacleVelocity, avoidanceGap);
            }

            return false;
        }

        /// <summary>
        /// Extra reach added to each avoidable entity's search radius in SetAvoidanceState.
        /// </summary>
        private static readonly Fixed64 kAvoidDistance = FromInt(500);
        /// <summary>
        /// Upper bound on the clearing time in FindAvoidPosition, so a tiny relative speed cannot
        /// push the avoid position arbitrarily far.
        /// </summary>
        private static readonly Fixed64 kObsceneAmountOfTime = FromInt(7500);
    }
}
