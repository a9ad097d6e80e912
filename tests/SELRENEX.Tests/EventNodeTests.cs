/*
 * Checks that event-node components forward simulation events posted to
 * SimToPresentationEventSystem only while the scripting session is running. Posted events reach
 * handlers only on Update, so each check posts, updates and then reads what the handler collected.
 * The death nodes are made through EngineLoop.Create and given one frame before a handler is
 * attached. The AnyAlive graph reads unit states from the static current frame and answers through
 * its Yes or No events.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>Event nodes: components that pass the simulation's events on to the graphs while a session runs.</summary>
    [Collection("Engine")]
    public class EventNodeTests : IDisposable
    {
        public EventNodeTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            // A test may leave the session running, so it is ended here before the loop is reset.
            uScriptManager.Instance.EndSession();
            EngineLoop.Reset();
        }

        [Fact]
        public void UnitDeathNodeReportsDestroyedAndHackedUnitsOnlyWhileTheSessionRuns()
        {
            EntitySystem entities = new EntitySystem("deaths");
            entities.Setup(16, ComponentType.Count);
            Entity destroyed = entities.CreateEntity("Destroyed"), hacked = entities.CreateEntity("Hacked"), hacker = entities.CreateEntity("Hacker");
            uOnUnitDeathEvent node = (uOnUnitDeathEvent)EngineLoop.Create(typeof(uOnUnitDeathEvent), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<Entity> reported = new List<Entity>();
            node.OnUnitDeath += (sender, args) => reported.AddRange(args.Targets);

            // Posted before StartSession, so the node must drop it.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitDestroyedEvent(destroyed, Entity.None));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Empty(reported);

            uScriptManager.Instance.StartSession();
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitDestroyedEvent(destroyed, hacker));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitHackedSuccessfullyEvent(hacked, hacker));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            // Destroyed and hacked units both arrive on the one OnUnitDeath output, in posting
            // order.
            Assert.Equal(new[] { destroyed, hacked }, reported);

            uScriptManager.Instance.EndSession();
            // After EndSession this destruction must not be reported, so the count stays at the 2
            // from before.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitDestroyedEvent(hacker, Entity.None));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Equal(2, reported.Count);
        }

        [Fact]
        public void UnitDeathOrHackedNodeStillReportsWhenOnlyItsCombinedOutputIsWired()
        {
            EntitySystem entities = new EntitySystem("deaths3");
            entities.Setup(16, ComponentType.Count);
            Entity destroyed = entities.CreateEntity("Destroyed"), hacked = entities.CreateEntity("Hacked"), hacker = entities.CreateEntity("Hacker");
            uOnUnitDeathEvent3 node = (uOnUnitDeathEvent3)EngineLoop.Create(typeof(uOnUnitDeathEvent3), new GameObject("Events"));
            EngineLoop.Frame(0.1f);
            List<Entity> reported = new List<Entity>();
            // Only the combined output is subscribed; the test expects both kinds of event to
            // reach it through args.Victim.
            node.OnUnitDeathOrHacked += (sender, args) => reported.AddRange(args.Victim);

            uScriptManager.Instance.StartSession();
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitDestroyedEvent(destroyed, hacker));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitHackedSuccessfullyEvent(hacked, hacker));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            Assert.Equal(new[] { destroyed, hacked }, reported);
        }

        [Fact]
        public void AnyAliveGraphSaysYesWhileOneQueriedUnitHasHitpointsInTheShownFrame()
        {
            EntitySystem entities = new EntitySystem("alive");
            entities.Setup(16, ComponentType.Count);
            Entity first = entities.CreateEntity("First"), second = entities.CreateEntity("Second");
            SimStateFrame frame = new SimStateFrame(new SimFrameNumber(1), new Checksum());
            // The first unit has 0 of 100 hitpoints and the second has 40 of 100, so only the
            // second counts as alive.
            frame.AddObject(first.ID, new UnitState(0, 100));
            frame.AddObject(second.ID, new UnitState(40, 100));
            ShipbreakersMain.CurrentSimFrame = frame;
            AnyAlive graph = (AnyAlive)EngineLoop.Create(typeof(AnyAlive), new GameObject("Graph"));
            string answer = null;
            graph.Yes += (sender, args) => answer = "Yes";
            graph.No += (sender, args) => answer = "No";

            graph.In(new[] { first, second });
            Assert.Equal("Yes", answer);
            // With only the zero-hitpoint unit queried, the graph must answer No.
            graph.In(new[] { first });
            Assert.Equal("No", answer);
            ShipbreakersMain.CurrentSimFrame = null;
        }
    }
}
