/*
 * Runs a guard order for a single unit (through Maneuvering) or for a formation, either holding a
 * map position or escorting another entity. DoPerform moves mState between Rallying, Guarding,
 * GuardingReturn and Attacking. The constructors fix mMode; for a unit, Target mode also moves
 * mTargetPosition to the guarded entity's position on every pass. Attack decisions compare squared
 * distances against aggro, leash and weapon ranges taken from the unit's attributes. Units
 * guarding the same entity share one EntityGuardGroup stored on that entity's Unit component,
 * which sets each unit's follow slot. Alerts from nearby allies arrive through
 * IAlertableGoal.Alert and switch the goal straight to Attacking.
 */
using System.Collections.Generic;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Utility;

namespace SELRENEX.Game.Simulation
{
    internal class GuardGoal : EntityGoalBase, IAlertableGoal, IActivatableFromAbilityGoal
    {
        #region State Data

        /// <summary>
        /// Current step of the guard state machine; DoPerform branches on it each tick.
        /// </summary>
        [StateData("State")]
        private GuardGoalState mState;
        /// <summary>
        /// Entity being attacked while in Attacking; it is also the only field GetChecksum adds to
        /// the base checksum.
        /// </summary>
        [StateData("TargetEntity")]
        private Entity mTargetEntity = Entity.None;

        /// <summary>
        /// Target mode follows mGuardedEntity; Position mode holds the fixed mTargetPosition. Only
        /// the constructors set it, and the copy constructor carries it over.
        /// </summary>
        [StateData("Mode")]
        private GuardGoalMode mMode;
        /// <summary>
        /// Entity being escorted in Target mode; it stays Entity.None in Position mode.
        /// </summary>
        [StateData("GuardedEntity")]
        private Entity mGuardedEntity = Entity.None;
        /// <summary>
        /// Readonly flag set in the constructors; GoalRenderPositions returns null when it is
        /// false.
        /// </summary>
        [StateData("WasAssignedByCommander", ConverterDirection.ToState)]
        private readonly bool mWasAssignedByCommander;
        /// <summary>
        /// Empty unless a constructor that takes an ability type name is used.
        /// </summary>
        [StateData("FromAbilityTypeName")]
        private string mFromAbilityTypeName = string.Empty;
        string IActivatableFromAbilityGoal.FromAbilityTypeName
        {
            get
            {
                return mFromAbilityTypeName;
            }
        }

        /// <summary>
        /// Only sets the readonly commander flag; mode, guarded entity and state are left at their
        /// field defaults here.
        /// </summary>
        [ObjectConstructor("GoalID", "GoalType", "Data", "WasAssignedByCommander")]
        private GuardGoal(ID<IGoalID> goalID, GoalType goalType, string data, bool wasAssignedByCommander)
            : base(goalID, goalType, data)
        {
            mWasAssignedByCommander = wasAssignedByCommander;
        }

        public Entity GuardedEntity
        {
            get
            {
                return mGuardedEntity;
            }
        }

        public override Entity TargetEntity
        {
            get
            {
                return mTargetEntity;
            }
        }

        #endregion State Data

        #region Constructor



        /// <summary>
        /// Position mode: the unit or formation holds and leashes to targetPosition.
        /// </summary>
        public GuardGoal(Vector2r targetPosition, bool commanderAssigned)
            : base(GoalType.Guard, targetPosition, true)
        {
            mMode = GuardGoalMode.Position;
            mWasAssignedByCommander = commanderAssigned;
        }

        public GuardGoal(Vector2r targetPosition, bool commanderAssigned, string fromAbilityTypeName)
            : this(targetPosition, commanderAssigned)
        {
            mFromAbilityTypeName = fromAbilityTypeName;
        }

        /// <summary>
        /// Target mode always counts as commander-assigned. Without forceRallyState, mState keeps
        /// its default until the first DoPerform, where SwitchToGuard sets Guarding.
        /// </summary>
        public GuardGoal(Entity guardTarget, bool forceRallyState = false)
            : base(GoalType.Guard, guardTarget)
        {
            mMode = GuardGoalMode.Target;
            mGuardedEntity = guardTarget;
            mWasAssignedByCommander = true;
            // Rallying survives SwitchToGuard, so the unit first travels to its guard slot and
            // only then starts guarding.
            if (forceRallyState) 
            {
                mState = GuardGoalState.Rallying;
            }
        }

        /// <summary>
        /// Passes false, so a goal started from an ability never begins in Rallying.
        /// </summary>
        public GuardGoal(Entity guardTarget, string fromAbilityTypeName)
            : this(guardTarget, false)
        {
            mFromAbilityTypeName = fromAbilityTypeName;
        }

        #endregion Constructor

        #region Copy and Overrides
        /// <summary>
        /// Copies only mode, guarded entity and ability name; mState and mTargetEntity start from
        /// their defaults, so the copy begins the state machine fresh.
        /// </summary>
        private GuardGoal(GuardGoal other)
            : base(other)
        {
            mGuardedEntity = other.mGuardedEntity;
            mMode = other.mMode;
            mFromAbilityTypeName = other.mFromAbilityTypeName;
        }

        public override EntityGoalBase StatelessCopy()
        {
            return new GuardGoal(this);
        }
        #endregion Copy and Overrides

        /// <summary>
        /// In Target mode this moves with the guarded entity, because DoPerform(Maneuvering) copies
        /// its position into mTargetPosition every tick.
        /// </summary>
        public Vector2r LeashPoint
        {
            get
            {
                return mTargetPosition;
            }
        }

        /// <summary>
        /// Returns false when the target is invalid or has no Position component, so a vanished
        /// target never counts as in range.
        /// </summary>
        private bool WithinRange(Maneuvering goalOwner, Entity targetEntity, AggroType type)
        {
            Position pos = targetEntity.IsValid() ? targetEntity.GetComponent<Position>() : null;
            return pos != null && WithinRange(goalOwner, pos.Position2D, type);
        }

        private bool WithinRange(Maneuvering goalOwner, Vector2r targetPosition, AggroType type)
        {
            return WithinRange(goalOwner, goalOwner.DynamicState.Position, targetPosition, type);
        }

        /// <summary>
        /// Measures from an explicit source point instead of the owner, which lets
        /// CheckReaggroConditions measure from the leash point.
        /// </summary>
        private bool WithinRange(Maneuvering goalOwner, Vector2r sourcePosition, Entity targetEntity, AggroType type)
        {
            Position pos = targetEntity.IsValid() ? targetEntity.GetComponent<Position>() : null;
            return pos != null && WithinRange(goalOwner, sourcePosition, pos.Position2D, type);
        }

        /// <summary>
        /// Compares squared lengths so no square root is needed. Example: range 10 gives an allowed
        /// 100; source (0,0) and target (6,8) give 36+64=100, which is within range. A unit without
        /// UnitAttributes is never in range.
        /// </summary>
        private bool WithinRange(Maneuvering goalOwner, Vector2r sourcePosition, Vector2r targetPosition, AggroType type)
        {
            UnitAttributes attribs = goalOwner.OwnerEntity.GetTypeAttributes<UnitAttributes>();
            if (attribs == null)
            {
                return false;
            }

            Fixed64 allowedDistance = GetRangeToUse(attribs, goalOwner.OwnerEntity, type);
            allowedDistance *= allowedDistance;

            Fixed64 actualDistance = (sourcePosition - targetPosition).LengthSquared;

            return actualDistance <= allowedDistance;
        }

        /// <summary>
        /// Range comes from the section's first member only, so sections with mixed unit types use
        /// that one unit's attributes.
        /// </summary>
        private Fixed64 GetSectionAggroRange(FormationSection section, AggroType type)
        {
            if (section.Members.Count == 0 || !section.Members[0].IsValid())
            {
                // With no usable first member, the range is negative infinity; CanTargetBeAttacked
                // skips such a section, as that value squared would put every target in range.
                return Fixed64.NegativeInfinity;
            }

            UnitAttributes unitAttribs = section.Members[0].GetTypeAttributes<UnitAttributes>();
            return GetRangeToUse(unitAttribs, section.Members[0], type);
        }

        /// <summary>
        /// Returns zero for a type the switch does not list, and for Weapon when there is no
        /// primary weapon, so only exact overlap would pass.
        /// </summary>
        private Fixed64 GetRangeToUse(UnitAttributes unitAttribs, Entity owner, AggroType type)
        {
            var rangeToUse = Fixed64.Zero;
            WeaponAttributes attribs = null;
            switch (type)
            {
                // A unit whose primary weapon heals uses RepairPickupRange instead of AggroRange,
                // so healers react over their pickup distance.
                case AggroType.Aggro:
                    WeaponFireOperation weapon = WeaponHelper.GetPrimaryWeaponOnEntity(owner);
                    if (weapon != null && weapon.WeaponBinding.Weapon.DamageType == DamageType.Heal)
                    {
                        rangeToUse = unitAttribs.RepairPickupRange;
                    }
                    else
                    {
                        rangeToUse = unitAttribs.AggroRange;
                    }
                    break;
                case AggroType.Leash:
                    rangeToUse = unitAttribs.LeashRange;
                    break;
                case AggroType.Weapon:
                    // Weapon and LeashPlusWeapon use the primary weapon when the owner carries
                    // one. Without it, no weapon range is added.
                    WeaponFireOperation primaryWeapon = WeaponHelper.GetPrimaryWeaponOnEntity(owner);
                    attribs = primaryWeapon != null ? primaryWeapon.WeaponBinding.Weapon : null;
                    if (attribs != null)
                    {
                        rangeToUse = WeaponHelperShared.GetMaximumRange(attribs, null);
                    }
                    break;
                // Adds weapon reach to the leash. Example: leash 20 and a primary weapon with
                // maximum range 8 give 28; with no primary weapon it stays 20.
                case AggroType.LeashPlusWeapon:
                    rangeToUse = unitAttribs.LeashRange;
                    WeaponFireOperation leashWeapon = WeaponHelper.GetPrimaryWeaponOnEntity(owner);
                    attribs = leashWeapon != null ? leashWeapon.WeaponBinding.Weapon : null;
                    if (attribs != null)
                    {
                        rangeToUse = rangeToUse + WeaponHelperShared.GetMaximumRange(attribs, null);
                    }
                    break;
            }
            return rangeToUse;
        }

        /// <summary>
        /// Performs maneuver specific role for the goal. Different functionality occurs depending on whether the goal is performed by a maneuver and formation.
        /// </summary>
        protected override GoalState DoPerform(Maneuvering maneuvering)
        {
            // First tick only: prepares the guard relationship, then starts moving through
            // SwitchToGuard.
            if (GoalState == GoalState.New)
            {
                // Clears current targets so the unit drops whatever it was attacking before the
                // guard order.
                if (mMode == GuardGoalMode.Target && mGuardedEntity.IsValid())
                {

                    Targets.ClearTargets(maneuvering.OwnerEntity);
                    var currentEntityGuardGroup = maneuvering.OwnerEntity.GetComponent<Unit>().EntityGuardGroup;
                    // If the entity we are about to guard is itself in our own guard group, it is
                    // taken out so the two units do not end up guarding each other.
                    if (currentEntityGuardGroup != null && currentEntityGuardGroup.BelongsToGuard(mGuardedEntity))
                    {
                        currentEntityGuardGroup.RemoveFromGuard(mGuardedEntity);

                        // we just removed the guarded entity from other guard group, which may result in the guarded entity aborting the guard goal
                        // lets abort the guard goal on the guarded entity if it's the one that's doing the goal
                        var guardedEntityGoals = mGuardedEntity.GetComponent<EntityGoalsCollection>();
                        GuardGoal guardedEntityGoal = guardedEntityGoals.CurrentGoal as GuardGoal;
                        if (guardedEntityGoal != null && guardedEntityGoal.mGuardedEntity == maneuvering.OwnerEntity)
                        {
                            // The goal is marked for removal before being dequeued from the
                            // guarded entity's collection.
                            guardedEntityGoals.CurrentGoal.SetStateToRemove(mGuardedEntity);
                            guardedEntityGoals.DequeueCurrentGoal();
                        }
                    }
                }

                return SwitchToGuard(maneuvering, false);
            }

            // The leash point follows the escort; once the guarded entity is invalid or has no
            // position, the goal fails.
            if (mMode == GuardGoalMode.Target)
            {
                Position pos = mGuardedEntity.IsValid() ? mGuardedEntity.GetComponent<Position>() : null;
                if (pos != null)
                {
                    mTargetPosition = pos.Position2D;
                }
                else
                {
                    return GoalState.Failed;
                }
            }

            // Runs every tick with Add, so a healer keeps the guarded entity in its target set
            // even after other targets are added.
            AssignGuardTargetForRepairer(maneuvering, SelectedUnitManager.AddMode.Add);

            switch (mState)
            {
                // Rallying switches to Guarding only when the unit is within arrival distance of
                // its formation slot around the guarded entity.
                case GuardGoalState.Rallying:
                    {
                        if (mGuardedEntity.IsValid())
                        {
                            var guardGroup = GetOrCreateEntityGuardGroup();
                            if (maneuvering.WithinArrivalDistanceOf(mGuardedEntity, guardGroup.FormationPattern, guardGroup.FormationIndex(maneuvering.OwnerEntity)))
                            {
                                mState = GuardGoalState.Guarding;
                                return GoalState.InProgress;
                            }
                            // While still rallying, a queued follow-up goal ends this one with
                            // Succeeded; otherwise the goal keeps running.
                            return CompleteIfGoalQueued(maneuvering.OwnerEntity);

                        }
                        return GoalState.Failed;
                    }
                // Guarding and GuardingReturn share target lookup but apply different attack
                // rules.
                case GuardGoalState.Guarding:
                case GuardGoalState.GuardingReturn:
                    {
                        // See if there is a target
                        Entity targetEnemy = Targets.PrimaryTarget(maneuvering.OwnerEntity);

                        if (!Sim.IsEntityDead(targetEnemy))
                        {
                            // Normal guarding attacks only when the enemy is within the owner's
                            // aggro range and the owner is still within leash range of the leash
                            // point.
                            if (mState == GuardGoalState.Guarding)
                            {
                                // If the target is in range of us and its in range of leash, attack it
                                if (WithinRange(maneuvering, targetEnemy, AggroType.Aggro) && WithinRange(maneuvering, mTargetPosition, AggroType.Leash))
                                {
                                    return SwitchToAttack(maneuvering, targetEnemy);
                                }
                            }
                            else
                            {
                                // On the way back the unit re-engages only from within leash range
                                // and only if the unit type's reaggro conditions also hold;
                                // otherwise it reaches its destination and returns to plain
                                // Guarding.
                                bool aggro = WithinRange(maneuvering, mTargetPosition, AggroType.Leash);
                                if (aggro)
                                {
                                    UnitAttributes unitAttribs = maneuvering.OwnerEntity.GetTypeAttributes<UnitAttributes>();
                                    aggro = CheckReaggroConditions(maneuvering, targetEnemy, unitAttribs);
                                }

                                if (aggro)
                                {
                                    return SwitchToAttack(maneuvering, targetEnemy);
                                }
                                else if (maneuvering.ArrivedToDestination())
                                {
                                    mState = GuardGoalState.Guarding;
                                }
                            }
                        }
                        return CompleteIfGoalQueued(maneuvering.OwnerEntity);
                    }
                // The attack itself was started in SwitchToAttack; this state only checks whether
                // to break off. Fog-of-war visibility is skipped for entities that keep aggro
                // through it.
                case GuardGoalState.Attacking:
                    // If the target is dead, or we are out of range of our target and leash, go back to guarding
                    if (!TargetAcquisitionProcessor.IsTargetEntityTargetable(maneuvering.OwnerEntity, mTargetEntity) || (!Sim.EntityShouldMaintainAggroThroughFOW(maneuvering.OwnerEntity) && !TargetAcquisitionProcessor.IsTargetEntityVisible(maneuvering.OwnerEntity, mTargetEntity)) || !WithinRange(maneuvering, mTargetPosition, AggroType.Leash))
                    {
                        // Passing true selects GuardingReturn, so the unit applies the stricter
                        // reaggro rules while it walks back.
                        return SwitchToGuard(maneuvering, true);
                    }
                    else
                    {
                        // Just wait while attack goal is recalculated
                        return GoalState.InProgress;
                    }
                default:
                    Log.Error(SimErrors.DataACI, "Non implemented guard goal state being processed!");
                    return GoalState.Failed;
            }
        }

        /// <summary>
        /// Formations only support Position mode and are meant to run this goal as their last goal.
        /// </summary>
        protected override GoalState DoPerform(Formation formationComponent)
        {
            // Rallying is set only by the Target-mode constructor, and formations cannot run
            // Target mode.
            Assert.Release(mState != GuardGoalState.Rallying, "[QM] Unhandled case for formations guarding a target!");
            
            if (GoalState == GoalState.New)
            {
                return SwitchToGuard(formationComponent);
            }
            

            // Reached only after the first tick, since on the first tick SwitchToGuard(Formation)
            // already returned Failed for Target mode.
            if (mMode == GuardGoalMode.Target)
            {
                return GoalState.Failed;
            }

            // all others are LastGoal guarantees, silently fail in cases where this may not be true.
            if (!IsLastGoal(formationComponent.FormationEntity))
            {
                // Formation guarding runs only as the final goal; with more goals queued it ends
                // at once so the next one runs.
                return GoalState.Succeeded;
            }
            
            switch (mState)
            {
                // SwitchToAttack(Formation) runs only when a valid target was found and passed to
                // the formation.
                case GuardGoalState.Guarding:
                    {
                        if (CheckAndAssignGuardTargets(formationComponent))
                        {
                            SwitchToAttack(formationComponent);
                        }

                        return GoalState.InProgress;
                    }
                // Each tick reselects and reassigns targets; with none left, the formation paths
                // back to the guard position.
                case GuardGoalState.Attacking:
                    {
                        // If there is no target
                        if (!CheckAndAssignGuardTargets(formationComponent))
                        {
                            return SwitchToGuard(formationComponent);
                        }
                        else
                        {
                            SwitchToAttack(formationComponent);
                        }

                        return GoalState.InProgress;
                    }
                default:
                    Log.Error(SimErrors.DataACI, "Non implemented guard goal state being processed!");
                    return GoalState.Failed;
            }
        }

        /// <summary>
        /// When IsLastGoal reports true the guard holds with InProgress; otherwise it returns
        /// Succeeded so the next queued goal can start.
        /// </summary>
        private GoalState CompleteIfGoalQueued(Entity goalOwner)
        {
            if (IsLastGoal(goalOwner))
            {
                return GoalState.InProgress;
            }
            else
            {
                return GoalState.Succeeded;
            }
        }
        
        /// <summary>
        /// returning chooses GuardingReturn over Guarding, but Rallying is kept so a rallying unit
        /// still reaches its slot first.
        /// </summary>
        private GoalState SwitchToGuard(Maneuvering maneuvering, bool returning)
        {
            if (mState != GuardGoalState.Rallying)
            {
                mState = returning ? GuardGoalState.GuardingReturn : GuardGoalState.Guarding;
            }

            switch (mMode)
            {
                // Joins the shared guard group once, then follows the guarded entity at the slot
                // index the group gives this unit.
                case GuardGoalMode.Target:
                    if (mGuardedEntity.IsValid())
                    {
                        var guardGroup = GetOrCreateEntityGuardGroup();
                        // Null here means the guarded entity has no Unit component to hold a guard
                        // group.
                        if (guardGroup == null)
                        {
                            return GoalState.Failed;
                        }
                        else if (!guardGroup.BelongsToGuard(maneuvering.OwnerEntity))
                        {
                            guardGroup.AddToGuard(maneuvering.OwnerEntity);
                        }

                        AssignGuardTargetForRepairer(maneuvering, SelectedUnitManager.AddMode.NewSet);
                        // NewSet replaces the healer's targets with the guarded entity before
                        // following begins.
                        maneuvering.SetToFollow(mGuardedEntity, guardGroup.FormationIndex(maneuvering.OwnerEntity), guardGroup.FormationPattern);
                        return GoalState.InProgress;
                    }
                    else
                    {
                        return GoalState.Failed;
                    }
                // Uses the drive-to orientation from the behavior output when it is set, so the
                // unit arrives facing that way.
                case GuardGoalMode.Position:
                    if (maneuvering.BehaviorOutput.UseDriveToOrientation)
                    {
                        maneuvering.SetToFollowPathWithOrientation(mTargetPosition, maneuvering.BehaviorOutput.DriveToOrientation);
                    }
                    else
                    {
                        maneuvering.SetToFollowPath(mTargetPosition);
                    }
                    return GoalState.InProgress;
                default:
                    Log.Error(SimErrors.DataACI, "Non implemented guard goal mode being processed!");
                    return GoalState.Failed;
            }
        }

        /// <summary>
        /// Always sets Guarding; formations have no Rallying or GuardingReturn step.
        /// </summary>
        private GoalState SwitchToGuard(Formation formation)
        {
            mState = GuardGoalState.Guarding;

            switch (mMode)
            {
                // Target mode is not supported for formations.
                case GuardGoalMode.Target:
                    return GoalState.Failed;
                case GuardGoalMode.Position:
                    if (formation.UseCustomOrientationOnArrival)
                    {
                        formation.SetToPathfindTowardsPosition(mTargetPosition, formation.Orientation);
                    }
                    else
                    {
                        formation.SetPathTowardsPosition(mTargetPosition);
                    }
                    return GoalState.InProgress;
                default:
                    Log.Error(SimErrors.DataACI, "Non implemented guard goal mode being processed!");
                    return GoalState.Failed;
            }
        }

        /// <summary>
        /// Alerts nearby allies only when not already alerted; the check comes before mState
        /// becomes Attacking, because after that AlreadyAlerted would be true and the alert would
        /// be skipped.
        /// </summary>
        private GoalState SwitchToAttack(Maneuvering maneuvering, Entity attackTarget)
        {
            if (!AlreadyAlerted)
            {
                AlertableGoalHelper.AlertNearbyAllies(maneuvering.OwnerEntity, attackTarget);
            }

            // The target is stored so the Attacking state can check its visibility and
            // targetability later.
            mTargetEntity = attackTarget;
            mState = GuardGoalState.Attacking;

            maneuvering.SetToAttack(mTargetEntity, CombatMode.SelfInitiated);

            return GoalState.InProgress;
        }

        /// <summary>
        /// Attacks mTargetEntity, so callers must set it first, as CheckAndAssignGuardTargets and
        /// Alert do.
        /// </summary>
        private GoalState SwitchToAttack(Formation formation)
        {
            if (!AlreadyAlerted)
            {
                AlertableGoalHelper.AlertNearbyAllies(formation, mTargetEntity);
            }

            mState = GuardGoalState.Attacking;

            formation.SetToAttack();

            return GoalState.InProgress;
        }

        /// <summary>
        /// Only armed units with a heal weapon enabled get the guarded entity as a target; in
        /// Position mode that entity is Entity.None.
        /// </summary>
        private void AssignGuardTargetForRepairer(Maneuvering maneuvering, SelectedUnitManager.AddMode addMode)
        {
            // Immediately assign new target to repairers
            if (maneuvering.OwnerEntity.HasComponent<Armed>() && WeaponHelper.HasHealWeaponEnabled(maneuvering.OwnerEntity))
            {
                Targets.AddTarget(maneuvering.OwnerEntity, mGuardedEntity, addMode, TargetCreator.Player);
            }
        }

        /// <summary>
        /// Picks at most one target, the first that CanTargetBeAttacked accepts, and sends it to
        /// the formation as a one-item list.
        /// </summary>
        private bool CheckAndAssignGuardTargets(Formation formationComponent)
        {
            var formationTargets = formationComponent.GetCollectivePrimaryTargetSet();
            var foundTargets = TransientLists.GetList<Entity>();
            if (formationTargets.Count > 0)
            {
                foreach (Entity target in formationTargets)
                {
                    if (CanTargetBeAttacked(target, formationComponent))
                    {
                        foundTargets.Add(target);

                        // first target found is most important
                        if (!Sim.IsEntityDead(mTargetEntity) && mTargetEntity.HasComponent<Position>())
                        {
                            // A current target that is alive and has a position is kept, even
                            // though the new candidate is still what the formation is given.
                            break;
                        }

                        // Otherwise the candidate becomes mTargetEntity, which
                        // SwitchToAttack(Formation) then uses.
                        mTargetEntity = target;
                        break;
                    }
                }
            }
            // True exactly when a target was found and handed to the formation.
            bool result = foundTargets.Count > 0;
            // The list is returned to the pool after SetFormationTargets has read it.
            if (result)
            {
                formationComponent.SetFormationTargets(foundTargets, TargetCreator.CPU);
            }
            // Returned on both paths, so the pooled list is never leaked.
            TransientLists.ReturnList(foundTargets);

            return result;
        }

        /// <summary>
        /// A target qualifies when some member or section is within leash range of the guard
        /// position and within aggro range of the target. Dead targets and those without Position
        /// are rejected.
        /// </summary>
        private bool CanTargetBeAttacked(Entity target, Formation formationComponent)
        {
            if (!Sim.IsEntityDead(target) && target.HasComponent<Position>())
            {
                Position PosComponent = target.GetComponent<Position>();

                // For commanders that use the aggro alert range, each live member is tested with
                // its own LeashRange and AggroRange.
                if (AlertableGoalHelper.CommanderShouldUseAggroAlertRange(formationComponent.CommanderIDFromMembers))
                {
                    foreach (Entity entity in formationComponent.Members)
                    {
                        if (!Sim.IsEntityDead(entity))
                        {
                            Unit unitComponent = entity.GetComponent<Unit>();
                            Position unitPosition = entity.GetComponent<Position>();
                            
                            if (unitComponent != null && unitComponent.Attributes != null && unitPosition != null)
                            {
                                Fixed64 leashRange = unitComponent.Attributes.LeashRange;
                                // Example: leash 15 allows squared distance 225, so a member 12
                                // units from the guard position (144) passes.
                                if ((unitPosition.Position2D - mTargetPosition).LengthSquared <= (leashRange * leashRange))
                                {
                                    Fixed64 aggroRange = unitComponent.Attributes.AggroRange;
                                    if ((unitPosition.Position2D - PosComponent.Position2D).LengthSquared <= (aggroRange * aggroRange))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Otherwise whole sections are tested from their section position, using the
                    // ranges of their first member.
                    foreach (KeyValuePair<string, FormationSection> pair in formationComponent.Sections)
                    {
                        FormationSection section = pair.Value;

                        if (section.Members.Count == 0 || !section.Members[0].IsValid())
                        {
                            continue;
                        }

                        // Empty sections were skipped above, so these calls never return the
                        // negative-infinity range.
                        Fixed64 leashRange = GetSectionAggroRange(section, AggroType.Leash);
                        if ((section.Position - mTargetPosition).LengthSquared <= (leashRange * leashRange))
                        {
                            Fixed64 aggroRange = GetSectionAggroRange(section, AggroType.Aggro);
                            if ((section.Position - PosComponent.Position2D).LengthSquared <= (aggroRange * aggroRange))
                            {
                                return true;
                            }
                        }
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Two independent checks, both of which must pass: one on the unit's own position, then
        /// one on the leash point. Each is skipped when its condition is AnyPosition, and the
        /// second runs only if the first passed.
        /// </summary>
        private bool CheckReaggroConditions(Maneuvering maneuvering, Entity target, UnitAttributes unitAttribs)
        {
            bool reaggro = true;
            if (unitAttribs.UnitPositionReaggroConditions != UnitPositionReaggroConditions.AnyPosition)
            {
                if (unitAttribs.UnitPositionReaggroConditions == UnitPositionReaggroConditions.WithinAggroRange)
                {
                    reaggro = WithinRange(maneuvering, target, AggroType.Aggro);
                }
                else if (unitAttribs.UnitPositionReaggroConditions == UnitPositionReaggroConditions.WithinWeaponRange)
                {
                    reaggro = WithinRange(maneuvering, target, AggroType.Weapon);
                }
            }

            if (reaggro && unitAttribs.LeashPositionReaggroConditions != LeashPositionReaggroConditions.AnyPosition)
            {
                if (unitAttribs.LeashPositionReaggroConditions == LeashPositionReaggroConditions.WithinLeashRange)
                {
                    // Measures from the leash point to the target instead of from the unit, so the
                    // target itself must be near the guard position.
                    reaggro = WithinRange(maneuvering, mTargetPosition, target, AggroType.Leash);
                }
                else if (unitAttribs.LeashPositionReaggroConditions == LeashPositionReaggroConditions.SumOfLeashAndWeaponRanges)
                {
                    reaggro = WithinRange(maneuvering, mTargetPosition, target, AggroType.LeashPlusWeapon);
                }
            }
            return reaggro;
        }
        
        /// <summary>
        /// Setting AlreadyAlerted first puts the goal in Attacking, so the following SwitchToAttack
        /// does not alert allies again and alerts do not chain.
        /// </summary>
        void IAlertableGoal.Alert(Entity alertedEntity, Entity targetEntity)
        {
            AlreadyAlerted = true;

            Maneuvering maneuveringComponent = alertedEntity.GetComponent<Maneuvering>();
            if (maneuveringComponent != null)
            {
                SwitchToAttack(maneuveringComponent, targetEntity);
            }
            else
            {
                // Formations get the target set directly, and mTargetEntity is set before
                // SwitchToAttack(Formation) because that method reads it.
                Formation formationComponent = alertedEntity.GetComponent<Formation>();
                if (formationComponent != null)
                {
                    formationComponent.SetFormationTarget(targetEntity, TargetCreator.CPU);
                    mTargetEntity = targetEntity;
                    SwitchToAttack(formationComponent);
                }
                else
                {
                    Assert.Release(false, "[QM] Entity with identity crisis found: " + alertedEntity.ToFriendlyString());
                }
            }
        }

        /// <summary>
        /// Rallying also counts as alerted, so a rallying unit that starts an attack does not alert
        /// its allies.
        /// </summary>
        public bool AlreadyAlerted
        {
            get
            {
                return (mState == GuardGoalState.Attacking || mState == GuardGoalState.Rallying);
            }
            // Assigning false does nothing; only true changes the state, to Attacking.
            private set
            {
                if (value)
                {
                    mState = GuardGoalState.Attacking;
                }
            }
        }
        public override int GetChecksum()
        {
            return Checksum.Combine(base.GetChecksum(), mTargetEntity.ToReference());
        }

        /// <summary>
        /// Creates the group on the guarded entity's Unit component the first time it is needed, so
        /// every unit guarding that entity shares one group and its slot numbering.
        /// </summary>
        private EntityGuardGroup GetOrCreateEntityGuardGroup()
        {
            Unit unitComponent = mGuardedEntity.IsValid() ? mGuardedEntity.GetComponent<Unit>() : null;
            if (unitComponent != null)
            {
                if (unitComponent.EntityGuardGroup == null)
                {
                    unitComponent.EntityGuardGroup = EntityGuardGroup.Create(mGuardedEntity);
                }
                return unitComponent.EntityGuardGroup;
            }
            return null;
        }

        /// <summary>
        /// Goals not assigned by a commander show no markers.
        /// </summary>
        public override Vector2r[] GoalRenderPositions(Entity forEntity)
        {
            if (!mWasAssignedByCommander)
                return null;

            switch (mMode)
            {
                case GuardGoalMode.Target:
                    // Target mode shows the guarded entity's current position, or nothing once
                    // that entity is gone or has no Position.
                    Position pos = mGuardedEntity.IsValid() ? mGuardedEntity.GetComponent<Position>() : null;
                    return pos != null ? new Vector2r[1]{pos.Position2D} : null;
                default:
                    return new Vector2r[1]{mTargetPosition};
            }
        }
    }
}
