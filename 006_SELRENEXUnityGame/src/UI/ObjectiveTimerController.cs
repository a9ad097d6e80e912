using System.Collections.Generic;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.HUD;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The HUD's objective timers, one per title, set by ObjectiveTimerEvents: a running timer counts its seconds down
    /// each frame, calls out once its time left reaches the callout time, and at zero stops (hiding itself if it hides
    /// on complete). It answers each start, stop, callout and expiry with an ObjectiveTimerResponseEvent.
    /// </summary>
    public class ObjectiveTimerController : MonoBehaviour
    {
        /// <summary>A timer of the HUD: its state flags, its format, the seconds left and when it calls out.</summary>
        public sealed class Timer
        {
            public ObjectiveTimerFlags Flags;
            public string Format;
            public float SecondsLeft;
            public float CalloutAtTimeRemaining = -1f;
        }

        private readonly Dictionary<string, Timer> mTimers = new Dictionary<string, Timer>();

        /// <summary>The timer of the title; null when there is none.</summary>
        public Timer GetTimer(string title)
        {
            Timer timer;
            return mTimers.TryGetValue(title ?? "", out timer) ? timer : null;
        }

        private void OnEnable()
        {
            ShipbreakersMain.PresentationEventSystem.AddHandler<ObjectiveTimerEvent>(OnTimerEvent);
        }

        private void OnDisable()
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<ObjectiveTimerEvent>(OnTimerEvent);
        }

        private void OnTimerEvent(ObjectiveTimerEvent ev)
        {
            string title = ev.Title ?? "";
            Timer timer = GetTimer(title);
            if (timer == null)
            {
                timer = new Timer();
                mTimers[title] = timer;
            }
            bool wasRunning = (timer.Flags & ObjectiveTimerFlags.Running) != 0;
            timer.Flags = ev.Flags;
            timer.Format = ev.Format;
            if (ev.TimeSeconds >= 0f)
            {
                timer.SecondsLeft = ev.TimeSeconds;
            }
            if (ev.CalloutAtTimeRemaining >= 0f)
            {
                timer.CalloutAtTimeRemaining = ev.CalloutAtTimeRemaining;
            }
            bool running = (timer.Flags & ObjectiveTimerFlags.Running) != 0;
            if (running != wasRunning)
            {
                Respond(running ? ObjectiveTimerResponseEvent.TimerFeedbackType.Started : ObjectiveTimerResponseEvent.TimerFeedbackType.Stopped, title);
            }
        }

        private void Update()
        {
            foreach (KeyValuePair<string, Timer> pair in new List<KeyValuePair<string, Timer>>(mTimers))
            {
                Timer timer = pair.Value;
                if ((timer.Flags & ObjectiveTimerFlags.Running) == 0)
                {
                    continue;
                }
                timer.SecondsLeft = Mathf.Max(0f, timer.SecondsLeft - Time.deltaTime);
                if ((timer.Flags & ObjectiveTimerFlags.Callout) == 0 && timer.CalloutAtTimeRemaining >= 0f && timer.SecondsLeft <= timer.CalloutAtTimeRemaining && timer.SecondsLeft > 0f)
                {
                    timer.Flags |= ObjectiveTimerFlags.Callout;
                    Respond(ObjectiveTimerResponseEvent.TimerFeedbackType.CallingOut, pair.Key);
                }
                if (timer.SecondsLeft <= 0f)
                {
                    timer.Flags &= ~(ObjectiveTimerFlags.Running | ObjectiveTimerFlags.Callout);
                    if ((timer.Flags & ObjectiveTimerFlags.HideOnComplete) != 0)
                    {
                        timer.Flags &= ~ObjectiveTimerFlags.Visible;
                    }
                    Respond(ObjectiveTimerResponseEvent.TimerFeedbackType.Expired, pair.Key);
                }
            }
        }

        private static void Respond(ObjectiveTimerResponseEvent.TimerFeedbackType type, string title)
        {
            ShipbreakersMain.PresentationEventSystem.Post(new ObjectiveTimerResponseEvent(type, title));
        }
    }
}
