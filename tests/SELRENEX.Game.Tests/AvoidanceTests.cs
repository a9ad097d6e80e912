/*
 * Drives one ship from the origin to (0,100), straight across a friendly carrier's capsule hull,
 * and checks that it swerves and still arrives. Each tick the avoidance pass decides whether the
 * ship carries an Avoidance component. If it does, the avoidance update moves the ship; otherwise
 * the plain maneuver update does. The ship's Position is then copied from its dynamic state.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class AvoidanceTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets a fresh
        /// world.
        /// </summary>
        private readonly TestWorld mWorld = new TestWorld();

        private static Vector2r At(int x, int y)
        {
            return new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(y));
        }

        [Fact]
        public void ShipDetoursAroundACarrierAcrossItsPathAndArrives()
        {
            Commander owner = mWorld.AddCommander(1, 1);
            Entity carrier = mWorld.AddUnit(owner, 0, 50);
            // The hull runs from x = -20 to 20 at y = 50 with radius 8, so it covers x -28..28 and
            // y 42..58, squarely across the straight line from (0,0) to (0,100).
            var hull = new Capsule2(new Segment2(At(-20, 50), At(20, 50)), Fixed64.FromInt(8));
            carrier.AddComponent(ComponentType.Shape, new Shape(hull));
            // The carrier stands placed in the world (it has a transform).
            carrier.AddComponent(ComponentType.Transform, new Position(At(0, 50)));
            owner.Carriers.Add(carrier);

            var type = new SELRENEX.Core.Data.EntityTypeAttributes("Ship");
            var dynamics = new TestDynamics();
            // The ship's type asks it to avoid carriers with a margin of 4, though the assert
            // below only demands that it never touches the hull.
            var avoidance = Attributes.Make<UnitAvoidanceAttributes>(new Dictionary<string, object> {
                { "AvoidsCarriers", true }, { "AvoidanceDistance", Fixed64.FromInt(4) } });
            type.Add(Attributes.Make<UnitMovementAttributes>(new Dictionary<string, object> {
                { "Dynamics", dynamics }, { "Maneuvers", new TestManeuvers() }, { "Avoidance", avoidance } }));
            Entity ship = mWorld.Entities.CreateEntity("Ship", type);
            // The ship names the carrier's owner, so the carrier in its way is one of its own
            // side's.
            ship.AddComponent(ComponentType.Unit, new Unit(ship, owner.ID, null));
            ship.AddComponent(ComponentType.Position, new Position(Vector2r.Zero));
            var maneuvering = new Maneuvering(ship, new UnitDynamicState(Vector2r.Zero, Vector2r.Zero, Orientation2.LocalForward, Vector2r.Zero,
                Fixed64.Zero, dynamics, new TestManeuvers()));
            ship.AddComponent(ComponentType.Maneuvering, maneuvering);
            Vector2r destination = At(0, 100);
            maneuvering.SetToFollowPath(destination);

            bool avoided = false;
            int ticks = 0;
            // The 1200-tick cap turns a stuck ship into a failed assert instead of an endless
            // loop.
            for (; ticks < 1200 && !maneuvering.ArrivedToDestination(); ++ticks)
            {
                maneuvering.BehaviorOutput.DriveToPosition = maneuvering.CurrentDestination;
                AvoidanceProcessor.SetAvoidanceState();
                if (ship.HasComponent(ComponentType.Avoidance))
                {
                    avoided = true;
                    AvoidanceProcessor.UpdateAvoidance(ship);
                }
                else
                {
                    ManeuverUpdater.Update(maneuvering);
                }
                // Keeps the Position component, which places the ship in the world, in step with
                // where maneuvering has moved it.
                ship.GetComponent<Position>(ComponentType.Position).Position2D = maneuvering.DynamicState.Position;
                // This is checked every tick, not only at the end, so cutting through the hull
                // fails even if the ship later arrives.
                Assert.True(hull.DistanceToPoint(maneuvering.DynamicState.Position) > Fixed64.Zero, "the ship ran into the carrier at " + maneuvering.DynamicState.Position);
            }

            Assert.True(avoided, "the ship never started to avoid the carrier");
            Assert.True(maneuvering.ArrivedToDestination(), "not arrived after " + ticks + " ticks, at " + maneuvering.DynamicState.Position);
        }
    }
}
