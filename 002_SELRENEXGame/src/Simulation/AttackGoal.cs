using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Order to attack the target entities, one after the other: they become the unit's targets, the unit drives at the
    /// first one still alive until its primary weapon reaches it and stops where it is then, while the weapons fire (see
    /// WeaponsProcessor.FireWeapons). Succeeds when every target is dead.
    /// </summary>
    internal sealed class AttackGoal : EntityGoalBase
    {
        public AttackGoal(Entity[] targetEntities, bool isQueued)
            : base(GoalType.Attack, Vector2r.Zero, targetEntities, null, isQueued)
        {
        }

        private AttackGoal(AttackGoal other)
            : base(other)
        {
        }

        public override EntityGoalBase StatelessCopy()
        {
            return new AttackGoal(this);
        }

        public override Vector2r[] GoalRenderPositions(Entity forEntity)
        {
            return new Vector2r[0];
        }

        protected override GoalState DoPerform(Maneuvering maneuvering)
        {
            Entity owner = maneuvering.OwnerEntity;
            if (GoalState == GoalState.Pending)
            {
                Targets.AddTargets(owner, mTargetEntities, SelectedUnitManager.AddMode.NewSet, TargetCreator.Player);
            }
            Entity target = Targets.PrimaryTarget(owner);
            while (target.IsValid() && !TargetAcquisitionProcessor.IsTargetEntityTargetable(owner, target))
            {
                Targets.AddTarget(owner, target, SelectedUnitManager.AddMode.Subtract, TargetCreator.Player);
                target = Targets.PrimaryTarget(owner);
            }
            if (!target.IsValid())
            {
                return GoalState.Succeeded;
            }
            WeaponFireOperation weapon = WeaponHelper.GetPrimaryWeaponOnEntity(owner);
            Fixed64 distance = (target.GetComponent<Position>(ComponentType.Position).Position2D - maneuvering.DynamicState.Position).Length;
            if (weapon != null && distance <= WeaponHelperShared.GetMaximumRange(weapon.WeaponBinding.Weapon))
            {
                if (GoalState == GoalState.Pending || maneuvering.GoalManeuverMode != Maneuvering.ManeuverMode.FollowPath) maneuvering.SetToFollowPath(maneuvering.DynamicState.Position);
            }
            else
            {
                maneuvering.SetToAttack(target, CombatMode.UserInitiated);
            }
            return GoalState.InProgress;
        }

        protected override void OnGoalRemoved(Entity owner)
        {
            Targets.ClearTargets(owner);
        }
    }
}
