/*
 * Carries the saved fields of a use-weapon-ability goal: its goal ID, GoalType and data string,
 * and its targets as entities or a position with a targeting mode. It also keeps the sending
 * commander, a temporary ground entity, the original primary weapon ID with a swap flag, progress
 * and subscription flags, and the ability type name and weapon ID.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Serialization;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct UseWeaponAbilityGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public AbilityTargetingType TargetMode;
        public bool WeaponCycleComplete;
        public CommanderID CommandSender;
        public bool IgnoreFOW;
        public Entity TempGroundEntity;
        public string OriginalPrimaryWeaponID;
        public bool OriginalPrimaryWeaponSwapped;
        public bool SubscribedToUnitEvents;
        public string FromAbilityTypeName;
        public string AbilityWeaponID;
    }
}
