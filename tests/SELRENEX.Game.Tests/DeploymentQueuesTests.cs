/*
 * Tests a carrier's hangar of deploy queues: how a bay is picked for a unit class, and how units
 * pass through a bay's slot to dock and launch again. Each hangar Tick advances every bay, and a
 * unit's state is read back through the hangar.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class DeploymentQueuesTests
    {
        [Fact]
        public void BaysAreMatchedByUnitClassStrictlyOrByContainedFlags()
        {
            TestWorld world = new TestWorld();
            DeploymentQueues hangar = new DeploymentQueues(world.Entities.CreateEntity("carrier"));
            // This is a strict bay, so only this exact class combination matches it.
            DeployQueue fighters = hangar.AddSlotType("fighters", UnitClass.Air | UnitClass.Strikecraft, true, 4, 2);
            DeployQueue air = hangar.AddSlotType("air", UnitClass.Air, false, 4, 0);

            // A second bay for a class that a bay already takes is refused with null.
            Assert.Null(hangar.AddSlotType("again", UnitClass.Air, false, 4, 1));
            Assert.Same(fighters, hangar.GetMatchingUnitClassBay(UnitClass.Air | UnitClass.Strikecraft));
            // Air|Small has no strict match, so the non-strict air bay takes it because its Air
            // flag is contained.
            Assert.Same(air, hangar.GetMatchingUnitClassBay(UnitClass.Air | UnitClass.Small));
            Assert.Null(hangar.GetMatchingUnitClassBay(UnitClass.Ground));
            Assert.Same(air, hangar.GetMatchingByName("air"));
        }

        [Fact]
        public void UnitsDockThroughTheSlotsInTurnAndLaunchAgain()
        {
            TestWorld world = new TestWorld();
            DeploymentQueues hangar = new DeploymentQueues(world.Entities.CreateEntity("carrier"));
            DeployQueue bay = hangar.AddSlotType("fighters", UnitClass.Air, true, 2, 1);
            Entity first = world.Entities.CreateEntity("a");
            Entity second = world.Entities.CreateEntity("b");
            Entity third = world.Entities.CreateEntity("c");

            Assert.True(bay.RequestDock(first));
            Assert.True(bay.RequestDock(second));
            // With two requests already queued, the third is refused.
            Assert.False(bay.RequestDock(third));

            // Only the first request gets the slot, and the second waits.
            hangar.Tick();
            Assert.Equal(DeployQueue.SlotState.Docking, hangar.GetStatusOfEntity(first));
            Assert.Equal(DeployQueue.SlotState.WaitingForSlot, hangar.GetStatusOfEntity(second));

            // Two seconds to dock at eight ticks a second, then the slot cools for 0.1 s.
            for (int tick = 0; tick < 16; ++tick) hangar.Tick();
            // The first unit is now docked, but the second still waits while the slot cools; one
            // more tick starts its docking.
            Assert.Equal(DeployQueue.SlotState.Docked, hangar.GetStatusOfEntity(first));
            Assert.Equal(DeployQueue.SlotState.WaitingForSlot, hangar.GetStatusOfEntity(second));
            hangar.Tick();
            Assert.Equal(DeployQueue.SlotState.Docking, hangar.GetStatusOfEntity(second));

            Assert.True(bay.RequestUndock(first));
            hangar.Tick();
            Assert.Equal(DeployQueue.SlotState.Undocking, hangar.GetStatusOfEntity(first));
            for (int tick = 0; tick < 16; ++tick) hangar.Tick();
            // Undocking takes the same 16 ticks, after which the unit no longer belongs to the
            // bay.
            Assert.Equal(DeployQueue.SlotState.None, hangar.GetStatusOfEntity(first));

            // ClearEntity drops a unit from the hangar at once, even in the middle of docking.
            hangar.ClearEntity(second);
            Assert.Equal(DeployQueue.SlotState.None, hangar.GetStatusOfEntity(second));
        }
    }
}
