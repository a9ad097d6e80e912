/*
 * Checks how overlapping repelling units push each other apart. Each unit gets a ReversePolarity
 * component and a Maneuvering component on the x axis. Tick runs the accumulate pass for every
 * unit before the apply pass, and the tests then read the moved positions from each Maneuvering's
 * dynamic state.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class ReversePolarityTests
    {
        /// <summary>
        /// Fixes the repel radius multiplier at two and leaves weight and squishiness to be set per
        /// unit, so each test varies only those two values.
        /// </summary>
        private sealed class Repel : ReversePolarityAttributes
        {
            public bool Enabled { get { return true; } }
            public Fixed64 RelativeWeight { get; set; }
            public Fixed64 PushRadiusMultiplier { get { return Fixed64.Two; } }
            public Fixed64 SquishinessFactor { get; set; }
        }

        /// <summary>
        /// Places the entity and its dynamic state at the same x with zero velocity, so any later
        /// change in Position.X can only come from the repel pass.
        /// </summary>
        private static Maneuvering AddRepellingUnit(TestWorld world, Commander owner, int x, int weight, Fixed64 squishiness)
        {
            Entity entity = world.AddUnit(owner, x, 0);
            entity.AddComponent(ComponentType.ReversePolarity, new ReversePolarity(new Repel { RelativeWeight = Fixed64.FromInt(weight), SquishinessFactor = squishiness }, Fixed64.One));
            UnitDynamicState state = new UnitDynamicState(new Vector2r(Fixed64.FromInt(x), Fixed64.Zero), Vector2r.Zero, Orientation2.LocalForward,
                Vector2r.Zero, Fixed64.Zero, new TestDynamics(), new TestManeuvers());
            Maneuvering maneuvering = new Maneuvering(entity, state);
            entity.AddComponent(ComponentType.Maneuvering, maneuvering);
            return maneuvering;
        }

        /// <summary>
        /// Every unit accumulates before any unit applies, so each push is worked out from the
        /// positions before this tick. Interleaving the two calls per unit would make the result
        /// depend on the order of the units.
        /// </summary>
        private static void Tick(params Maneuvering[] units)
        {
            foreach (Maneuvering unit in units) ReversePolarityProcessor.AccumulateReversePolarity(unit.OwnerEntity);
            foreach (Maneuvering unit in units) ReversePolarityProcessor.ApplyReversePolarity(unit.OwnerEntity);
        }

        [Fact]
        public void OverlappingUnitsArePushedApartEachByTheOthersShareOfTheWeight()
        {
            TestWorld world = new TestWorld();
            Commander owner = world.AddCommander(1, 1);
            Maneuvering light = AddRepellingUnit(world, owner, 0, 1, Fixed64.Zero);
            Maneuvering heavy = AddRepellingUnit(world, owner, 3, 3, Fixed64.Zero);

            // Repel circles of radius 2 overlap by 1; the light unit moves 3/4 of it, the heavy 1/4.
            Tick(light, heavy);

            // The light unit has weight 1 and the heavy unit weight 3, 4 in all. The light unit
            // moves by the heavy unit's share, 3/4 of the overlap of 1, from 0 to -3/4. The heavy
            // unit moves 1/4 the other way, from 3 to 13/4.
            Assert.Equal(Fixed64.FromRational(-3, 4), light.DynamicState.Position.X);
            Assert.Equal(Fixed64.FromRational(13, 4), heavy.DynamicState.Position.X);
        }

        [Fact]
        public void FullySquishyOrDistantUnitsAreNotPushed()
        {
            TestWorld world = new TestWorld();
            Commander owner = world.AddCommander(1, 1);
            Maneuvering squishy = AddRepellingUnit(world, owner, 0, 1, Fixed64.One);
            Maneuvering other = AddRepellingUnit(world, owner, 3, 1, Fixed64.Zero);
            Maneuvering far = AddRepellingUnit(world, owner, 50, 1, Fixed64.Zero);

            Tick(squishy, other, far);

            // Squishiness One cancels the push in both directions: the squishy unit stays put, and
            // so does the unit it overlaps at 3. The unit at 50 is beyond every repel radius.
            Assert.Equal(Fixed64.Zero, squishy.DynamicState.Position.X);
            Assert.Equal(Fixed64.FromInt(3), other.DynamicState.Position.X);
            Assert.Equal(Fixed64.FromInt(50), far.DynamicState.Position.X);
        }
    }
}
