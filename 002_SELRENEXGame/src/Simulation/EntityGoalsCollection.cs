using System.Collections;
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: an entity's goals in the order they were given. The first is the current goal;
    /// when it succeeds, fails or is removed, the next one takes over.
    /// </summary>
    internal sealed class EntityGoalsCollection : IEnumerable<EntityGoalBase>
    {
        private readonly List<EntityGoalBase> mGoals = new List<EntityGoalBase>();
        private EntityGoalBase mPreviousGoal;
        private Entity mOwner;

        /// <summary>
        /// Gives the entity an empty goal list, or returns the one it has.
        /// </summary>
        public static EntityGoalsCollection Create(Entity entity)
        {
            EntityGoalsCollection goals = entity.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            if (goals == null)
            {
                goals = new EntityGoalsCollection();
                goals.mOwner = entity;
                entity.AddComponent(ComponentType.EntityGoalsCollection, goals);
            }
            return goals;
        }

        /// <summary>
        /// NewSet replaces the entity's goals with this one; Add queues it behind them.
        /// </summary>
        public static void AddGoal(Entity entity, EntityGoalBase goal, SelectedUnitManager.AddMode addMode = SelectedUnitManager.AddMode.NewSet)
        {
            EntityGoalsCollection goals = Create(entity);
            if (addMode == SelectedUnitManager.AddMode.NewSet)
            {
                goals.Clear();
            }
            goals.mGoals.Add(goal);
        }

        public static void ClearGoals(Entity entity)
        {
            EntityGoalsCollection goals = entity.GetComponent<EntityGoalsCollection>(ComponentType.EntityGoalsCollection);
            if (goals != null)
            {
                goals.Clear();
            }
        }

        /// <summary>
        /// The goal being carried out, or null when the entity has none.
        /// </summary>
        public EntityGoalBase CurrentGoal
        {
            get { return mGoals.Count > 0 ? mGoals[0] : null; }
        }

        public int Count
        {
            get { return mGoals.Count; }
        }

        public IEnumerator<EntityGoalBase> GetEnumerator()
        {
            return mGoals.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void DequeueCurrentGoal()
        {
            if (mGoals.Count > 0)
            {
                mPreviousGoal = mGoals[0];
                mGoals.RemoveAt(0);
            }
        }

        /// <summary>
        /// The goal that ran before the given one: the one queued ahead of it, or, for the current
        /// goal, the last one that ended.
        /// </summary>
        public EntityGoalBase GetPreviousGoal(EntityGoalBase goal)
        {
            int index = mGoals.IndexOf(goal);
            if (index > 0)
            {
                return mGoals[index - 1];
            }
            return index == 0 ? mPreviousGoal : null;
        }

        public bool IsLastGoal(EntityGoalBase goal)
        {
            return mGoals.Count == 0 || mGoals[mGoals.Count - 1] == goal;
        }

        /// <summary>
        /// Performs the current goal for one tick; a goal that ended gives way to the next.
        /// </summary>
        public void Update(Maneuvering maneuvering)
        {
            EntityGoalBase goal = CurrentGoal;
            if (goal == null)
            {
                return;
            }

            GoalState state = goal.Perform(maneuvering);
            if (state == GoalState.Succeeded || state == GoalState.Failed || state == GoalState.Removed)
            {
                if (state != GoalState.Removed)
                {
                    goal.Exit(mOwner);
                }
                DequeueCurrentGoal();
            }
        }

        /// <summary>
        /// Performs the current goal of a formation's entity for one tick.
        /// </summary>
        public void Update(Formation formation)
        {
            EntityGoalBase goal = CurrentGoal;
            if (goal == null)
            {
                return;
            }

            GoalState state = goal.Perform(formation);
            if (state == GoalState.Succeeded || state == GoalState.Failed || state == GoalState.Removed)
            {
                if (state != GoalState.Removed)
                {
                    goal.Exit(mOwner);
                }
                DequeueCurrentGoal();
            }
        }

        private void Clear()
        {
            foreach (EntityGoalBase goal in mGoals)
            {
                goal.Remove(mOwner);
            }
            if (mGoals.Count > 0)
            {
                mPreviousGoal = mGoals[0];
            }
            mGoals.Clear();
        }
    }
}
