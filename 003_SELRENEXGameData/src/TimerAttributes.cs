/*
 * A timer's fixed-point duration in seconds, count direction, and action on completion.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface TimerAttributes
    {
        Fixed64 DurationSeconds { get; }
        TimerDirection Direction { get; }
        OnTimerCompleteAction ActionOnTimerComplete { get; }
    }
}
