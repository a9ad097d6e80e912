/*
 * A goal that moves a single unit or a formation to a position. On the first call, while Pending,
 * each DoPerform issues the move; on later calls it checks for arrival. The formation version also
 * ends its members' token goals when it succeeds.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Order to move to a position, facing the given orientation on arrival. A unit drives there; a
    /// formation finds its path there and ends its members' token goals when it has arrived.
    /// </summary>
    internal sealed class MoveToGoal : EntityGoalBase
    {
        /// <summary>
        /// The private constructor copies both fields, so a StatelessCopy keeps the target
        /// orientation.
        /// </summary>
        [StateData("UseOrientation")]
        private bool mUseOrientation;

        [StateData("TargetOrientation")]
        private Orientation2 mTargetOrientation;

        public MoveToGoal(Vector2r targetPosition, Orientation2 targetOrientation)
            : base(GoalType.MoveTo, targetPosition)
        {
            mUseOrientation = true;
            mTargetOrientation = targetOrientation;
        }

        private MoveToGoal(MoveToGoal other)
            : base(other)
        {
            mUseOrientation = other.mUseOrientation;
            mTargetOrientation = other.mTargetOrientation;
        }

        public override EntityGoalBase StatelessCopy()
        {
            return new MoveToGoal(this);
        }

        public override Vector2r[] GoalRenderPositions(Entity forEntity)
        {
            // Only the target position is drawn, and it is the same for every entity.
            return new Vector2r[] { mTargetPosition };
        }

        protected override GoalState DoPerform(Maneuvering maneuvering)
        {
            // A Pending state means the move has not been issued yet: the path is set and the goal
            // reports InProgress. Later calls only check for arrival.
            if (GoalState == GoalState.Pending)
            {
                // The single-unit version drives to the position only; mTargetOrientation is not
                // passed on here.
                maneuvering.SetToFollowPath(mTargetPosition);
                return GoalState.InProgress;
            }
            return maneuvering.ArrivedToDestination() ? GoalState.Succeeded : GoalState.InProgress;
        }

        protected override GoalState DoPerform(Formation formation)
        {
            if (GoalState == GoalState.Pending)
            {
                if (mUseOrientation)
                {
                    formation.SetToPathfindTowardsPosition(mTargetPosition, mTargetOrientation);
                }
                else
                {
                    formation.SetPathTowardsPosition(mTargetPosition);
                }
                return GoalState.InProgress;
            }
            if (formation.ReachedDestination())
            {
                // The members' token goals are ended as Succeeded before the formation goal itself
                // reports success.
                formation.CompleteFormationTokenGoals(GoalState.Succeeded);
                return GoalState.Succeeded;
            }
            return GoalState.InProgress;
        }
    }
}
