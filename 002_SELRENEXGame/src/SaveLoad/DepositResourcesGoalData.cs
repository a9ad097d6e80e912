/*
 * Saves a deposit-resources goal: the six fields shared by the goal data structs, GoalID through
 * ForceStop, plus a target entity and dock formation data.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct DepositResourcesGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public Entity TargetEntity;
        public FormationData DockFormationData;
    }
}
