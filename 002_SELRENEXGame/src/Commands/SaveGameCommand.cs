/*
 * Runs inside the simulation when its frame arrives and leaves its result on the Sim instead of
 * writing a file: LastSaveHeader receives the finished header and LastSaveState the full state
 * tree. Execute first fills the header from the session settings and the frame count. It then
 * builds one description and one state per commander in a single pass, and finally asks the entity
 * system to save with kEntityStateMap installed.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Saves the game on the frame it is scheduled for, so every player saves the same state: the save's header (with the
    /// session's settings, its commanders and the time in the mission), the presentation's state handed in, the frame,
    /// the commanders with their storage and a copy of the simulation's entities (their components of kEntityStateMap as
    /// states) become the simulation's last saved game.
    /// </summary>
    internal sealed class SaveGameCommand : SimCommandBase
    {
        /// <summary>
        /// Only these six component types are handed to the entity system, and the Storage entry is
        /// also used directly for commander storage below.
        /// </summary>
        private static readonly Dictionary<int, ComponentStateDescriptor> kEntityStateMap = new Dictionary<int, ComponentStateDescriptor>
        {
            { ComponentType.Health, new ComponentStateDescriptor(typeof(Health), typeof(HealthSaveState)) },
            { ComponentType.Position, new ComponentStateDescriptor(typeof(Position), typeof(PositionSaveState)) },
            { ComponentType.Unit, new ComponentStateDescriptor(typeof(Unit), typeof(UnitSaveState)) },
            { ComponentType.Tags, new ComponentStateDescriptor(typeof(Tags), typeof(TagsSaveState)) },
            { ComponentType.Resource, new ComponentStateDescriptor(typeof(Resource), typeof(ResourceSaveState)) },
            { ComponentType.Storage, new ComponentStateDescriptor(typeof(Storage), typeof(StorageSaveState)) },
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
            // Elapsed time is the current frame count times the length of one tick, and the
            // multiplication saturates through Fixed64 rather than wrapping.
            header.SecondsInMission = SimController.kSimTickPeriodS * Fixed64.FromInt((int)sim.CurrentFrame.Value);
            header.GameSessionSettings = new GameSessionSettingsSaveState { GameMode = settings.GameMode, Difficulty = settings.Difficulty,
                VictoryConditions = settings.VictoryConditions, TeamSetting = settings.TeamSetting, GameModeSettings = settings.GameModeSettings };
            List<CommanderDescSaveState> descs = new List<CommanderDescSaveState>();
            List<CommanderSaveState> commanders = new List<CommanderSaveState>();
            foreach (Commander commander in sim.CommanderManager.Commanders)
            {
                // Commanders without a Director are recorded as AI, and every commander gets the
                // session's difficulty as its AIDifficulty.
                descs.Add(new CommanderDescSaveState { Name = commander.Name, PlayerType = commander.Director != null ? commander.Director.PlayerType : PlayerType.AI,
                    AIDifficulty = settings.Difficulty, TeamIndex = commander.TeamID.ID });
                // LockedTech is copied into a fresh array, so later changes to the commander do
                // not reach it. A commander with no Storage saves the default state; otherwise the
                // Storage descriptor converts it, and the cast throws if ToState returns another
                // type.
                commanders.Add(new CommanderSaveState { CommanderID = commander.ID, TeamID = commander.TeamID, Name = commander.Name,
                    FogOfWarDisabled = commander.FogOfWarDisabled, LockedTech = new List<string>(commander.LockedTech).ToArray(),
                    Carriers = commander.Carriers.ToArray(), StartingPopCap = commander.PopCap,
                    Storage = commander.Storage == null ? default(StorageSaveState) : (StorageSaveState)kEntityStateMap[ComponentType.Storage].ToState(commander.Storage) });
            }
            header.CommanderDescs = descs.ToArray();
            sim.LastSaveHeader = header;
            // Installs kEntityStateMap and the entity types on the entity system just before its
            // Save call below.
            sim.EntitySystem.SetLoadSaveConfigData(kEntityStateMap, sim.EntityTypes, null);
            // The cast requires the concrete EntitySystem class; any other implementation behind
            // sim.EntitySystem throws InvalidCastException there.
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
