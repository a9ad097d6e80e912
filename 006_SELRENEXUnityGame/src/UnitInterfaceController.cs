using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's unit selection: the units selected, in the order they were, changed by the selections that scripts
    /// make (ScriptedUnitSelectedEvent: a new set replaces it, Add joins units not yet in it, Subtract takes them out).
    /// </summary>
    public class UnitInterfaceController
    {
        private readonly List<Entity> mSelectedUnits = new List<Entity>();

        public UnitInterfaceController()
        {
            ShipbreakersMain.PresentationEventSystem.AddHandler<ScriptedUnitSelectedEvent>(OnScriptedUnitSelected);
        }

        public List<Entity> SelectedUnits
        {
            get { return mSelectedUnits; }
        }

        private void OnScriptedUnitSelected(ScriptedUnitSelectedEvent ev)
        {
            if (ev.AddMode == SelectedUnitManager.AddMode.NewSet)
            {
                mSelectedUnits.Clear();
            }
            foreach (Entity entity in ev.Entities)
            {
                if (ev.AddMode == SelectedUnitManager.AddMode.Subtract)
                {
                    mSelectedUnits.Remove(entity);
                }
                else if (!mSelectedUnits.Contains(entity))
                {
                    mSelectedUnits.Add(entity);
                }
            }
        }

        /// <summary>Raised with each new frame of the simulation as it is shown (ShipbreakersMain.CurrentSimFrame).</summary>
        public event System.Action<SimStateFrame> NewFrameFromSim;

        internal void OnNewFrameFromSim(SimStateFrame frame)
        {
            if (NewFrameFromSim != null) NewFrameFromSim(frame);
        }
    }
}
