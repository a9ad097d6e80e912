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
        public static void Update(Maneuvering maneuvering)
        {
            Fixed64 planned = maneuvering.PlannedManeuverTime;
            if (!Fixed64.IsInfinity(planned) && maneuvering.HasDestination && UnitDriver.DriveActionIsFilteredForNewTick(maneuvering.DrivingState.LastAction))
            {
                maneuvering.CancelPlannedManeuvers();
                planned = maneuvering.PlannedManeuverTime;
            }
            if (Fixed64.IsInfinity(planned) || planned < SimController.kSimTickPeriodS)
            {
                PlanNextManeuver(maneuvering);
            }

            maneuvering.AdvanceTime(SimController.kSimTickPeriodS);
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

        private static void PlanNextManeuver(Maneuvering maneuvering)
        {
            UnitDynamicState exitState = maneuvering.TimeLineExitState;
            if (maneuvering.HasDestination && !maneuvering.WithinArrivalDistanceOf(maneuvering.CurrentDestination))
            {
                DriverAction action;
                Maneuver.Maneuver next = UnitDriver.ChooseAndExecuteDriverActionToDestination(maneuvering, maneuvering.CurrentDestination, Fixed64.Zero, out action);
                maneuvering.DrivingState.RecordAction(action, maneuvering.CurrentDestination, Orientation2.LocalForward, exitState.Velocity);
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
