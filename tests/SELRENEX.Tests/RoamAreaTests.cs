/*
 * Drives the RoamArea graph against a real Sim. The Sim has one human commander and one frigate,
 * and frames are alternated between the engine loop and the simulation. Nodes run in
 * EngineLoop.Frame and put UnitGoalCommands into uScriptManager's CommandScheduler for the next
 * sim frame number. Frame reads those commands before RunFrame executes them, so each call reports
 * the move orders scheduled in that engine tick. Units "arrive" when the test writes their
 * Position directly and a further sim frame publishes it into CurrentSimFrame.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The roaming graph, ordering units of a running simulation through the bridge over the engine's frames.</summary>
    [Collection("Engine")]
    public class RoamAreaTests : IDisposable
    {
        /// <summary>
        /// Commander attributes fixed to network player 0 and a human player type.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public NetworkPlayerID PlayerID { get { return new NetworkPlayerID(0); } }
            public PlayerType PlayerType { get { return PlayerType.Human; } }
        }

        /// <summary>
        /// The entity system is set up with room for 16 entities in the constructor.
        /// </summary>
        readonly EntitySystem mEntities = new EntitySystem("roam");
        readonly Sim mSim;
        readonly Commander mPlayer = new Commander(new CommanderID(1), new TeamID(1), "player", new Director());
        /// <summary>
        /// Number of the next sim frame to run; starts at 3 and advances by one per RunFrame.
        /// </summary>
        uint mFrame = 3;

        /// <summary>
        /// Each test gets a new instance, so the engine loop is reset and a fresh Sim is built per
        /// test. The first RunFrame gives nodes a CurrentSimFrame to read before any test code
        /// runs.
        /// </summary>
        public RoamAreaTests()
        {
            EngineLoop.Reset();
            mEntities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(mPlayer, null);
            mSim = new Sim(mEntities, commanders);
            RunFrame();
        }

        public void Dispose()
        {
            // Clears the globals set during the test so other tests in the "Engine" collection do
            // not see this simulation.
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        /// <summary>One engine frame, then the simulation frame that carries out what the nodes scheduled; returns the move orders of that frame.</summary>
        List<UnitGoalCommand> Frame()
        {
            // The engine tick comes first so that anything the nodes schedule lands under mFrame
            // before that frame is run below.
            EngineLoop.Frame(0.1f);
            List<UnitGoalCommand> moves = new List<UnitGoalCommand>();
            foreach (SimCommandBase command in uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(mFrame)))
                if (command is UnitGoalCommand) moves.Add((UnitGoalCommand)command);
            // Runs mFrame, consuming the orders just collected, and advances mFrame.
            RunFrame();
            return moves;
        }

        void RunFrame()
        {
            // The post-increment runs frame mFrame now and leaves mFrame pointing at the next
            // frame. Publishing the result as CurrentSimFrame is how nodes see unit positions.
            SimFrameNumber number = new SimFrameNumber(mFrame++);
            ShipbreakersMain.CurrentSimFrame = mSim.RunFrame(number, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(number));
        }

        /// <summary>
        /// Ticks up to frames times and returns the orders of the first tick that produced any. If
        /// none did, it returns an empty list, which the tests use to assert that no order was
        /// given.
        /// </summary>
        List<UnitGoalCommand> RunUntilMoved(int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                List<UnitGoalCommand> moves = Frame();
                if (moves.Count > 0) return moves;
            }
            return new List<UnitGoalCommand>();
        }

        [Fact]
        public void RoamAreaSendsTheUnitsToASpotInItsBandAroundTheCentreAndBackOnceTheyArrivedAndWaited()
        {
            Entity unit = mEntities.CreateEntity("Frigate");
            // The unit belongs to the player commander so the orders the graph issues are accepted
            // for it.
            unit.AddComponent(ComponentType.Unit, new Unit(unit, mPlayer.ID, null));
            unit.AddComponent(ComponentType.Position, new Position(new Vector2(0f, 0f).UnityVector2ToSimVector2()));
            // One sim frame makes the new unit and its position part of CurrentSimFrame before the
            // graph looks for it.
            RunFrame();
            GameObject centre = new GameObject("RoamCentre");
            // The x and z of the world position become the sim's 2D x and y, which is why spot.y
            // is compared against 500 below.
            centre.transform.position = new Vector3(500f, 0f, 500f);
            RoamArea roam = (RoamArea)EngineLoop.Create(typeof(RoamArea), new GameObject("Roam"));

            // The arguments are the centre, the inner and outer radius 80 and 120 of the band, the
            // units, and 1f.
            roam._Start(centre, 80f, 120f, new[] { unit }, 1f);
            List<UnitGoalCommand> outward = RunUntilMoved(20);
            UnitGoalCommand order = Assert.Single(outward);
            Assert.Equal(new[] { unit }, order.Entities);
            Vector2 spot = order.TargetPosition.SimVector2ToUnityVector2();
            // Each axis offset of the chosen spot from the centre must lie between 80 and 120, so
            // the spot sits in a square band around (500, 500).
            Assert.InRange(Mathf.Abs(spot.x - 500f), 80f, 120f);
            Assert.InRange(Mathf.Abs(spot.y - 500f), 80f, 120f);

            // the units have not arrived: no order back
            Assert.Empty(RunUntilMoved(30));

            // Moving the unit onto the spot by hand stands for arrival. The next sim frame
            // publishes it, and after the wait the order back to the centre follows.
            unit.GetComponent<Position>(ComponentType.Position).Position2D = spot.UnityVector2ToSimVector2();
            List<UnitGoalCommand> back = RunUntilMoved(30);
            Assert.Equal(new Vector2(500f, 500f).UnityVector2ToSimVector2(), Assert.Single(back).TargetPosition);
        }

        [Fact]
        public void RoamAreaAbortedDuringTheWaitBeforeAMoveOnlyHaltsTheUnitsAndStartsRoamingAgainOnTheNextStart()
        {
            Entity unit = mEntities.CreateEntity("Frigate");
            unit.AddComponent(ComponentType.Unit, new Unit(unit, mPlayer.ID, null));
            unit.AddComponent(ComponentType.Position, new Position(new Vector2(0f, 0f).UnityVector2ToSimVector2()));
            RunFrame();
            GameObject centre = new GameObject("RoamCentre");
            centre.transform.position = new Vector3(500f, 0f, 500f);
            RoamArea roam = (RoamArea)EngineLoop.Create(typeof(RoamArea), new GameObject("Roam"));

            roam._Start(centre, 80f, 120f, new[] { unit }, 1f);
            // No order in the first tick: the graph waits before its first move.
            Assert.Empty(Frame());
            // Aborting during that wait gives exactly one order, to (0, 0), where the unit still
            // stands, so it halts in place instead of roaming.
            roam.Abort(centre, 80f, 120f, new[] { unit }, 1f);
            List<UnitGoalCommand> moves = new List<UnitGoalCommand>();
            for (int i = 0; i < 20; i++) moves.AddRange(Frame());
            Assert.Equal(Vector2.zero.UnityVector2ToSimVector2(), Assert.Single(moves).TargetPosition);

            // A new start after the abort roams again and picks a fresh spot in the band.
            roam._Start(centre, 80f, 120f, new[] { unit }, 1f);
            Vector2 spot = Assert.Single(RunUntilMoved(20)).TargetPosition.SimVector2ToUnityVector2();
            Assert.InRange(Mathf.Abs(spot.x - 500f), 80f, 120f);
        }
    }
}
