/*
 * Keeps one member moving in its formation: each perform looks the formation up again from its
 * entity, fails once the formation is gone or no longer holds the member, and otherwise points the
 * member's maneuvering back at the formation if it has switched away, reporting InProgress. Render
 * positions are the formation's current slot for the entity.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A member's goal while its formation carries out the formation's own goal: the member keeps
    /// its slot in the formation. The formation ends it when its goal ends; it fails when the
    /// member has left the formation.
    /// </summary>
    internal sealed class FormationTokenGoal : EntityGoalBase
    {
        [StateData("FormationEntity")]
        private Entity mFormationEntity;

        [StateData("FormationMember")]
        private Entity mFormationMember;

        public FormationTokenGoal(Formation formation, Entity member)
            : base(GoalType.Formation, formation.FormationEntity)
        {
            mFormationEntity = formation.FormationEntity;
            mFormationMember = member;
        }

        /// <summary>
        /// Used by StatelessCopy; it copies just the two entity references on top of what the base
        /// copies.
        /// </summary>
        private FormationTokenGoal(FormationTokenGoal other)
            : base(other)
        {
            mFormationEntity = other.mFormationEntity;
            mFormationMember = other.mFormationMember;
        }

        public override EntityGoalBase StatelessCopy()
        {
            return new FormationTokenGoal(this);
        }

        public override Vector2r[] GoalRenderPositions(Entity forEntity)
        {
            Formation formation = CurrentFormation();
            // An empty array when there is no formation, so nothing is drawn.
            return formation == null ? new Vector2r[0] : new Vector2r[] { formation.CurrentPositionForEntity(forEntity) };
        }

        protected override GoalState DoPerform(Maneuvering maneuvering)
        {
            Formation formation = CurrentFormation();
            if (formation == null || !formation.EntityBelongsToFormation(mFormationMember))
            {
                return GoalState.Failed;
            }
            // Guarded because SetToMoveInFormation also resets the mode, the target entity and the
            // destination.
            if (maneuvering.CurrentFormation != formation)
            {
                maneuvering.SetToMoveInFormation(mFormationEntity);
            }
            return GoalState.InProgress;
        }

        private Formation CurrentFormation()
        {
            // Looked up on every call, so an invalid formation entity yields null.
            return mFormationEntity.IsValid() ? mFormationEntity.GetComponent<Formation>(ComponentTypes.kFormation) : null;
        }
    }
}
