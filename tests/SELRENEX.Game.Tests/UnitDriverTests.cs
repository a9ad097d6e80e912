/*
 * Drives one maneuvering unit tick by tick along a straight path and checks that it keeps closing
 * on its destination and arrives within a bounded number of ticks.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class UnitDriverTests
    {
        /// <summary>
        /// A unit at rest at the origin, facing LocalForward, built from the test dynamics and
        /// maneuver data, with no entity attached.
        /// </summary>
        private static Maneuvering StoppedUnitAtOrigin()
        {
            UnitDynamicState start = new UnitDynamicState(Vector2r.Zero, Vector2r.Zero, Orientation2.LocalForward, Vector2r.Zero,
                Fixed64.Zero, new TestDynamics(), new TestManeuvers());
            return new Maneuvering(Entity.None, start);
        }

        [Fact]
        public void UnitDrivesToItsDestinationTickByTickAndStopsThere()
        {
            Maneuvering unit = StoppedUnitAtOrigin();
            Vector2r destination = new Vector2r(Fixed64.FromInt(100), Fixed64.Zero);
            unit.SetToFollowPath(destination);

            Fixed64 lastDistance = (destination - unit.DynamicState.Position).Length;
            int ticks = 0;
            // Stops at arrival or after 400 ticks, so a unit that never arrives fails on the
            // assertion below instead of looping forever.
            for (; ticks < 400 && !unit.ArrivedToDestination(); ++ticks)
            {
                ManeuverUpdater.Update(unit);
                Fixed64 distance = (destination - unit.DynamicState.Position).Length;
                // The distance may grow by up to one unit per tick, so small swings do not fail
                // the test.
                Assert.True(distance <= lastDistance + Fixed64.One, "the unit moved away from its destination at tick " + ticks);
                lastDistance = distance;
            }

            Assert.True(unit.ArrivedToDestination(), "not arrived after " + ticks + " ticks, at " + unit.DynamicState.Position);
            // 100 units at top speed 10 take at least 10 seconds, 80 ticks.
            Assert.InRange(ticks, 80, 400);
        }
    }
}
