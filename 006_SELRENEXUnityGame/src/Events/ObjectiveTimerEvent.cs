using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.HUD;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system to set the HUD's objective timer of a title: its state flags, its time
    /// format, the seconds left and the seconds left at which it starts calling out (each -1: left as it is).
    /// </summary>
    public sealed class ObjectiveTimerEvent : EventBase
    {
        public ObjectiveTimerEvent(ObjectiveTimerFlags flags, string title, string format, float timeSeconds, float calloutAtTimeRemaining)
        {
            Flags = flags;
            Title = title;
            Format = format;
            TimeSeconds = timeSeconds;
            CalloutAtTimeRemaining = calloutAtTimeRemaining;
        }

        public ObjectiveTimerFlags Flags { get; private set; }
        public string Title { get; private set; }
        public string Format { get; private set; }
        public float TimeSeconds { get; private set; }
        public float CalloutAtTimeRemaining { get; private set; }
    }

    /// <summary>Posted on the presentation's event system by the HUD's objective timer of a title when it starts, stops, starts calling out or runs out.</summary>
    public sealed class ObjectiveTimerResponseEvent : EventBase
    {
        public enum TimerFeedbackType
        {
            Started,
            Stopped,
            CallingOut,
            Expired,
        }

        public ObjectiveTimerResponseEvent(TimerFeedbackType feedbackType, string title)
        {
            FeedbackType = feedbackType;
            Title = title;
        }

        public TimerFeedbackType FeedbackType { get; private set; }
        public string Title { get; private set; }
    }
}
