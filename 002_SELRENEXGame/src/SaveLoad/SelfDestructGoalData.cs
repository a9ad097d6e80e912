/*
 * Saves a self-destruct goal: the shared goal fields plus the ability and weapon IDs, the
 * targeting mode, the seconds remaining, whether the weapon cycle is complete, and whether the
 * unit subscribed to unit events.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct SelfDestructGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public string FromAbilityTypeName;
        public string AbilityWeaponID;
        public AbilityTargetingType TargetMode;
        public Fixed64 TimeRemainingSeconds;
        public bool WeaponCycleComplete;
        public bool SubscribedToUnitEvents;
    }
}
