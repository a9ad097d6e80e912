using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A unit's planned motion from the present on: a maneuver and how far into it the present is.
    /// Advancing drops what lies behind; once everything planned has run, the timeline starts
    /// again, empty, from the state it reached.
    /// </summary>
    internal sealed class ManeuverTimeline
    {
        private Maneuver.Maneuver mManeuver;
        private Fixed64 mPresent = Fixed64.Zero;

        public ManeuverTimeline(UnitDynamicState initialState)
        {
            Maneuver.Maneuver.InitializeManeuverPool();
            mManeuver = Maneuver.Maneuver.GetEmptyManeuver(initialState);
        }

        /// <summary>
        /// Planned time left after the present.
        /// </summary>
        public Fixed64 RemainingManeuverTime
        {
            get { return mManeuver.RunningTime - mPresent; }
        }

        /// <summary>
        /// The state at the end of what is planned.
        /// </summary>
        public UnitDynamicState ExitState
        {
            get { return mManeuver.FinalState; }
        }

        /// <summary>
        /// The planned state the time after the present, or the exit state past the end of the plan.
        /// </summary>
        public UnitDynamicState OrientationNeutralDynamicState(Fixed64 timeFromPresent)
        {
            return mManeuver.DynamicStateAtTime(Fixed64.Min(mPresent + timeFromPresent, mManeuver.RunningTime));
        }

        /// <summary>
        /// Drops everything planned after the present, so the exit state is the present state.
        /// </summary>
        public void CancelAfterPresent()
        {
            mManeuver.CancelAtTime(mPresent);
        }

        /// <summary>
        /// Appends the maneuver at the end of the plan; the maneuver is given back to the pool.
        /// </summary>
        public void Append(ref Maneuver.Maneuver maneuver)
        {
            mManeuver.AppendAndDisposeManeuver(ref maneuver);
        }

        /// <summary>
        /// Moves the present on by the time (at most to the end of the plan) and returns the state
        /// there.
        /// </summary>
        public UnitDynamicState Advance(Fixed64 time)
        {
            mPresent = Fixed64.Min(mPresent + time, mManeuver.RunningTime);
            UnitDynamicState present = mManeuver.DynamicStateAtTime(mPresent);

            Fixed64 shavedTime;
            mManeuver.CleanUpTo(mPresent, out shavedTime);
            mPresent -= shavedTime;

            if (mManeuver.RunningTime == Fixed64.Zero)
            {
                Maneuver.Maneuver.ReturnManeuver(ref mManeuver);
                mManeuver = Maneuver.Maneuver.GetEmptyManeuver(present);
                mPresent = Fixed64.Zero;
            }
            return present;
        }
    }
}
