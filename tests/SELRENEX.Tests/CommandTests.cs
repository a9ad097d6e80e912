/*
 * Checks that an order built by the scripted command factory reaches the command scheduler only
 * when every unit it names belongs to the local commander. The test builds an entity system and
 * two commanders, one human and local and one AI, and wires them into a Sim so that the static
 * SimController lookups can see them. It then sets the current simulation frame and checks which
 * frame the accepted order lands in.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The orders that nodes give to the simulation through the scripting bridge's command scheduler.</summary>
    [Collection("Engine")]
    public class CommandTests
    {
        /// <summary>
        /// Minimal director giving each commander a player type and network player 0, which is all
        /// the Commander constructor is given here.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public Director(PlayerType type) { PlayerType = type; PlayerID = new NetworkPlayerID(0); }
            public NetworkPlayerID PlayerID { get; private set; }
            public PlayerType PlayerType { get; private set; }
        }

        [Fact]
        public void NodeOrderIsScheduledForTheNextFrameOnlyForTheCommandersOwnLivingUnits()
        {
            EntitySystem entities = new EntitySystem("orders");
            entities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(new Commander(new CommanderID(1), new TeamID(1), "player", new Director(PlayerType.Human)), null);
            commanders.AddCommander(new Commander(new CommanderID(2), new TeamID(2), "enemy", new Director(PlayerType.AI)), null);
            commanders.LocalCommanderID = new CommanderID(1);
            // The Sim is built only for its effect: the SimController reads below depend on it.
            new Sim(entities, commanders);
            Entity own = entities.CreateEntity("Own");
            own.AddComponent(ComponentType.Unit, new Unit(own, new CommanderID(1), null));
            Entity enemy = entities.CreateEntity("Enemy");
            enemy.AddComponent(ComponentType.Unit, new Unit(enemy, new CommanderID(2), null));
            // With the shown frame at 4, an accepted order is expected in frame 5 and not in frame
            // 4.
            ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(4), new Checksum());

            Assert.Equal(new CommanderID(2), SimController.EnemyCPUCommander);
            SimCommandScheduler scheduler = uScriptManager.Instance.CommandScheduler;
            SimCommandBase move = SimCommandFactory.CreateScriptedGroupMoveToCommand(SimController.LocalPlayerCommanderID, new[] { own }, Vector2r.Zero, false, true);
            // Issued by the local commander but naming only commander 2's unit, so the scheduler
            // must refuse it.
            SimCommandBase stolen = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(SimController.LocalPlayerCommanderID, new[] { enemy }, own, false, true);

            Assert.True(scheduler.ScheduleCommand(move));
            Assert.False(scheduler.ScheduleCommand(stolen));
            Assert.Equal(new[] { move }, scheduler.GetCommandsForFrame(new SimFrameNumber(5)));
            Assert.Empty(scheduler.GetCommandsForFrame(new SimFrameNumber(4)));
            // CurrentSimFrame is static and shared across the Engine collection, so it is cleared
            // for the next test.
            ShipbreakersMain.CurrentSimFrame = null;
        }
    }
}
