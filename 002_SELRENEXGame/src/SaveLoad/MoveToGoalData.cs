/*
 * Saves a move-to goal: the shared goal fields plus a target orientation with its UseOrientation
 * flag, and FromAbilityTypeName.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct MoveToGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public bool UseOrientation;
        public Orientation2 TargetOrientation;
        public string FromAbilityTypeName;
    }
}
