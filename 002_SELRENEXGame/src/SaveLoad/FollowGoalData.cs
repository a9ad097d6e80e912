/*
 * Saves a follow goal: the shared goal fields plus the entity to follow, a formation index,
 * pattern and formation data, and FromAbilityTypeName.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct FollowGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public int FormationIndex;
        public Entity EntityToFollow;
        public FormationSectionSaveState.PatternType FormationPattern;
        public FormationData FormationData;
        public string FromAbilityTypeName;
    }
}
