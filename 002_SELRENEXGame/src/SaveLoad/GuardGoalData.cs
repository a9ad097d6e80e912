/*
 * Saves a guard goal: the shared goal fields plus guard state and mode, the current target, the
 * guarded entity, whether a commander assigned it, and FromAbilityTypeName.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct GuardGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public GuardGoalState State;
        public GuardGoalMode Mode;
        public Entity TargetEntity;
        public Entity GuardedEntity;
        public bool WasAssignedByCommander;
        public string FromAbilityTypeName;
    }
}
