/*
 * Runs a command router for a single local player with no network and checks what it does with
 * unit commands. ScheduleCommand accepts or rejects a command at once. Only a later Update moves
 * accepted commands into the command buffer, at the frame the router calls its scheduling horizon,
 * where they are also filed under the issuing player.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Network;
using SELRENEX.Game.Replay;
using SELRENEX.Game.Simulation;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class CommandRouterTests
    {
        /// <summary>A connection manager with no connections: a game with no remote players.</summary>
        private sealed class NoConnections : ConnectionManagerBase
        {
            public override bool IsConnectedToMatchMakingService { get { return false; } }
            public override bool IsDisconnectedFromAllPlayers { get { return true; } }
            public override bool IsNetworkingEnabled { get { return false; } }
            public override void Reset() { }
        }

        /// <summary>
        /// Sets the process-wide local player ID to 41, so every test using this router shares that
        /// value. Commanders meant to issue the commands must be created with the same 41.
        /// </summary>
        internal static CommandRouter LocalRouter(TestWorld world, out SimCommandBuffer buffer)
        {
            NetworkPlayerID local = new NetworkPlayerID(41);
            NetworkPlayerIDManager.Instance.LocalPlayerID = local;
            buffer = new SimCommandBuffer(world.Commanders);
            CommandRouter router = new CommandRouter();
            router.Initialize(buffer, new SimStateFrameManager(), new ReplayManager(ReplayMode.None), new SimCommandValidator(),
                new NoConnections(), new SessionBase(local, 7, new[] { local }), GameMode.SP_Skirmish);
            return router;
        }

        [Fact]
        public void PlayersCommandIsBufferedForTheSchedulingHorizonOfTheSimulation()
        {
            TestWorld world = new TestWorld();
            Commander player = world.AddCommander(1, 1, PlayerType.Human, 41);
            Entity unit = world.AddUnit(player, 0, 0);
            SimCommandBuffer buffer;
            CommandRouter router = LocalRouter(world, out buffer);
            UnitGoalCommand command = new UnitGoalCommand(player.ID, GoalType.MoveTo, new[] { unit }, null, Vector2r.Zero, null);

            // The command is accepted here, but nothing is in the buffer yet: scheduling only
            // holds it inside the router.
            Assert.True(router.ScheduleCommand(command));
            SimFrameNumber horizon = router.CurrentFrameSchedulingHorizon;
            Assert.Empty(buffer.GetCommandsForFrame(horizon));

            // Update from frame zero puts the held command into the buffer at the horizon frame,
            // where it is found both overall and under player 41.
            Assert.Equal(CommandRouter.UpdateStatus.AbleToAdvance, router.Update(SimFrameNumber.Zero));
            Assert.Same(command, Assert.Single(buffer.GetCommandsForFrame(horizon)));
            Assert.Same(command, Assert.Single(buffer.GetCommandsForFrameForPlayerID(horizon, new NetworkPlayerID(41))));
        }

        [Fact]
        public void CommandForAnotherCommandersUnitsOrADeadUnitIsRejected()
        {
            TestWorld world = new TestWorld();
            Commander player = world.AddCommander(1, 1, PlayerType.Human, 41);
            Commander other = world.AddCommander(2, 2);
            Entity mine = world.AddUnit(player, 0, 0);
            Entity theirs = world.AddUnit(other, 5, 0);
            SimCommandBuffer buffer;
            CommandRouter router = LocalRouter(world, out buffer);

            // A command naming a unit of another commander is refused whole, even though its first
            // unit is the player's own.
            Assert.False(router.ScheduleCommand(new UnitGoalCommand(player.ID, GoalType.MoveTo, new[] { mine, theirs }, null, Vector2r.Zero, null)));
            // Zero health makes the player's own unit count as dead, and that alone is enough to
            // refuse a command for it.
            mine.GetComponent<Health>(ComponentType.Health).CurrentHealth = 0;
            Assert.False(router.ScheduleCommand(new UnitGoalCommand(player.ID, GoalType.MoveTo, new[] { mine }, null, Vector2r.Zero, null)));
            // After Update the horizon frame is still empty, which shows that refused commands
            // were never held.
            router.Update(SimFrameNumber.Zero);
            Assert.Empty(buffer.GetCommandsForFrame(router.CurrentFrameSchedulingHorizon));
        }
    }
}
