/*
 * Saves a salvage-resource goal: the shared goal fields plus the cycle length and seconds
 * remaining, whether salvaging has started, and the target entity.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct SalvageResourceGoalData
    {
        public ID<IGoalID> GoalID;
        public GoalType GoalType;
        public string Data;
        public Entity[] TargetEntities;
        public Vector2r TargetPosition;
        public bool ForceStop;
        public Fixed64 CycleDurationSeconds;
        public Fixed64 RemainingCycleSeconds;
        public bool SalvageStarted;
        public Entity TargetEntity;
    }
}
