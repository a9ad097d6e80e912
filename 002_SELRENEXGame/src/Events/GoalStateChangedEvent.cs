using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a goal of an entity changes state (for example a formation member's move ends).
    /// </summary>
    public sealed class GoalStateChangedEvent : EventBase
    {
        public GoalStateChangedEvent(Entity entity, GoalType goalType, GoalState newState, ID<IGoalID> goalID)
        {
            Entity = entity;
            GoalType = goalType;
            NewState = newState;
            GoalID = goalID;
        }

        public Entity Entity { get; private set; }
        public GoalType GoalType { get; private set; }
        public GoalState NewState { get; private set; }
        public ID<IGoalID> GoalID { get; private set; }
    }
}
