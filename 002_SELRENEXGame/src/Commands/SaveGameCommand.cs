using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Saves the game on the frame it is scheduled for, so every player saves the same state: the save's header, the
    /// presentation's state handed in and the simulation's entities become the simulation's last saved game.
    /// </summary>
    internal sealed class SaveGameCommand : SimCommandBase
    {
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
            sim.LastSaveHeader = header;
            sim.LastSaveState = new SkirmishSaveState { PresentationState = PresentationState, EntitySystem = ((EntitySystem)sim.EntitySystem).Save() };
        }
    }
}
