/*
 * Runs mission script graphs and single script nodes through EngineLoop frames on a live
 * simulation, and asserts on the commands they queue and the events they react to. The constructor
 * resets the loop and sets up an entity system. It adds two commanders on team 1, the human player
 * 1 and the AI support 4, builds a Sim and sets the current sim frame to 7. Dispose clears that
 * frame and resets the loop again. Most graph tests first create and wake the uScript master
 * object. They then create the graph with EngineLoop.Create, run one frame and post a session
 * start before they send remote events or let time pass. Queued commands are read from the uScript
 * manager's scheduler at frame 8, one past the current frame 7.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;
using ObjectiveType = SELRENEX.Unity.Game.Events.ObjectiveType;

namespace SELRENEX.Tests
{
    /// <summary>Mission graphs run through the engine stand-in's loop on a running simulation.</summary>
    [Collection("Engine")]
    public class MissionGraphTests : IDisposable
    {
        /// <summary>
        /// Minimal director for a commander: a fixed player type and a player ID of 0.
        /// </summary>
        sealed class Director : CommanderDirectorAttributes
        {
            public Director(PlayerType type) { PlayerType = type; PlayerID = new NetworkPlayerID(0); }
            public NetworkPlayerID PlayerID { get; private set; }
            public PlayerType PlayerType { get; private set; }
        }

        /// <summary>
        /// Entity store shared by the Unit helper, the tests and the Sim built in the constructor.
        /// </summary>
        readonly EntitySystem mEntities = new EntitySystem("mission");

        public MissionGraphTests()
        {
            // Clears whatever an earlier test in the Engine collection left in the loop before
            // this test builds its scene.
            EngineLoop.Reset();
            mEntities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            // Commander 1 owns every unit made by Unit(). Commander 4 is the AI support that the
            // staging test expects to own the cruiser spawn.
            commanders.AddCommander(new Commander(new CommanderID(1), new TeamID(1), "player", new Director(PlayerType.Human)), null);
            commanders.AddCommander(new Commander(new CommanderID(4), new TeamID(1), "support", new Director(PlayerType.AI)), null);
            commanders.LocalCommanderID = new CommanderID(1);
            // The Sim is built for its effect and the instance is not kept.
            new Sim(mEntities, commanders);
            // Tests read queued commands at frame 8, one past this frame 7.
            ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(7), new Checksum());
        }

        public void Dispose()
        {
            // The sim frame is static, so it is cleared here; otherwise the next test would start
            // with frame 7 already set.
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        /// <summary>
        /// Creates a named entity with a Unit component owned by commander 1, the local human
        /// player.
        /// </summary>
        Entity Unit(string name)
        {
            Entity unit = mEntities.CreateEntity(name);
            unit.AddComponent(ComponentType.Unit, new Unit(unit, new CommanderID(1), null));
            return unit;
        }

        /// <summary>
        /// Places a named scene object at (x, 0, z); the teleport and move assertions show that the
        /// graphs use these markers' positions.
        /// </summary>
        static void At(string name, float x, float z)
        {
            GameObject marker = new GameObject(name);
            marker.transform.position = new Vector3(x, 0f, z);
        }

        /// <summary>
        /// Posts a Starting session change and processes the presentation queue at once, so graphs
        /// that handle it see the session start before the test goes on.
        /// </summary>
        static void StartSession()
        {
            ShipbreakersMain.PresentationEventSystem.Post(new GameSessionStateChangedEvent(GameSessionStateChangedEvent.ChangedTo.Starting, SessionChangeReason.MissedTransition, GameMode.SinglePlayer));
            ShipbreakersMain.PresentationEventSystem.Update();
        }

        [Fact]
        public void NisGraphTeleportsItsUnitToTheStartMarkerThenMovesItToTheWaypointOnItsRemoteEvent()
        {
            // Creates and wakes the uScript master object that each graph test sets up before it
            // creates a graph.
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            At("04RachelStart", 10f, 20f);
            At("04RachelWPT1", 30f, 40f);
            Entity rachel = Unit("Rachel");
            GameObject host = new GameObject("M04_NIS_04");
            // Create attaches the graph to its host; its query field is set before the first frame
            // runs.
            M04_NIS_04 graph = (M04_NIS_04)EngineLoop.Create(typeof(M04_NIS_04), host);
            graph.Rachel = new QueryContainer { Entities = new List<Entity> { rachel } };
            EngineLoop.Frame(0.1f);

            StartSession();
            uSendRemoteEventAction send = new uSendRemoteEventAction();
            send.SetParent(host);
            // the graph arms its remote event one second after the session starts
            send.SendCustomEvent("04RachelStart", uScriptCustomEvent.SendGroup.All, null);
            // A send before the one-second arming delay queues nothing.
            Assert.Empty(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8)));
            // Eleven frames of 0.1 s make 1.1 s after the session start, past the one-second
            // delay.
            for (int i = 0; i < 11; i++) EngineLoop.Frame(0.1f);
            send.SendCustomEvent("04RachelStart", uScriptCustomEvent.SendGroup.All, null);

            IList<SimCommandBase> commands = uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8));
            // The teleport to the start marker is queued first and the move to the waypoint
            // second, both for frame 8.
            Assert.Equal(2, commands.Count);
            TeleportEntityCommand teleport = Assert.IsType<TeleportEntityCommand>(commands[0]);
            Assert.Equal(new[] { rachel }, teleport.Entities);
            // The start marker at (10, 0, 20) is compared through the world-to-sim conversion,
            // while the waypoint below is compared as the 2D vector (30, 40) through a different
            // conversion.
            Assert.Equal(new Vector3(10f, 0f, 20f).UnityWorldVector3ToSimVector2(), teleport.Position);
            UnitGoalCommand move = Assert.IsType<UnitGoalCommand>(commands[1]);
            Assert.Equal(new[] { rachel }, move.Entities);
            Assert.Equal(new Vector2(30f, 40f).UnityVector2ToSimVector2(), move.TargetPosition);
        }

        [Fact]
        public void BaserunnerNisGraphTeleportsItsUnitToTheStartMarkerOnItsRemoteEvent()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            At("01RBaserunnerStart", 15f, 25f);
            Entity rachel = Unit("Rachel");
            GameObject host = new GameObject("M12_NIS");
            M12_NIS graph = (M12_NIS)EngineLoop.Create(typeof(M12_NIS), host);
            // This graph names its query field Q_Rachel rather than Rachel.
            graph.Q_Rachel = new QueryContainer { Entities = new List<Entity> { rachel } };
            EngineLoop.Frame(0.1f);

            StartSession();
            // As in the test above, 1.1 s pass after the session start before the remote event is
            // sent.
            for (int i = 0; i < 11; i++) EngineLoop.Frame(0.1f);
            new uSendRemoteEventAction().SendCustomEvent("01RBaserunnerStart", uScriptCustomEvent.SendGroup.All, null);

            IList<SimCommandBase> commands = uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8));
            // Only the last queued command is checked, so any commands the graph queued before it
            // do not matter here.
            TeleportEntityCommand teleport = Assert.IsType<TeleportEntityCommand>(commands[commands.Count - 1]);
            Assert.Equal(new[] { rachel }, teleport.Entities);
            Assert.Equal(new Vector3(15f, 0f, 25f).UnityWorldVector3ToSimVector2(), teleport.Position);
        }

        [Fact]
        public void DefenseWavesGraphLetsItsAttackersPatrolWhenTheAttackTargetEventFindsNoActiveScanner()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            M04_DefenseWaves graph = (M04_DefenseWaves)EngineLoop.Create(typeof(M04_DefenseWaves), new GameObject("M04_DefenseWaves"));
            EngineLoop.Frame(0.1f);

            StartSession();
            // No scanner entity exists in this test, so the attack-target event finds no target.
            new uSendRemoteEventAction().SendCustomEvent("SetAttackTarget", uScriptCustomEvent.SendGroup.All, null);

            // The patrol flag is a private field and is read by reflection; the event must have
            // set it to true.
            Assert.True((bool)typeof(M04_DefenseWaves).GetField("local_DoPatrol_System_Boolean", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(graph));
        }

        [Fact]
        public void CoreGraphMarksTheWreckOnTheMapWhenAUnitReachesItAfterTheWreckMarkerEvent()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            // Wreck01 is a scene resource tied to an entity. Wreck01_Marker is a trigger circle
            // tied to a volume entity that carries the marker name as a tag.
            new GameObject("Wreck01").AddComponent<SELRENEX.Unity.Game.World.SceneResourceEntity>().EntityID = mEntities.CreateEntity("Wreck");
            Entity volume = mEntities.CreateEntity("WreckVolume");
            volume.AddComponent(ComponentType.Tags, new Tags(new[] { "Wreck01_Marker" }));
            new GameObject("Wreck01_Marker").AddComponent<SELRENEX.Unity.Game.World.TriggerCircleEntity>().EntityID = volume;
            EngineLoop.Create(typeof(M12_Core), new GameObject("M12_Core"));
            EngineLoop.Frame(0.1f);

            StartSession();
            new uSendRemoteEventAction().SendCustomEvent("PrimeWreckArtifactMarker", uScriptCustomEvent.SendGroup.All, null);
            // The unit entering the volume arrives as a sim-to-presentation event. That queue is
            // processed first and the presentation queue after it, so the event reaches the graph.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new TriggerVolumeEvent(volume, Unit("Scout"), TriggerVolumeEvent.TriggerVolumeReason.EntityEnter));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            ShipbreakersMain.PresentationEventSystem.Update();

            // The HUD looks up the marker by the trigger object's name followed by ID.
            Assert.NotNull(ShipbreakersMain.HUD.GetMapMarker("Wreck01_MarkerID"));
        }

        [Fact]
        public void FirstMissionGraphTakesTheLockedAbilitiesFromThePlayersUnitTypesAsTheSessionStarts()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            EngineLoop.Create(typeof(M01_Gameplay_Component), new GameObject("M01_Gameplay"));
            EngineLoop.Frame(0.1f);

            StartSession();
            // The ability-list commands are checked 1.1 s after the session start.
            for (int i = 0; i < 11; i++) EngineLoop.Frame(0.1f);

            IList<SimCommandBase> commands = uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8));
            // Three commands are queued; only the first, which removes two abilities from the
            // carrier type for commander 1, is checked in detail.
            Assert.Equal(3, commands.Count);
            ModifyAbilityListCommand carrier = Assert.IsType<ModifyAbilityListCommand>(commands[0]);
            Assert.Equal(new[] { "Ability_C_ProduceHarvester", "Ability_C_Carrier_ContextMenu_Support" }, carrier.AbilityNames);
            Assert.Equal(ModifyAbilityListAction.Remove, carrier.Action);
            Assert.Equal(new[] { "C_Carrier" }, carrier.UnitTypes);
            Assert.Equal(new CommanderID(1), carrier.Owner);
        }

        [Fact]
        public void SpawnNodeReportsItsUnitsOnceTheSimulationSpawnedThemAndEachIsReadyToShow()
        {
            // The stranger entity belongs to a different spawn command, and neither its spawn nor
            // its readiness may count for this node.
            Entity first = Unit("First"), second = Unit("Second"), stranger = Unit("Stranger");
            uSpawnUnitInWorld2 node = new uSpawnUnitInWorld2();
            node.Out += (sender, args) => { };
            int ready = 0;
            node.OnAllUnitsReady += (sender, args) => ready++;
            // QuantityMedium 2 turns into two Frigate entries in the spawn command.
            UnitSpawnWaveData wave = new UnitSpawnWaveData { UnitsToSpawn = new[] { new WaveUnit { TypeID = "Frigate", QuantityMedium = 2 } } };
            List<Entity> spawned;

            // The call passes one tag, no spawn objects and the position (5, 0, 6); by the end of
            // the test the out list must hold the two spawned units.
            node.In(wave, 1f, 1, new string[] { "Escort" }, new GameObject[0], null, new Vector3(5f, 0f, 6f), 0, false, out spawned);
            // Calling In queues exactly one spawn command for frame 8.
            SpawnUnitsCommand command = Assert.IsType<SpawnUnitsCommand>(Assert.Single(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8))));
            Assert.Equal(new[] { "Frigate", "Frigate" }, command.UnitTypes);
            Assert.Contains("Escort", command.Tags);
            Assert.Equal(new Vector3(5f, 0f, 6f).UnityVector3ToSimVector2(), command.Position);

            // another node's spawn is not this node's
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitSpawnCommandFeedbackEvent(SimCommandFactory.CreateSpawnUnitsCommand(new CommanderID(1), new[] { "Frigate" }, new[] { "Other" }, Vector2r.Zero, Orientation2.LocalForward), true, new[] { stranger }));
            // This feedback carries the node's own command object, so first and second are the
            // units it produced.
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitSpawnCommandFeedbackEvent(command, true, new[] { first, second }));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            // Only first of the node's two units is ready at this point, and the stranger's
            // readiness must not count, so the event does not fire.
            ShipbreakersMain.PresentationEventSystem.Post(new PresUnitReadyEvent(first, PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld));
            ShipbreakersMain.PresentationEventSystem.Post(new PresUnitReadyEvent(stranger, PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld));
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(0, ready);

            // The second ready unit completes the set, and OnAllUnitsReady fires exactly once.
            ShipbreakersMain.PresentationEventSystem.Post(new PresUnitReadyEvent(second, PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld));
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(1, ready);
            Assert.Equal(new[] { first, second }, spawned);
        }

        [Fact]
        public void StagingGraphSpawnsTheSupportCruiserAMinuteIntoTheSessionAndBuffsItOnceItIsReady()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            At("CruiserSpawn", 50f, 60f);
            GameObject host = new GameObject("Tutorial_Staging");
            Tutorial_Staging graph = (Tutorial_Staging)EngineLoop.Create(typeof(Tutorial_Staging), host);
            // The wave and buff set are assigned after Create and before the first frame runs.
            graph.SupportCruiser = new UnitSpawnWaveData { UnitsToSpawn = new[] { new WaveUnit { TypeID = "SupportCruiser" } } };
            graph.Buff_NoVision = new AttributeBuffSetData();
            // This test advances in frames of 0.25 s.
            EngineLoop.Frame(0.25f);
            SimFrameNumber next = new SimFrameNumber(8);

            StartSession();
            // 236 frames of 0.25 s make 59 s after the session start, still under a minute, so
            // nothing is queued yet.
            for (int i = 0; i < 236; i++) EngineLoop.Frame(0.25f);
            Assert.Empty(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(next));
            // Eight more frames bring the total to 61 s, past the minute.
            for (int i = 0; i < 8; i++) EngineLoop.Frame(0.25f);
            SpawnUnitsCommand spawn = Assert.IsType<SpawnUnitsCommand>(Assert.Single(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(next)));
            // The support cruiser belongs to commander 4, the AI support, and not to the local
            // player.
            Assert.Equal(new CommanderID(4), spawn.Owner);
            Assert.Equal(new[] { "SupportCruiser" }, spawn.UnitTypes);
            Assert.Equal(new Vector3(50f, 0f, 60f).UnityVector3ToSimVector2(), spawn.Position);

            // The cruiser is created by hand and reported as the spawn's result before it is
            // marked ready.
            Entity cruiser = mEntities.CreateEntity("Cruiser");
            cruiser.AddComponent(ComponentType.Unit, new Unit(cruiser, new CommanderID(4), null));
            ShipbreakersMain.SimToPresentationEventSystem.Post(new UnitSpawnCommandFeedbackEvent(spawn, true, new[] { cruiser }));
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            ShipbreakersMain.PresentationEventSystem.Post(new PresUnitReadyEvent(cruiser, PresUnitReadyEvent.PresUnitReadyState.ReadyInWorld));
            ShipbreakersMain.PresentationEventSystem.Update();

            // The buff is the second command queued for frame 8, after the spawn.
            ModifyEntityBuffCommand buff = Assert.IsType<ModifyEntityBuffCommand>(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(next)[1]);
            Assert.Equal(new[] { cruiser }, buff.Entities);
            Assert.Same(graph.Buff_NoVision, buff.BuffSet);
            Assert.True(buff.Add);
        }

        [Fact]
        public void WaitNodeHearsOnlyItsOwnObjectiveAndFiresWhenTheUpdateNodeCompletesIt()
        {
            uWaitForObjective wait = new uWaitForObjective();
            int complete = 0, failed = 0;
            wait.OnObjectiveComplete += (sender, args) => complete++;
            wait.OnObjectiveFailed += (sender, args) => failed++;
            uUpdateObjectiveAction2 update = new uUpdateObjectiveAction2();

            // The wait node listens only for EscortTheCruiser; changes to other objectives, and
            // states other than Complete, must not fire it.
            wait.In("EscortTheCruiser");
            update.UpdateState("DefendTheBase", ObjectiveState.Complete, ObjectiveType.Exclusive, null, null);
            update.UpdateState("EscortTheCruiser", ObjectiveState.Active, ObjectiveType.Exclusive, null, null);
            // Objective updates reach the wait node only when the presentation queue is processed.
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(0, complete);

            update.UpdateState("EscortTheCruiser", ObjectiveState.Complete, ObjectiveType.Exclusive, null, null);
            // Complete and then Failed are posted before a single update; the node reports the
            // completion once and no failure.
            update.UpdateState("EscortTheCruiser", ObjectiveState.Failed, ObjectiveType.Exclusive, null, null);
            ShipbreakersMain.PresentationEventSystem.Update();
            Assert.Equal(1, complete);
            Assert.Equal(0, failed);
        }

        [Fact]
        public void TalkingHeadsGraphPlaysTheSandStormLineAndFreesTheTalkingHeadAfterIt()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            // The portrait controller records the localization ID of the line it shows.
            PortraitController portraits = (PortraitController)EngineLoop.Create(typeof(PortraitController), new GameObject("HUD"));
            M02_TalkingHeads graph = (M02_TalkingHeads)EngineLoop.Create(typeof(M02_TalkingHeads), new GameObject("M02_TalkingHeads"));
            EngineLoop.Frame(0.1f);
            StartSession();

            new uSendRemoteEventAction().SendCustomEvent("THSandStorm", uScriptCustomEvent.SendGroup.All, null);
            // Processing the presentation queue and then one frame is enough for the controller to
            // show the line.
            ShipbreakersMain.PresentationEventSystem.Update();
            EngineLoop.Frame(0.1f);
            Assert.Equal("ID_M02_BONEYARD_HED_99_INT_17381", portraits.ShownLocalizationID);
            // Six more seconds of frames let the line end; after that the graph's talking-head
            // flag must be cleared.
            for (int i = 0; i < 60; i++) EngineLoop.Frame(0.1f);
            Assert.False(graph.bTalkingHeadActive);
        }
    }
}


