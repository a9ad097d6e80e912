/*
 * Runs the M06_Core mission graph against a Sim with a local human commander and an AI commander,
 * posts a production-complete event for a unit of each, and checks that only the player's unit
 * gains the "PlayerFleet" tag. Frames are stepped by hand. Each runFrame call takes a new frame
 * number, runs the Sim with the commands the script scheduler queued for that frame, and publishes
 * the result as ShipbreakersMain.CurrentSimFrame. Order matters: commands the graph issues while
 * handling the events only take effect in the runFrame after SimToPresentationEventSystem.Update.
 */
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Game.Data;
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
    /// <summary>A campaign mission graph run through the engine stand-in's loop on a running simulation.</summary>
    [Collection("Engine")]
    public class CampaignGraphTests
    {
        sealed class Director : CommanderDirectorAttributes
        {
            public Director(PlayerType type) { PlayerType = type; PlayerID = new NetworkPlayerID(0); }
            public NetworkPlayerID PlayerID { get; private set; }
            public PlayerType PlayerType { get; private set; }
        }

        [Fact]
        public void CampaignGraphTagsThePlayersProducedUnitAsItsFleetAndNotTheEnemys()
        {
            EngineLoop.Reset();
            EntitySystem entities = new EntitySystem("m06");
            entities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(new Commander(new CommanderID(1), new TeamID(1), "player", new Director(PlayerType.Human)), null);
            commanders.AddCommander(new Commander(new CommanderID(2), new TeamID(2), "enemy", new Director(PlayerType.AI)), null);
            commanders.LocalCommanderID = new CommanderID(1);
            Sim sim = new Sim(entities, commanders);
            // Frame numbers start at 3 and rise by one per call: the first runFrame runs frame 3,
            // the next frame 4.
            uint number = 3;
            System.Action runFrame = () =>
            {
                SimFrameNumber frame = new SimFrameNumber(number++);
                ShipbreakersMain.CurrentSimFrame = sim.RunFrame(frame, uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(frame));
            };
            Entity mine = entities.CreateEntity("Mine"), theirs = entities.CreateEntity("Theirs");
            mine.AddComponent(ComponentType.Unit, new Unit(mine, new CommanderID(1), null));
            theirs.AddComponent(ComponentType.Unit, new Unit(theirs, new CommanderID(2), null));
            // Runs one frame before the graph starts, so the current frame already holds both
            // units.
            runFrame();
            try
            {
                // The master component's Awake is called directly before the graph is created. One
                // engine frame lets the graph start before the session begins.
                new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
                EngineLoop.Create(typeof(M06_Core), new GameObject("M06_Core"));
                EngineLoop.Frame(0.1f);
                uScriptManager.Instance.StartSession();

                // Both units report completed production, the player's first and then the enemy's.
                ShipbreakersMain.SimToPresentationEventSystem.Post(new ProductionEvent(Entity.None, mine, "Frigate", ProductionEvent.ProductionState.Complete, true));
                ShipbreakersMain.SimToPresentationEventSystem.Post(new ProductionEvent(Entity.None, theirs, "Frigate", ProductionEvent.ProductionState.Complete, true));
                ShipbreakersMain.SimToPresentationEventSystem.Update();
                runFrame();

                Tags tags = mine.GetComponent<Tags>(ComponentType.Tags);
                Assert.NotNull(tags);
                Assert.Contains("PlayerFleet", tags.Values);
                Tags enemyTags = theirs.GetComponent<Tags>(ComponentType.Tags);
                // The enemy unit may have no Tags component at all; either that or a missing tag
                // passes.
                Assert.True(enemyTags == null || !enemyTags.Values.Contains("PlayerFleet"));
            }
            finally
            {
                // Ends the session and clears the shared frame and loop even when an assert fails.
                uScriptManager.Instance.EndSession();
                ShipbreakersMain.CurrentSimFrame = null;
                EngineLoop.Reset();
            }
        }
    }
}
