using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a timer that counts its seconds down to zero or up to its duration, one sim tick at
    /// a time (see TimerProcessor), then does its completion action once.
    /// </summary>
    public sealed class Timer
    {
        public Timer(Fixed64 durationSeconds, TimerDirection direction, OnTimerCompleteAction actionOnTimerComplete)
        {
            DurationSeconds = durationSeconds;
            TimerDirection = direction;
            ActionOnTimerComplete = actionOnTimerComplete;
            CurrentTimeSeconds = direction == TimerDirection.Down ? durationSeconds : Fixed64.Zero;
        }

        public Fixed64 DurationSeconds { get; private set; }

        public TimerDirection TimerDirection { get; private set; }

        public OnTimerCompleteAction ActionOnTimerComplete { get; private set; }

        public Fixed64 CurrentTimeSeconds { get; set; }

        /// <summary>
        /// A count-down timer is done at zero, a count-up timer at its duration.
        /// </summary>
        public bool Completed
        {
            get
            {
                return TimerDirection == TimerDirection.Down ? CurrentTimeSeconds <= Fixed64.Zero : CurrentTimeSeconds >= DurationSeconds;
            }
        }

        public int GetChecksum()
        {
            return Checksum.Combine(CurrentTimeSeconds.GetHashCode(), (int)TimerDirection);
        }
    }
}
