/*
 * Checks that GameTimeHandler fires the countdown event for each whole second the session timer
 * crosses. The handler is given one listener per second from 0 to 10 and is initialised against an
 * EntityBlueprintComponent, which registers its timer watchers. A timer advanced by one step is
 * then pushed to every watcher.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class GameTimeHandlerTests
    {
        [Fact]
        public void TheCountdownEventOfEachSecondTheTimerPassesRuns()
        {
            var services = new ServiceContext();
            services.Add(new AutomationService());
            var ran = new List<int>();
            var handlerObject = new GameObject("Timer");
            var blueprint = handlerObject.AddComponent<EntityBlueprintComponent>();
            var handler = handlerObject.AddComponent<GameTimeHandler>();
            handler.m_OnCountDownEvents = new List<GameTimeHandler.TimerEvent>();
            for (int second = 0; second <= 10; second++)
            {
                // Each listener captures its own copy of the second. A lambda that captured the
                // loop variable would see its final value instead.
                int s = second;
                var timerEvent = new GameTimeHandler.TimerEvent { Seconds = second, Event = new UnityEvent() };
                timerEvent.Event.AddListener(() => ran.Add(s));
                handler.m_OnCountDownEvents.Add(timerEvent);
            }
            // Initialising against the blueprint is what fills
            // blueprint.mGameSessionTimerWatchers, so it has to happen before the timer data is
            // pushed.
            handler.OnEntityBlueprintInitialized(blueprint);

            // A countdown of 10.2 advanced by 1.0 ends at 9.2. Only the 10-second mark lies in
            // that span, so only that listener is expected to run.
            var timer = new GameSessionTimerData(false, 10.2f, 0f, true, true);
            timer.UpdateTimer(1.0f);
            foreach (var watcher in blueprint.mGameSessionTimerWatchers)
                watcher.SetTimerData(timer);

            Assert.Equal(new[] { 10 }, ran);
        }
    }
}
