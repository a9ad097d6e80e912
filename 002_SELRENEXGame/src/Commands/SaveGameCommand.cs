using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Saves the game on the frame it is scheduled for, so every player saves the same state: the save's header (with the
    /// session's settings and its commanders), the presentation's state handed in, the frame, the commanders and a copy
    /// of the simulation's entities (their health and place as states, see kEntityStateMap) become the simulation's last
    /// saved game.
    /// </summary>
    internal sealed class SaveGameCommand : SimCommandBase
    {
        private static readonly Dictionary<int, ComponentStateDescriptor> kEntityStateMap = new Dictionary<int, ComponentStateDescriptor>
        {
            { ComponentType.Health, new ComponentStateDescriptor(typeof(Health), typeof(HealthSaveState)) },
            { ComponentType.Position, new ComponentStateDescriptor(typeof(Position), typeof(PositionSaveState)) },
        };

        public SaveGameCommand(CommanderID owner, SaveFileHeader header, PresentationSaveState presentationState) : base(owner)
        {
            Header = header;
            PresentationState = presentationState;
        }

        public SaveFileHeader Header { get; private set; }
        public PresentationSaveState PresentationState { get; private set; }

        internal override void Execute(Sim sim)
        {
            SaveFileHeader header = Header;
            header.SaveTime = DateTime.Now;
            GameSessionSettings settings = sim.Settings.GameMode.GameSessionSettings;
            header.Difficulty = settings.Difficulty;
            header.GameSessionSettings = new GameSessionSettingsSaveState { GameMode = settings.GameMode, Difficulty = settings.Difficulty,
                VictoryConditions = settings.VictoryConditions, TeamSetting = settings.TeamSetting, GameModeSettings = settings.GameModeSettings };
            List<CommanderDescSaveState> descs = new List<CommanderDescSaveState>();
            List<CommanderSaveState> commanders = new List<CommanderSaveState>();
            foreach (Commander commander in sim.CommanderManager.Commanders)
            {
                descs.Add(new CommanderDescSaveState { Name = commander.Name, PlayerType = commander.Director != null ? commander.Director.PlayerType : PlayerType.AI,
                    AIDifficulty = settings.Difficulty, TeamIndex = commander.TeamID.ID });
                commanders.Add(new CommanderSaveState { CommanderID = commander.ID, TeamID = commander.TeamID, Name = commander.Name,
                    FogOfWarDisabled = commander.FogOfWarDisabled, LockedTech = new List<string>(commander.LockedTech).ToArray(),
                    Carriers = commander.Carriers.ToArray(), StartingPopCap = commander.PopCap });
            }
            header.CommanderDescs = descs.ToArray();
            sim.LastSaveHeader = header;
            sim.EntitySystem.SetLoadSaveConfigData(kEntityStateMap, sim.EntityTypes, null);
            sim.LastSaveState = new SkirmishSaveState
            {
                PresentationState = PresentationState,
                SimControllerState = new SimControllerSaveState { Scheduler = new SimSchedulerSaveState { CurrentFrameNumber = sim.CurrentFrame.Value } },
                CommanderManager = new CommanderManagerSaveState { LocalCommanderID = sim.CommanderManager.LocalCommanderID, Commanders = commanders.ToArray() },
                EntitySystem = ((EntitySystem)sim.EntitySystem).Save(),
            };
        }
    }
}
