/*
 * Saves a dock goal: the shared goal fields plus hangar docking state, destination type, flags for
 * having a dock or despawn target and for being an air unit, and a dock offset.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct DockGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public Dockstate HangarDockingState;
        public DockingDestinationType DockingDestinationType;
        public bool HasDockTarget;
        public bool HasDespawnTarget;
        public bool IsAirUnit;
        public Vector2r DockOffset;
    }
}
