/*
 * Runs a uRoamAction node on a Sim with one AI commander and a single guard unit, calling the
 * node's In, UpdateRoam and StopRoam by hand. Sim frames are run by a local lambda that executes
 * whatever the node scheduled in uScriptManager's CommandScheduler for the next frame number and
 * publishes the result as CurrentSimFrame. Arrival is simulated by writing the guard's Position
 * and running one more sim frame. EngineLoop.Frame advances the time that the node's pause at each
 * node is measured against.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The roam node on a running simulation: it sends its units from node to node and waits at each.</summary>
    [Collection("Engine")]
    public class RoamNodeTests
    {
        /// <summary>
        /// Commander attributes fixed to network player 0 and an AI player type.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public NetworkPlayerID PlayerID { get { return new NetworkPlayerID(0); } }
            public PlayerType PlayerType { get { return PlayerType.AI; } }
        }

        [Fact]
        public void RoamNodeWaitsAtTheNodeItReachedThenGoesOnAndCompletesARoundOnceEachNodeWasVisited()
        {
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("roam");
            entities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            // The guard below is owned by this commander (ID 2), so orders issued for it are
            // valid.
            commanders.AddCommander(new Commander(new CommanderID(2), new TeamID(2), "gaalsi", new Director()), null);
            Sim sim = new Sim(entities, commanders);
            uint number = 3;
            // Runs frame number, publishes its result as CurrentSimFrame, then advances number, so
            // number always names the frame that the node's next order will be scheduled into.
            System.Action runFrame = () =>
            {
                SimFrameNumber frame = new SimFrameNumber(number++);
                ShipbreakersMain.CurrentSimFrame = sim.RunFrame(frame, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(frame));
            };
            Entity guard = entities.CreateEntity("Guard");
            guard.AddComponent(ComponentType.Unit, new Unit(guard, new CommanderID(2), null));
            guard.AddComponent(ComponentType.Health, new Health(100));
            Position position = new Position(Vector2r.Zero);
            guard.AddComponent(ComponentType.Position, position);
            // Two roam nodes 200 units from the origin, one along x and one along z.
            GameObject east = new GameObject("East"), north = new GameObject("North");
            east.transform.position = new Vector3(200f, 0f, 0f);
            north.transform.position = new Vector3(0f, 0f, 200f);
            runFrame();
            try
            {
                uRoamAction roam = new uRoamAction();
                IEnumerable<Entity> met;
                // In orders the first node straight away. Which of the two it picks is not fixed,
                // so the test accepts either and remembers the other.
                roam.In(new[] { guard }, new[] { east, north }, 1f, uRoamAction.Action.Move, out met);
                UnitGoalCommand first = Assert.IsType<UnitGoalCommand>(Assert.Single(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(number))));
                Assert.Equal(new[] { guard }, first.Entities);
                Vector2r eastAt = east.transform.position.UnityVector3ToSimVector2(), northAt = north.transform.position.UnityVector3ToSimVector2();
                Assert.True(first.TargetPosition == eastAt || first.TargetPosition == northAt);
                Vector2r other = first.TargetPosition == eastAt ? northAt : eastAt;
                runFrame();

                // on its way: no round yet and no new order
                EngineLoop.Frame(0.25f);
                Assert.True(roam.UpdateRoam(out met));
                Assert.False(roam.RoamRoundComplete);

                // there: it waits the pause time before it orders the other node
                position.Position2D = first.TargetPosition;
                runFrame();
                Assert.True(roam.UpdateRoam(out met));
                // Three ticks of 0.25 s add up to 0.75 s, short of the pause, so nothing is
                // scheduled yet.
                for (int i = 0; i < 3; i++)
                {
                    EngineLoop.Frame(0.25f);
                    Assert.True(roam.UpdateRoam(out met));
                }
                Assert.Empty(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(number)));
                // The fourth tick brings the pause to 1 s, and the order for the other node
                // appears in the next frame.
                EngineLoop.Frame(0.25f);
                Assert.True(roam.UpdateRoam(out met));
                UnitGoalCommand second = Assert.IsType<UnitGoalCommand>(Assert.Single(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(number))));
                Assert.Equal(other, second.TargetPosition);
                runFrame();

                position.Position2D = other;
                runFrame();
                Assert.True(roam.UpdateRoam(out met));
                // The round counts as complete once both nodes have been reached.
                Assert.True(roam.RoamRoundComplete);

                // stopped, it runs no more
                roam.StopRoam(new[] { guard }, new[] { east, north }, 1f, uRoamAction.Action.Move, out met);
                // After StopRoam, UpdateRoam returns false, so the node no longer runs.
                Assert.False(roam.UpdateRoam(out met));
            }
            finally
            {
                ShipbreakersMain.CurrentSimFrame = null;
                EngineLoop.Reset();
            }
        }
    }
}
