/*
 * Saves a produce-unit ability goal: the shared goal fields plus FromAbilityTypeName, the
 * targeting mode, the sending commander and the produced entity.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct ProduceUnitAbilityGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public string FromAbilityTypeName;
        public AbilityTargetingType TargetMode;
        public CommanderID CommandSender;
        public Entity ProducedEntity;
    }
}
