using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// One order in an entity's goal list (move, attack, guard, hold ...). The goal list performs
    /// its current goal every tick through Perform, which runs the goal's DoPerform and keeps the
    /// state it returns. A goal starts Pending and ends Succeeded, Failed or Removed.
    /// </summary>
    internal abstract class EntityGoalBase
    {
        private static ID<IGoalID> sLastGoalID = ID<IGoalID>.Invalid;

        [StateData("GoalID")]
        private ID<IGoalID> mGoalID;

        [StateData("GoalType")]
        private GoalType mGoalType;

        [StateData("Data")]
        private string mData;

        [StateData("GoalState")]
        private GoalState mGoalState;

        [StateData("ForceStop")]
        private bool mForceStop;

        [StateData("TargetEntities")]
        protected Entity[] mTargetEntities = new Entity[0];

        [StateData("TargetPosition")]
        protected Vector2r mTargetPosition;

        /// <summary>
        /// The constructor that loading uses; the rest of the state follows from StateData.
        /// </summary>
        protected EntityGoalBase(ID<IGoalID> goalID, GoalType goalType, string data)
        {
            mGoalID = goalID;
            mGoalType = goalType;
            mData = data;
        }

        protected EntityGoalBase(GoalType goalType, Vector2r targetPosition)
            : this(NextGoalID(), goalType, null)
        {
            mTargetPosition = targetPosition;
        }

        /// <summary>
        /// A goal given to be done after the entity's others (isQueued) lets the unit go on; one
        /// given at once stops it first (ForceStop).
        /// </summary>
        protected EntityGoalBase(GoalType goalType, Vector2r targetPosition, bool isQueued)
            : this(goalType, targetPosition)
        {
            mForceStop = !isQueued;
        }

        /// <summary>
        /// A goal at a position, on the given targets, with its own data.
        /// </summary>
        protected EntityGoalBase(GoalType goalType, Vector2r targetPosition, Entity[] targetEntities, string data, bool isQueued)
            : this(NextGoalID(), goalType, data)
        {
            mTargetPosition = targetPosition;
            mTargetEntities = targetEntities ?? new Entity[0];
            mForceStop = !isQueued;
        }

        protected EntityGoalBase(GoalType goalType, Entity targetEntity)
            : this(NextGoalID(), goalType, null)
        {
            mTargetEntities = new Entity[] { targetEntity };
        }

        /// <summary>
        /// A fresh goal with the other goal's orders and a new id, not yet started.
        /// </summary>
        protected EntityGoalBase(EntityGoalBase other)
            : this(NextGoalID(), other.mGoalType, other.mData)
        {
            mTargetEntities = (Entity[])other.mTargetEntities.Clone();
            mTargetPosition = other.mTargetPosition;
            mForceStop = other.mForceStop;
        }

        public bool ForceStop
        {
            get { return mForceStop; }
        }

        public ID<IGoalID> GoalID
        {
            get { return mGoalID; }
        }

        public GoalType GoalType
        {
            get { return mGoalType; }
        }

        public GoalState GoalState
        {
            get { return mGoalState; }
        }

        public virtual Entity TargetEntity
        {
            get { return mTargetEntities.Length > 0 ? mTargetEntities[0] : Entity.None; }
        }

        public Vector2r TargetPosition
        {
            get { return mTargetPosition; }
        }

        public abstract EntityGoalBase StatelessCopy();

        public abstract Vector2r[] GoalRenderPositions(Entity forEntity);

        protected abstract GoalState DoPerform(Maneuvering maneuvering);

        /// <summary>
        /// Performs the goal for a formation (the goal sits on the formation's entity); goals that a
        /// formation cannot carry fail.
        /// </summary>
        protected virtual GoalState DoPerform(Formation formation)
        {
            return GoalState.Failed;
        }

        /// <summary>
        /// Goals that carry over onto a formation and its departing members: moves and guards.
        /// </summary>
        public static bool FormationEnabledGoal(EntityGoalBase goal)
        {
            return goal.GoalType == GoalType.MoveTo || goal.GoalType == GoalType.AttackMove || goal.GoalType == GoalType.Guard;
        }

        /// <summary>
        /// Runs the goal for one tick and keeps the state it reached.
        /// </summary>
        public GoalState Perform(Maneuvering maneuvering)
        {
            mGoalState = DoPerform(maneuvering);
            return mGoalState;
        }

        public GoalState Perform(Formation formation)
        {
            mGoalState = DoPerform(formation);
            return mGoalState;
        }

        /// <summary>
        /// Marks the goal of the owner as removed, as if its goal list had dropped it.
        /// </summary>
        public void SetStateToRemove(Entity goalOwner)
        {
            Remove(goalOwner);
        }

        internal void Remove(Entity goalOwner)
        {
            mGoalState = GoalState.Removed;
            OnGoalRemoved(goalOwner);
        }

        /// <summary>
        /// Called once when the goal has ended (succeeded or failed) and leaves the goal list.
        /// </summary>
        internal void Exit(Entity goalOwner)
        {
            OnGoalExit(goalOwner);
        }

        /// <summary>
        /// The goal ended on its own; a goal undoes here what it set up on its owner.
        /// </summary>
        protected virtual void OnGoalExit(Entity owner)
        {
        }

        /// <summary>
        /// The goal was dropped from its list before it ended.
        /// </summary>
        protected virtual void OnGoalRemoved(Entity owner)
        {
        }

        /// <summary>
        /// True when no goal is queued behind this one in the entity's goal list.
        /// </summary>
        protected bool IsLastGoal(Entity goalOwner)
        {
            EntityGoalsCollection goals = goalOwner.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            return goals == null || goals.IsLastGoal(this);
        }

        public virtual int GetChecksum()
        {
            return Checksum.Combine(mGoalID.Value, (int)mGoalState);
        }

        private static ID<IGoalID> NextGoalID()
        {
            sLastGoalID = sLastGoalID.Next();
            return sLastGoalID;
        }
    }
}
