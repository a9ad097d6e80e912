using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>Mission graphs run through the engine stand-in's loop on a running simulation.</summary>
    [Collection("Engine")]
    public class MissionGraphTests : IDisposable
    {
        sealed class Director : CommanderDirectorAttributes
        {
            public Director(PlayerType type) { PlayerType = type; PlayerID = new NetworkPlayerID(0); }
            public NetworkPlayerID PlayerID { get; private set; }
            public PlayerType PlayerType { get; private set; }
        }

        readonly EntitySystem mEntities = new EntitySystem("mission");

        public MissionGraphTests()
        {
            EngineLoop.Reset();
            mEntities.Setup(16, ComponentType.Count);
            CommanderManager commanders = new CommanderManager();
            commanders.AddCommander(new Commander(new CommanderID(1), new TeamID(1), "player", new Director(PlayerType.Human)), null);
            commanders.LocalCommanderID = new CommanderID(1);
            new Sim(mEntities, commanders);
            ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(7), new Checksum());
        }

        public void Dispose()
        {
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        Entity Unit(string name)
        {
            Entity unit = mEntities.CreateEntity(name);
            unit.AddComponent(ComponentType.Unit, new Unit(unit, new CommanderID(1), null));
            return unit;
        }

        static void At(string name, float x, float z)
        {
            GameObject marker = new GameObject(name);
            marker.transform.position = new Vector3(x, 0f, z);
        }

        [Fact]
        public void NisGraphTeleportsItsUnitToTheStartMarkerThenMovesItToTheWaypointOnItsRemoteEvent()
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>().Awake();
            At("04RachelStart", 10f, 20f);
            At("04RachelWPT1", 30f, 40f);
            Entity rachel = Unit("Rachel");
            GameObject host = new GameObject("M04_NIS_04");
            M04_NIS_04 graph = (M04_NIS_04)EngineLoop.Create(typeof(M04_NIS_04), host);
            graph.Rachel = new QueryContainer { Entities = new List<Entity> { rachel } };
            EngineLoop.Frame(0.1f);

            ShipbreakersMain.PresentationEventSystem.Post(new GameSessionStateChangedEvent(GameSessionStateChangedEvent.ChangedTo.Starting, SessionChangeReason.MissedTransition, GameMode.SinglePlayer));
            ShipbreakersMain.PresentationEventSystem.Update();
            uSendRemoteEventAction send = new uSendRemoteEventAction();
            send.SetParent(host);
            // the graph arms its remote event one second after the session starts
            send.SendCustomEvent("04RachelStart", uScriptCustomEvent.SendGroup.All, null);
            Assert.Empty(uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8)));
            for (int i = 0; i < 11; i++) EngineLoop.Frame(0.1f);
            send.SendCustomEvent("04RachelStart", uScriptCustomEvent.SendGroup.All, null);

            IList<SimCommandBase> commands = uScriptManager.Instance.CommandScheduler.GetCommandsForFrame(new SimFrameNumber(8));
            Assert.Equal(2, commands.Count);
            TeleportEntityCommand teleport = Assert.IsType<TeleportEntityCommand>(commands[0]);
            Assert.Equal(new[] { rachel }, teleport.Entities);
            Assert.Equal(new Vector3(10f, 0f, 20f).UnityWorldVector3ToSimVector2(), teleport.Position);
            UnitGoalCommand move = Assert.IsType<UnitGoalCommand>(commands[1]);
            Assert.Equal(new[] { rachel }, move.Entities);
            Assert.Equal(new Vector2(30f, 40f).UnityVector2ToSimVector2(), move.TargetPosition);
        }
    }
}

