/*
 * Saves a formation token goal: the shared goal fields plus the formation entity and the member
 * entity it links.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct FormationTokenGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public Entity FormationEntity;
        public Entity FormationMember;
    }
}
