/*
 * Covers three things a game session relies on: event handlers with a filter, a command buffer
 * that runs its commands at the end of a frame, and coroutines that can be suspended by name. The
 * last two are driven by EngineLoop frames, so those tests reset the loop before and after.
 */
using System.Collections;
using System.Collections.Generic;
using Carbon;
using EventSystem = Carbon.EventSystem;
using Carbon.Core.Engines;
using Carbon.Core.Events;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // What the game session rests on: filtered event handlers, commands that publish at a frame's end,
    // and coroutines that a pause suspends.
    [Collection("Engine")]
    public class SessionServicesTests
    {
        /// <summary>
        /// Event type used by the filter and command tests.
        /// </summary>
        class Earned
        {
            public int Currency;
        }

        [Fact]
        public void FilteredHandlerGetsOnlyPassingEventsAndUnregistersByItsHandler()
        {
            EventSystem events = new EventSystem(typeof(Earned).Assembly);
            List<int> seen = new List<int>();
            System.Action<Earned> onEarned = e => seen.Add(e.Currency);
            // The filter lets through only events whose Currency is 1.
            events.Register(onEarned, e => e.Currency == 1);

            events.Fire(new Earned { Currency = 0 });
            events.Fire(new Earned { Currency = 1 });
            // Unregistering uses the same delegate instance that was registered, so the third
            // event reaches no one and seen ends as just [1].
            events.Unregister(onEarned);
            events.Fire(new Earned { Currency = 1 });

            Assert.Equal(new[] { 1 }, seen);
        }

        /// <summary>
        /// A command that adds another command while it runs, used to show when such commands run.
        /// </summary>
        class Relay : ICommand
        {
            public List<string> Log;
            public void Execute(CommandBuffer buffer)
            {
                Log.Add("relay");
                // This publish is added during the first frame's flush, so it waits for the next
                // frame.
                buffer.AddCommand(PublishGlobalEventCommand.Create(new Earned { Currency = 7 }));
            }
        }

        [Fact]
        public void CommandsPublishAtTheFrameEndAndOnesAddedThenWaitForTheNextFrame()
        {
            EngineLoop.Reset();
            try
            {
                EventSystem events = new EventSystem(typeof(Earned).Assembly);
                CommandBuffer buffer = new CommandBuffer(events, new CoroutineTracker());
                List<string> log = new List<string>();
                events.BindEvent<Earned>(e => log.Add("earned " + e.Currency));

                buffer.AddCommand(PublishGlobalEventCommand.Create(new Earned { Currency = 2 }));
                buffer.AddCommand(new Relay { Log = log });
                // Adding a command runs nothing at once.
                Assert.Empty(log);

                EngineLoop.Frame(0.1f);
                // Commands run in the order they were added; Count 1 is the publish that Relay
                // added.
                Assert.Equal(new[] { "earned 2", "relay" }, log);
                Assert.Equal(1, buffer.Count);

                EngineLoop.Frame(0.1f);
                // The second frame runs the leftover publish, adding earned 7.
                Assert.Equal(new[] { "earned 2", "relay", "earned 7" }, log);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }

        /// <summary>
        /// Adds its index and yields once per frame, ten times, so frames.Count shows how far it
        /// got.
        /// </summary>
        static IEnumerator CountFrames(List<int> frames)
        {
            for (int i = 0; i < 10; i++)
            {
                frames.Add(i);
                yield return null;
            }
        }

        [Fact]
        public void SuspendedCoroutineStaysWhereItIs()
        {
            EngineLoop.Reset();
            try
            {
                CoroutineTracker coroutines = new CoroutineTracker();
                List<int> frames = new List<int>();
                coroutines.StartCoroutine(CountFrames(frames));
                EngineLoop.Frame(0.1f);
                int before = frames.Count;

                // Suspends by the coroutine's method name, which is also how Running lists it.
                coroutines.Suspend(new[] { nameof(CountFrames) });
                EngineLoop.Frame(0.1f);
                EngineLoop.Frame(0.1f);

                Assert.True(before > 0);
                // The count is unchanged after two more frames, yet the coroutine is still listed
                // as running.
                Assert.Equal(before, frames.Count);
                Assert.Equal(new[] { nameof(CountFrames) }, coroutines.Running);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }
    }
}
