using System.Collections.Generic;
using LitJson;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Network;
using SELRENEX.Game.AI;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Network;
using SELRENEX.Game.Replay;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A single-player game session, which the level scene holds: it makes the commanders of the session settings
    /// (resource Sim/SessionSettings), the simulation with the entity types of resource Sim/EntityTypes, the command
    /// router (no connection) and an AI for each AI commander, and starts the session. Then each sim tick it runs the
    /// next frame on the router's and the scripts' commands, shows it (ShipbreakersMain.CurrentSimFrame), hands the
    /// simulation's events to the presentation and updates the AI.
    /// </summary>
    public class SimSession : MonoBehaviour
    {
        /// <summary>The session settings file: the game mode, its type and the formations' type in the entity types, the local player, the commanders.</summary>
        public sealed class Settings
        {
            public GameSessionSettings Session;
            public string GameModeType;
            public string GlobalFormationType;
            public ulong LocalPlayerID;
            public CommanderSettings[] Commanders;
        }

        public sealed class CommanderSettings
        {
            public int ID;
            public int Team;
            public string Name;
            public PlayerType PlayerType;
            public string CommanderType;
        }

        /// <summary>A game with no remote players: no connection.</summary>
        private sealed class NoConnections : ConnectionManagerBase
        {
            public override bool IsConnectedToMatchMakingService { get { return false; } }
            public override bool IsDisconnectedFromAllPlayers { get { return true; } }
            public override bool IsNetworkingEnabled { get { return false; } }
            public override void Reset() { }
        }

        private Sim mSim;
        private SimStateFrameManager mFrameManager;
        private CommandRouter mRouter;
        private SimFrameNumber mFrame = SimFrameNumber.Zero;
        private float mSecondsToTick;
        private bool mStarted;

        public SimCommandBuffer CommandBuffer { get; private set; }
        public List<AICommander> AICommanders { get; } = new List<AICommander>();

        private void Start()
        {
            Settings settings = JsonMapper.ToObject<Settings>(Resources.Load<TextAsset>("Sim/SessionSettings").text);
            NetworkPlayerID localPlayer = new NetworkPlayerID(settings.LocalPlayerID);
            NetworkPlayerIDManager.Instance.LocalPlayerID = localPlayer;
            CommanderManager commanders = new CommanderManager();
            EntitySystem entities = new EntitySystem("Sim");
            entities.Setup(4096, 48); // the simulation's components, and the presentation's slot of a unit's view (47)
            SimSettings simSettings = new SimSettings(new SimGameMode(settings.Session));
            mSim = new Sim(entities, commanders, simSettings);
            foreach (EntityTypeAttributes entityType in EntityTypeData.Read(Resources.Load<TextAsset>("Sim/EntityTypes").text)) mSim.EntityTypes.Add(entityType);
            settings.Session.GameModeSettings = Sim.GetEntityTypeAttributes<GameModeSettingsAttributes>(settings.GameModeType).DefaultSettings;
            simSettings.GlobalFormationAttributes = Sim.GetEntityTypeAttributes<GlobalFormationAttributes>(settings.GlobalFormationType);
            foreach (CommanderSettings commanderSettings in settings.Commanders)
            {
                bool human = commanderSettings.PlayerType == PlayerType.Human;
                CommanderDirectorData director = new CommanderDirectorData { PlayerType = commanderSettings.PlayerType, PlayerID = human ? localPlayer : NetworkPlayerID.Invalid };
                Commander commander = new Commander(new CommanderID(commanderSettings.ID), new TeamID(commanderSettings.Team), commanderSettings.Name, director);
                commander.CommanderAttributes = Sim.GetEntityTypeAttributes<CommanderAttributes>(commanderSettings.CommanderType);
                commanders.AddCommander(commander, null);
                if (human) commanders.LocalCommanderID = commander.ID;
            }

            mFrameManager = new SimStateFrameManager();
            CommandBuffer = new SimCommandBuffer(commanders);
            mRouter = new CommandRouter();
            mRouter.Initialize(CommandBuffer, mFrameManager, new ReplayManager(ReplayMode.None), new SimCommandValidator(), new NoConnections(),
                new SessionBase(localPlayer, 0, new[] { localPlayer }), settings.Session.GameMode);
            foreach (Commander commander in commanders.Commanders)
            {
                if (commander.Director.PlayerType == PlayerType.AI) AICommanders.Add(new AICommander(commander.ID, new AISettings(), mRouter.ScheduleCommand));
            }
            ShipbreakersMain.GameMode = settings.Session.GameMode;
            Debug.Log("Session: " + settings.Session.GameMode + " (" + settings.Session.Difficulty + "), " + commanders.CommanderCount + " commander(s), " + AICommanders.Count + " of them AI");
        }

        private void Update()
        {
            for (mSecondsToTick += Time.deltaTime; mSecondsToTick >= ShipbreakersMain.kSimTickPeriodS; mSecondsToTick -= ShipbreakersMain.kSimTickPeriodS) Tick();
        }

        /// <summary>
        /// One sim tick: the router takes the commands given since the last one, the next frame runs on them and the
        /// scripts' commands, the presentation is handed the frame and its events, and the AI gives its orders. The
        /// session starts on the first tick, once the scene's scripts have started.
        /// </summary>
        private void Tick()
        {
            SimFrameNumber next = mFrame + 1;
            if (mRouter.Update(next) != CommandRouter.UpdateStatus.AbleToAdvance) return;
            List<SimCommandBase> commands = new List<SimCommandBase>(CommandBuffer.GetCommandsForFrame(next));
            commands.AddRange(ShipbreakersMain.ScriptCommandScheduler.GetCommandsForFrame(next));
            if (commands.Count > 0) Debug.Log("Session: frame " + next.Value + " runs " + string.Join(", ", commands.ConvertAll(c => c.GetType().Name + " of commander " + c.Owner.ID)));
            SimStateFrame frame = mSim.RunFrame(next, commands);
            mFrameManager.AddFrame(frame);
            mFrame = next;
            ShipbreakersMain.CurrentSimFrame = frame;
            foreach (EventBase ev in mSim.TakePostedEvents()) ShipbreakersMain.SimToPresentationEventSystem.Post(ev);
            if (!mStarted)
            {
                mStarted = true;
                Debug.Log("Session: starts at frame " + next.Value + ": the scripts' and the panels' session starts and the start event goes to the scene's scripts");
                ShipbreakersMain.OnSessionStarting();
                UI.BlackbirdPanelBase.BlackbirdPanelSessionDependencyContainer panels = new UI.BlackbirdPanelBase.BlackbirdPanelSessionDependencyContainer();
                panels.Add<ICommanderManager>(mSim.CommanderManager);
                UI.BlackbirdPanelBase.BeginSession(panels);
                ShipbreakersMain.PresentationEventSystem.Post(new GameSessionStateChangedEvent(GameSessionStateChangedEvent.ChangedTo.Starting, SessionChangeReason.MissionStart, ShipbreakersMain.GameMode));
            }
            ShipbreakersMain.PresentationEventSystem.Update();
            ShipbreakersMain.SimToPresentationEventSystem.Update();
            foreach (AICommander ai in AICommanders) ai.Update();
        }
    }
}
