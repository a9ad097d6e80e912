using System.Collections.Generic;

using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Moves units one sim tick at a time. The driver chooses the next maneuver toward the unit's
    /// destination (or a brake when it has none) when less than a tick is planned, and anew at
    /// every tick after a straight-line action (accelerate, brake, reverse), whose open-ended plan
    /// is dropped for it; then the unit is moved a tick along its timeline.
    /// </summary>
    internal static class ManeuverUpdater
    {
        private static readonly List<Formation> sFormationsAwaitingPaths = new List<Formation>();

        public static void Update(Maneuvering maneuvering)
        {
            maneuvering.UpdateDestination();
            maneuvering.BehaviorOutput.DriveToPosition = maneuvering.CurrentDestination;
            Step(maneuvering, maneuvering.HasDestination, maneuvering.CurrentDestination, Fixed64.Zero);
        }

        /// <summary>
        /// Moves a unit that is detouring around an obstacle one tick: it drives to the avoidance
        /// point, to pass it at the avoidance speed, instead of to its destination.
        /// </summary>
        public static void AvoidanceManeuverUpdate(Maneuvering maneuvering, Avoidance avoidance)
        {
            maneuvering.UpdateDestination();
            Step(maneuvering, true, avoidance.AvoidanceDriveToPoint, avoidance.AvoidanceDriveToSpeed);
        }

        private static void Step(Maneuvering maneuvering, bool hasTarget, Vector2r target, Fixed64 targetSpeed)
        {
            Fixed64 planned = maneuvering.PlannedManeuverTime;
            if (!Fixed64.IsInfinity(planned) && hasTarget && UnitDriver.DriveActionIsFilteredForNewTick(maneuvering.DrivingState.LastAction))
            {
                maneuvering.CancelPlannedManeuvers();
                planned = maneuvering.PlannedManeuverTime;
            }
            if (Fixed64.IsInfinity(planned) || planned < SimController.kSimTickPeriodS)
            {
                PlanNextManeuver(maneuvering, hasTarget, target, targetSpeed);
            }

            maneuvering.AdvanceTime(SimController.kSimTickPeriodS);
        }

        /// <summary>
        /// Queues the formation for a path to its destination; it gets it at the next
        /// ResolveFormationPaths.
        /// </summary>
        public static void AddFormationForPathfinding(Formation formation)
        {
            if (!sFormationsAwaitingPaths.Contains(formation))
            {
                sFormationsAwaitingPaths.Add(formation);
            }
        }

        /// <summary>
        /// Hands each queued formation its path, in the order they were queued: the map holds no
        /// obstacles for the formation's nav mesh to route around, so the path runs straight to the
        /// destination.
        /// </summary>
        public static void ResolveFormationPaths()
        {
            foreach (Formation formation in sFormationsAwaitingPaths)
            {
                formation.FormationSetPath(new List<Vector2r> { formation.CurrentDestination });
            }
            sFormationsAwaitingPaths.Clear();
        }

        /// <summary>
        /// True when the unit, at the end of its plan, could not stop before the target any more.
        /// </summary>
        public static bool MustBrake(Maneuvering maneuvering, Vector2r targetPosition)
        {
            UnitDynamicState exitState = maneuvering.TimeLineExitState;
            if (exitState.MovementIsStopped)
            {
                return false;
            }

            Fixed64 distanceToTarget = (targetPosition - exitState.Position).Length;
            return UnitDynamics.DistanceToStop(exitState) >= distanceToTarget;
        }

        private static void PlanNextManeuver(Maneuvering maneuvering, bool hasTarget, Vector2r target, Fixed64 targetSpeed)
        {
            UnitDynamicState exitState = maneuvering.TimeLineExitState;
            if (hasTarget && !maneuvering.WithinArrivalDistanceOf(target))
            {
                DriverAction action;
                Maneuver.Maneuver next = UnitDriver.ChooseAndExecuteDriverActionToDestination(maneuvering, target, targetSpeed, out action);
                maneuvering.DrivingState.RecordAction(action, target, maneuvering.ArrivalOrientation, exitState.Velocity);
                if (next != null)
                {
                    maneuvering.AppendManeuver(ref next);
                }
            }
            else if (!exitState.MovementIsStopped)
            {
                Maneuver.Maneuver brake = Maneuver.Maneuver.GetEmptyManeuver(exitState);
                if (Maneuver.ManeuverProvider.ValidStateChangingOption(Maneuver.ManeuverProvider.ManeuverOption.STOP, brake))
                {
                    maneuvering.AppendManeuver(ref brake);
                }
                else
                {
                    Maneuver.Maneuver.ReturnManeuver(ref brake);
                }
            }
        }
    }
}
