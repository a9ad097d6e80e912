/*
 * Checks the two global lookups the game relies on: ServiceManager, which finds a service across
 * every ServiceContext created so far, and pooled SynchronousEvents raised through an EventSystem.
 */
using System.Collections.Generic;
using Carbon;
using EventSystem = Carbon.EventSystem;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Services;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // How the game's files reach Carbon's services and pooled events from anywhere.
    public class CarbonLookupTests
    {
        interface IScoreBoard { }
        class ScoreBoard : IScoreBoard { }
        interface INeverAdded { }

        [Fact]
        public void ServiceManagerFindsTheServiceOfTheNewestContextThatHoldsIt()
        {
            ScoreBoard global = new ScoreBoard();
            ServiceContext globalServices = new ServiceContext();
            globalServices.Add<IScoreBoard>(global);
            Assert.Same(global, ServiceManager.Get<IScoreBoard>());

            ScoreBoard session = new ScoreBoard();
            // A newer context holding the same interface wins over the older one. The same object
            // is also found by its concrete type, and a type that no context holds throws
            // KeyNotFoundException.
            new ServiceContext().Add<IScoreBoard>(session);
            Assert.Same(session, ServiceManager.Get<IScoreBoard>());
            Assert.Same(session, ServiceManager.Get<ScoreBoard>());
            Assert.Throws<KeyNotFoundException>(() => ServiceManager.Get<INeverAdded>());
        }

        class PingEvent : SynchronousEvent<PingEvent>
        {
            public int Hops;
            /// <summary>
            /// Runs when the event goes back to its pool; the reset Hops is what the test sees
            /// after an auto-released event is delivered.
            /// </summary>
            public override void OnEventReleased() { Hops = 0; }
        }

        [Fact]
        public void EventSystemGivesAnAutoReleasedEventBackToItsPoolOnceDelivered()
        {
            EventSystem events = new EventSystem(typeof(PingEvent).Assembly);
            int seenHops = -1;
            events.BindEvent<PingEvent>(e => seenHops = e.Hops);

            // GetEvent(false) hands out an event that stays with the caller after delivery: Hops
            // keeps its value and Reserve does not return it.
            PingEvent kept = PingEvent.GetEvent(false);
            kept.Hops = 2;
            events.RaiseEvent(kept);
            Assert.Equal(2, seenHops);
            Assert.Equal(2, kept.Hops);
            Assert.NotSame(kept, PingEvent.Reserve());

            // GetEvent(true) releases the event after its handlers run: the handler still sees 3,
            // then OnEventReleased sets Hops to 0 and the next GetEvent returns the same object.
            PingEvent released = PingEvent.GetEvent(true);
            released.Hops = 3;
            events.RaiseEvent(released);
            Assert.Equal(3, seenHops);
            Assert.Equal(0, released.Hops);
            Assert.Same(released, PingEvent.GetEvent(false));
        }
    }
}
