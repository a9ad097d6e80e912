/*
 * Drives a level session through the engine loop. Each test builds the scene objects a level
 * holds, steps frames one simulation tick long, and checks both what the simulation produced and
 * what the presentation shows. The constructor clears the loop and points the data path at the
 * game folder. Dispose puts back every shared static the session touches, so tests in the
 * collection see none of each other's state.
 */
using System;
using System.IO;
using System.Linq;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.AI;
using SELRENEX.Game.AI.Jobs;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game.FX;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The game's session in a level scene, run by the engine's loop: it creates and steps the simulation for the scene's graphs.</summary>
    [Collection("Engine")]
    public class SessionTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this keeps the data path as it
        /// was before the constructor replaces it; Dispose restores it from here.
        /// </summary>
        readonly string mDataPath = Application.dataPath;

        public SessionTests()
        {
            EngineLoop.Reset();
            Application.dataPath = GameDataFolder();
        }

        /// <summary>
        /// CallerFilePath fills in this source file's path at compile time, so the game folder is
        /// found two levels above the test's folder whatever the working directory is.
        /// </summary>
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        public void Dispose()
        {
            // The session and its scene objects set these statics; each is returned to its
            // starting value so the next test of the collection does not inherit this one's frame,
            // local player or script listeners.
            uScriptManager.Instance.EndSession();
            BlackbirdPanelBase.EndSession();
            ShipbreakersMain.CurrentSimFrame = null;
            NetworkPlayerIDManager.Instance.LocalPlayerID = NetworkPlayerID.Invalid;
            Application.dataPath = mDataPath;
            EngineLoop.Reset();
        }

        [Fact]
        public void SessionStartsTheStagingGraphWhoseSpawnedCruiserIsShownAndTakesOrdersFromTheAICommandersJob()
        {
            // what the level scene holds: the uScript master object, the session, the graph with its wave values, its marker
            EngineLoop.Create(typeof(uScript_MasterComponent), new GameObject("uScript"));
            // The marker's position is where the spawned cruiser is expected to stand, after the
            // same scene-to-simulation conversion checked below.
            new GameObject("CruiserSpawn").transform.position = new Vector3(50f, 0f, 60f);
            SimSession session = (SimSession)EngineLoop.Create(typeof(SimSession), new GameObject("Session"));
            Tutorial_Staging graph = (Tutorial_Staging)EngineLoop.Create(typeof(Tutorial_Staging), new GameObject("Tutorial_Staging"));
            // The wave lists one SupportCruiser; its owner and hitpoints checked below are not set
            // anywhere in this test.
            graph.SupportCruiser = new UnitSpawnWaveData { UnitsToSpawn = new[] { new WaveUnit { TypeID = "SupportCruiser" } } };
            graph.Buff_NoVision = new AttributeBuffSetData();

            // the graph spawns its cruiser a minute into the session
            for (int i = 0; i < 8 * 62; i++) EngineLoop.Frame(ShipbreakersMain.kSimTickPeriodS);
            Entity cruiser = Sim.Instance.EntitySystem.Single(entity => entity.GetTypeName() == "SupportCruiser");
            // The state is read from the frame the presentation shows, not from the live entity.
            UnitState shown = ShipbreakersMain.CurrentSimFrame.FindObject<UnitState>(cruiser);
            Assert.Equal(new CommanderID(4), shown.OwnerCommander);
            Assert.Equal(2400, shown.Hitpoints);
            Assert.Equal(new Vector3(50f, 0f, 60f).UnityVector3ToSimVector2(), cruiser.GetComponent<Position>(ComponentType.Position).Position2D);

            // Assert.Single fails unless the session made exactly one AI commander.
            AICommander ai = Assert.Single(session.AICommanders);
            AttackJob job = new AttackJob(ai, new AIJobAttributes());
            job.AddSquad(new AISquad(ai, new[] { cruiser }));
            job.SetTargetLocation(Vector2r.Zero);
            ai.AddJob(job);
            // Two frames pass before the order is looked for, and it is then found among the
            // commands for the frame just shown.
            EngineLoop.Frame(ShipbreakersMain.kSimTickPeriodS);
            EngineLoop.Frame(ShipbreakersMain.kSimTickPeriodS);
            UnitGoalCommand order = Assert.IsType<UnitGoalCommand>(Assert.Single(session.CommandBuffer.GetCommandsForFrame(ShipbreakersMain.CurrentSimFrameNumber)));
            Assert.Equal(new[] { cruiser }, order.Entities);
            Assert.Equal(new CommanderID(4), order.Owner);
        }

        [Fact]
        public void TheSimulationsEventThatAUnitIsDestroyedReachesItsViewWhichPlaysItsDeath()
        {
            EngineLoop.Create(typeof(SimSession), new GameObject("Session"));
            EngineLoop.Frame(ShipbreakersMain.kSimTickPeriodS);
            ShipbreakersMain.ScriptCommandScheduler.ScheduleCommand(SimCommandFactory.CreateSpawnUnitsCommand(new CommanderID(1), new[] { "SupportCruiser" }, null, Vector2r.Zero, Orientation2.LocalForward));
            EngineLoop.Frame(ShipbreakersMain.kSimTickPeriodS);
            Entity cruiser = Sim.Instance.EntitySystem.Single(entity => entity.GetTypeName() == "SupportCruiser");

            // the unit's view as the model pool hands it out, under its model's big carcass bone
            GameObject model = new GameObject("SupportCruiser");
            // The model is parented under a Carcass_Big object, as the model pool hands it out.
            model.transform.parent = new GameObject("Carcass_Big").transform;
            Rigidbody body = model.AddComponent<Rigidbody>();
            model.AddComponent<UnitView>().SelectionCollider = new GameObject("Selection").AddComponent<SphereCollider>();
            // SendMessage calls OnSpawned on every component of the model, the same entry the pool
            // uses, tying the UnitView to the cruiser and its first shown state.
            model.SendMessage("OnSpawned", new SpawnSettings
            {
                Entity = cruiser,
                InitialState = ShipbreakersMain.CurrentSimFrame.FindObject<UnitState>(cruiser),
                UnitViewSettings = ScriptableObject.CreateInstance<UnitViewAttributes>(),
                LodController = new GameObject("LOD").AddComponent<LODGroupController>(),
            });

            // The destroy goes through the script action; 8 × 5 = 40 further frames let the death
            // sequence run to its end.
            new uRemoveUnitAction().In(new[] { cruiser }, UnitRemoveReason.Destroy);
            for (int i = 0; i < 8 * 5; i++) EngineLoop.Frame(ShipbreakersMain.kSimTickPeriodS);
            // the death sequence has run to its end: the wreck lies still, and the simulation's wreck holds its type's resource
            Assert.True(body.isKinematic);
            // Exactly one entity carries a Wreck component after the death; Single fails on none
            // or several.
            Resource wreck = Sim.Instance.EntitySystem.Single(entity => entity.HasComponent(ComponentType.Wreck)).GetComponent<Resource>(ComponentType.Resource);
            Assert.Equal(300, wreck.RemainingAmount);
        }
    }
}
