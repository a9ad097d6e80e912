using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The nested graphs that the mission graphs wire, run through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class NestedGraphTests
    {
        static void Seconds(float seconds)
        {
            for (float t = 0f; t < seconds; t += 0.1f) EngineLoop.Frame(0.1f);
        }

        static void MoveTo(Entity unit, int x, int z)
        {
            unit.GetComponent<Position>(ComponentType.Position).Position2D = new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(z));
        }

        [Fact]
        public void ProximityLoopFiresEnteredEachTimeAUnitComesIntoRangeUntilItIsStopped()
        {
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("proximity");
            entities.Setup(16, ComponentType.Count);
            new Sim(entities, new CommanderManager());
            Entity carrier = entities.CreateEntity("Carrier");
            carrier.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            MoveTo(carrier, 100, 100);
            GameObject center = new GameObject("Waypoint");
            center.transform.position = new Vector3(0f, 50f, 0f);
            ProximityDetectorLoop graph = (ProximityDetectorLoop)EngineLoop.Create(typeof(ProximityDetectorLoop), new GameObject("Graph"));
            int entered = 0;
            graph.Entered += (sender, args) => entered++;

            graph.Activate(new[] { carrier }, 10f, center);
            Seconds(3f);
            Assert.Equal(0, entered);

            MoveTo(carrier, 6, 8);
            Seconds(3f);
            Assert.Equal(1, entered);

            MoveTo(carrier, 30, 0);
            Seconds(1.5f);
            MoveTo(carrier, 0, 9);
            Seconds(1.5f);
            Assert.Equal(2, entered);

            graph.Stop_Checking(new[] { carrier }, 10f, center);
            MoveTo(carrier, 30, 0);
            Seconds(1.5f);
            MoveTo(carrier, 0, 0);
            Seconds(3f);
            Assert.Equal(2, entered);
            EngineLoop.Reset();
        }
    }
}
