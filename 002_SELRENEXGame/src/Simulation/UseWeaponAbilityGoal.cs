using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Pathfinding;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Utility;

namespace SELRENEX.Game.Simulation
{
	/// <summary>
	/// Goal that fires one ability weapon once. Each tick it moves into the weapon's range band,
	/// makes the ability weapon primary and force-fires it. On the weapon's Fire trigger it pays
	/// the cost and starts cooldowns. On SalvoFire or Pause it ends the cycle and restores the
	/// original primary weapon.
	/// </summary>
	internal sealed class UseWeaponAbilityGoal : EntityGoalBase, IActivatableFromAbilityGoal
	{
		[ObjectConstructor("GoalID", "GoalType", "Data")]
		private UseWeaponAbilityGoal(ID<IGoalID> goalID, GoalType goalType, string data) : base(goalID, goalType, data)
		{
		}

		public override Entity TargetEntity
		{
			get
			{
				if (mTargetEntities.IsNullOrEmpty())
				{
					return Entity.None;
				}
				else
				{
					// Only the first entry is treated as the goal's target, here and when
					// following, firing and rendering.
					return mTargetEntities[0];
				}
			}
		}

		public UseWeaponAbilityGoal(AbilityTargetingType targetMode, Vector2r position, Entity[] targetEntities, AbilityAttributes abilityAttributes, CommanderID commandSender, bool ignoreFOW)
			: base(GoalType.UseWeaponAbility, position, targetEntities, string.Empty, true)
		{
			mTargetMode = targetMode;
			mFromAbilityTypeName = abilityAttributes.Name;
			mAbilityWeaponID = abilityAttributes.UseWeapon.WeaponID;
			mWeaponCycleComplete = false;
			mCommandSender = commandSender;
			mIgnoreFOW = ignoreFOW;
		}

		private UseWeaponAbilityGoal(UseWeaponAbilityGoal other)
			: base(other)
		{
			mTargetMode						= other.mTargetMode;
			mFromAbilityTypeName			= other.mFromAbilityTypeName;
			mAbilityWeaponID				= other.mAbilityWeaponID;
			mWeaponCycleComplete			= other.mWeaponCycleComplete;
			mCommandSender					= other.mCommandSender;
			mIgnoreFOW						= other.mIgnoreFOW;
			mOriginalPrimaryWeaponID		= other.mOriginalPrimaryWeaponID;
			mOriginalPrimaryWeaponSwapped	= other.mOriginalPrimaryWeaponSwapped;

			// If there was a ground target entity created, create a new one for the copy.
			mTempGroundEntity = other.mTempGroundEntity.IsValid() ? WeaponsProcessor.CreateGroundTargetEntity(mTargetPosition) : Entity.None;
		}

		public override EntityGoalBase StatelessCopy()
		{
			return new UseWeaponAbilityGoal(this);
		}

		protected override GoalState DoPerform(Maneuvering maneuvering)
		{
			// Ability and weapon are re-resolved every tick. These checks come before the
			// cycle-complete check, so a lost ability or weapon yields Failed even after firing.
			Ability ability = !string.IsNullOrEmpty(mFromAbilityTypeName) ? AbilityHelper.GetAbilityInstanceForUnit(maneuvering.OwnerEntity, mFromAbilityTypeName) : null;
			if (ability == null)
			{
				return GoalState.Failed;
			}

			WeaponFireOperation weaponFireOperation = WeaponHelper.GetWeaponFireOperationWithWeaponID(maneuvering.OwnerEntity, ability.AbilityAttributes.UseWeapon.WeaponID);
			if (weaponFireOperation == null)
			{
				return GoalState.Failed;
			}

			// Set by the SalvoFire or Pause trigger, which already restored weapons and
			// unsubscribed.
			if (mWeaponCycleComplete)
			{
				return GoalState.Succeeded;
			}

			// Swap any primary weapons now. Undone onGoal exit, cleanup, and when the weapon cycle completes.
			// Only doing this here vs. OnGoalStart because we want any notification wrappers to work on the first tick, if any, that the goal exists.
			if (this.GoalState == GoalState.NotStarted)
			{
				SwapPrimaryWeapon(maneuvering.OwnerEntity, true);
			}

			// Track whether we need to move or not to fulfill our goal.
			Fixed64 sqrDistanceToTarget;
			// The range is measured from the turret, not from the unit's centre.
			RangeEvaluation rangeEvaluation = EvaluateInRange(ability.AbilityAttributes, weaponFireOperation,
				weaponFireOperation.TurretWorldPosition, mTargetMode, mTargetEntities, mTargetPosition,
				out sqrDistanceToTarget);

			// Unit targets are re-evaluated every tick because the target can move. Position
			// targets only issue their approach move on the first tick.
			if (mTargetMode == AbilityTargetingType.UnitPreferEnemy)
			{
				// CSV-18818 - Target entity may have changed from a placeholder entity to a specific entity. Track it.
				Entity newTargetEntity = mTargetEntities[0];
				if (newTargetEntity.IsValid())
				{
					// Get the latest target position for comparisons.
					// If we don't, the _position_ can be a single frame stale, while TargetEntity is up to date. In that case, the weapon will try to fire while OUT of range.
					// Note: Position could be destroyed at this point, even if the entity is still valid. Check for a non-null value.
					Position targetEntityPosition = newTargetEntity.GetComponent<Position>(ComponentID.Position);
					// If the Position component is gone, the last known target position is kept.
					if (targetEntityPosition != null)
					{
						mTargetPosition = targetEntityPosition.Position2D;
					}

					if (rangeEvaluation == RangeEvaluation.InsideMinRange)
					{
						// CSV-18855 - Target is within the weapon's minimum range. Track target while still attempting to stay at minimum attack distance.
						Fixed64 weaponMinRange = WeaponHelperShared.GetMinimumRange(weaponFireOperation.WeaponBinding.Weapon);
						Vector2r outsideMinRangePosition = GetPositionAtDistanceFromTarget(maneuvering, weaponFireOperation.TurretWorldPosition,
							mTargetPosition, weaponMinRange, DistanceBufferType.MinDistance);

						if (!TryExecuteMinRangeMove(maneuvering, outsideMinRangePosition, weaponMinRange, mTargetPosition, weaponFireOperation.TurretIsOmnidirectional))
						{
							return GoalState.Failed;
						}
					}
					else
					{
						// If we are OUTSIDE_MAX_RANGE the FSM has already been driven to follow the target.

						// Follow target in all rangeEvaluation cases, even INSIDE_RANGE. There could be movement on the target. This will automatically end
						// when it's destroyed, but may end sooner if the weapon fires and no other goals are queued.
						maneuvering.SetToFollow(newTargetEntity, 0, mFollowFormation);
					}
				}
				else
				{
					// Target entity is no longer valid. Abort.
					return GoalState.Failed;
				}
			}
			else if (mTargetMode == AbilityTargetingType.Position)
			{
				// Moves are only issued on the first tick, so the maneuvering order is not
				// restarted every frame. Later ticks only correct for InsideMinRange.
				if (this.GoalState == GoalState.NotStarted)
				{
					// Start FSM goals.
					if (rangeEvaluation == RangeEvaluation.OutsideMaxRange)
					{
						Fixed64 weaponMaxRange = WeaponHelperShared.GetMaximumRange(weaponFireOperation.WeaponBinding.Weapon);
						Vector2r inRangePosition = GetPositionAtDistanceFromTarget(maneuvering, weaponFireOperation.TurretWorldPosition, mTargetPosition,
							weaponMaxRange, DistanceBufferType.MaxDistance);

						// CSV-21388 - Check that the new destination is ON the mesh.
						PathNodeNavigationCache navCache = Sim.Instance.Map.GetNavMeshFor(maneuvering.NavMeshAttributes);
						if (navCache != null)
						{
							Segment2 pathPoints = new Segment2(maneuvering.DynamicState.Position, inRangePosition);
							// The path is tested in a straight line from the unit's current
							// position to the computed point.
							if (!navCache.PathIsClear(pathPoints))
							{
								// If we failed to get on the mesh, revert to the target position. Still within max range, but we may be abstract sailing.
								inRangePosition = mTargetPosition;
							}
						}
						maneuvering.SetToFollowPath(inRangePosition);
					}
					else if (rangeEvaluation == RangeEvaluation.InsideMinRange)
					{
						Fixed64 weaponMinRange = WeaponHelperShared.GetMinimumRange(weaponFireOperation.WeaponBinding.Weapon);
						Vector2r outsideMinRangePosition = GetPositionAtDistanceFromTarget(maneuvering, weaponFireOperation.TurretWorldPosition,
							mTargetPosition, weaponMinRange, DistanceBufferType.MinDistance);

						if (!TryExecuteMinRangeMove(maneuvering, outsideMinRangePosition, weaponMinRange, mTargetPosition, weaponFireOperation.TurretIsOmnidirectional))
						{
							return GoalState.Failed;
						}
					}
				}

				if (rangeEvaluation == RangeEvaluation.InRange)
				{
					// We're as close as we need to be, attempt to fire at the target.
					if (weaponFireOperation.TurretIsOmnidirectional)
					{
						maneuvering.SetToIdle();
					}
					else
					{
						// If we're a non-omnidirectional turret target, stop movement and face the target.
						Vector2r ownerPosition = maneuvering.DynamicState.Position;
						// A zero direction, when standing on the target, falls back to a default
						// orientation instead of failing.
						Orientation2 targetOrientation = Orientation2.FromDirectionOrDefault(mTargetPosition - ownerPosition);
						maneuvering.SetToFollowPathWithOrientation(ownerPosition, targetOrientation);
					}
				}
				else if (this.GoalState != GoalState.NotStarted)
				{
					// Even if we received a notification for outside max range, handle subsequent notifications.
					// Because we only add the move order to the maneuvering on the first run, a notification received on the same
					// sim tick as queuing will be handled correctly.
					if (rangeEvaluation == RangeEvaluation.InsideMinRange)
					{
						Fixed64 weaponMinRange = WeaponHelperShared.GetMinimumRange(weaponFireOperation.WeaponBinding.Weapon);
						Vector2r outsideMinRangePosition = GetPositionAtDistanceFromTarget(maneuvering, weaponFireOperation.TurretWorldPosition,
							mTargetPosition, weaponMinRange, DistanceBufferType.MinDistance);

						if (!TryExecuteMinRangeMove(maneuvering, outsideMinRangePosition, weaponMinRange, mTargetPosition, weaponFireOperation.TurretIsOmnidirectional))
						{
							return GoalState.Failed;
						}
					}
				}
			}

			// Self targets skip the field-of-fire check and always count as within it.
			bool isTargetPositionWithinFOF = true;
			if (mTargetMode != AbilityTargetingType.Self)
			{
				bool hasFOF;
				weaponFireOperation.IsTargetPositionWithinFOF(mTargetPosition, out isTargetPositionWithinFOF, out hasFOF);
			}

			// Check if we activated the weapon, or if we're already running one.
			if (rangeEvaluation == RangeEvaluation.InRange)
			{
				// CSV-31045 - Check if weapon is already running here, in addition to each activation evaluation, because if it's already running and it's 
				// still in range & FOW, we want to return InProgress (IsTargetPositionWithinFOF isn't conditional).
				if (isTargetPositionWithinFOF && !weaponFireOperation.IsRunning)
				{
					AbilityValidationResult result;
					bool activatedWeapon = ActivateWeapon(ability, weaponFireOperation, maneuvering.OwnerEntity, mTargetMode, mTargetEntities, mTargetPosition, out result);

					// Check if the ability could not have activated for any reasons that should cause the goal to skip/fail (outside of standard cooldown times or skirmish
					// mode ability set changes.
					if (!activatedWeapon && AbilityHelper.ShouldAbilityBeSkipped(ability.AbilityAttributes, result))
					{
						// We didn't activate the ability. Fail out to skip, so another goal can run, if any were queued.
						return GoalState.Failed;
					}
				}
			}

			// Out of range or out of the field of fire also stays InProgress while the movement
			// orders work.
			return GoalState.InProgress;
		}

		protected override void OnGoalRemoved(Entity owner)
		{
			// Order in these calls in important.
			CleanUpGroundTargetEntity(owner);
			SwapPrimaryWeapon(owner, false);
			ToggleWeaponsOnSameTurret(owner, false);

			// Unsubscribe if removed before we're done firing the target weapon.
			Unit unit = owner.IsValid() ? owner.GetComponent<Unit>(ComponentID.Unit) : null;
			if (unit != null)
			{
				UnsubscribeFromUnitEvents(unit);
			}
		}

		protected override void OnGoalExit(Entity owner)
		{
			// Order in these calls in important.
			CleanUpGroundTargetEntity(owner);
			SwapPrimaryWeapon(owner, false);
			ToggleWeaponsOnSameTurret(owner, false);

			// Unsubscribe if removed before we're done firing the target weapon.
			Unit unit = owner.IsValid() ? owner.GetComponent<Unit>(ComponentID.Unit) : null;
			if (unit != null)
			{
				UnsubscribeFromUnitEvents(unit);
			}
		}

		/// <summary>
		/// Tries to fire without moving. It returns true if the weapon is already running or was
		/// just activated, and false if the weapon is gone, out of range or outside its field of
		/// fire.
		/// </summary>
		internal bool AttemptInstantActivation(Entity sourceEntity)
		{
			Ability ability = AbilityHelper.GetAbilityInstanceForUnit(sourceEntity, mFromAbilityTypeName);
			WeaponFireOperation weaponFireOperation = WeaponHelper.GetWeaponFireOperationWithWeaponID(sourceEntity, ability.AbilityAttributes.UseWeapon.WeaponID);
			if (weaponFireOperation == null)
			{
				// Weapon has released already.
				return false;
			}

			if (!weaponFireOperation.IsRunning)
			{
				// Setup return value. Target, fire, and activation will be set if in range. Otherwise, this will remain false.
				Fixed64 sqrDistanceToTarget;
				if (IsInRangeAndFOV(ability.AbilityAttributes, weaponFireOperation, weaponFireOperation.TurretWorldPosition, mTargetMode, mTargetEntities, mTargetPosition, out sqrDistanceToTarget))
				{
					// Swap any primary weapons now. Undone onGoal exit, cleanup, and when the weapon cycle completes.
					SwapPrimaryWeapon(sourceEntity, true);

					AbilityValidationResult result;
					return ActivateWeapon(ability, weaponFireOperation, sourceEntity, mTargetMode, mTargetEntities, mTargetPosition, out result);
				}
				return false;
			}

			// Already running
			return true;
		}

		/// <summary>
		/// Range and field of fire together. Self targets only need the range check, which always
		/// passes for them.
		/// </summary>
		internal static bool IsInRangeAndFOV(AbilityAttributes abilityAttributes, WeaponFireOperation weapon, Vector2r sourcePosition,
			AbilityTargetingType targetMode, Entity[] targetEntities, Vector2r targetPosition,
			out Fixed64 sqrDistanceToTarget)
		{
			// IMPORTANT: Current supported ability target modes: Position, UnitPreferEnemy, Self.
			// Add others here and in ActivateWeapon if you add more ability target modes.
			RangeEvaluation rangeEvaluation = EvaluateInRange(abilityAttributes, weapon, sourcePosition,
				targetMode, targetEntities, targetPosition,
				out sqrDistanceToTarget);

			if (rangeEvaluation == RangeEvaluation.InRange)
			{
				bool isTargetPositionWithinFOF = true;
				if (targetMode != AbilityTargetingType.Self)
				{
					bool hasFOF;
					weapon.IsTargetPositionWithinFOF(targetPosition, out isTargetPositionWithinFOF, out hasFOF);
				}
				return isTargetPositionWithinFOF;
			}
			return false;
		}

		private static RangeEvaluation EvaluateInRange(AbilityAttributes abilityAttributes, WeaponFireOperation weapon, Vector2r sourcePosition,
		                                               AbilityTargetingType targetMode, Entity[] targetEntities, Vector2r targetPosition,
		                                               out Fixed64 sqrDistanceToTarget)
		{
			// A null weapon, or a target list with no positioned entity, reports OutsideMaxRange.
			RangeEvaluation rangeEvaluation = RangeEvaluation.OutsideMaxRange;
			sqrDistanceToTarget = Fixed64.Zero;

			if (weapon != null)
			{
				Position targetEntityPosition;

				// IMPORTANT: Current supported ability target modes: Position, UnitPreferEnemy, Self.
				// Add others here and in AttemptInstantActivation + ActivateWeapon if you add more ability target modes.
				switch (targetMode)
				{
				case AbilityTargetingType.Self:
					rangeEvaluation = RangeEvaluation.InRange;
					break;
				case AbilityTargetingType.Position:
					rangeEvaluation = EvaluatePositionInRange(weapon, sourcePosition, targetPosition, out sqrDistanceToTarget);
					break;
				case AbilityTargetingType.UnitPreferEnemy:
				// This mode is only evaluated here. ActivateWeapon treats it as unsupported and
				// picks no target.
				case AbilityTargetingType.UnitObject:	// Technically, not applicable! Support for Tooltip-only ability
					// The first target in range wins. Otherwise the result is from the last target
					// that still had a Position. The out distance follows the same target.
					for (int i = 0; i < targetEntities.Length; i++)
					{
						Entity targetEntity = targetEntities[i];
						targetEntityPosition = targetEntity.IsValid() ? targetEntity.GetComponent<Position>(ComponentID.Position) : null;
						if (targetEntityPosition != null)
						{
							rangeEvaluation = EvaluatePositionInRange(weapon, sourcePosition, targetEntityPosition.Position2D, out sqrDistanceToTarget);
							if (rangeEvaluation == RangeEvaluation.InRange)
							{
								break;
							}
						}
					}

					break;
				default:
					Log.Warn(Log.Channel.UseWeaponAbilityGoal, "Validating ability {0} for AbilityTargetingType {1}, which is not supported!", abilityAttributes.Name, targetMode);
					break;
				}
			}

			return rangeEvaluation;
		}

		private static RangeEvaluation EvaluatePositionInRange(WeaponFireOperation weapon, Vector2r sourcePosition, Vector2r targetPosition,
			out Fixed64 sqrDistanceToTarget)
		{
			Fixed64 sqrDistance = Vector2r.SqrDistance(sourcePosition, targetPosition);
			sqrDistanceToTarget = sqrDistance;

			Fixed64 minRange = WeaponHelperShared.GetMinimumRange(weapon.WeaponBinding.Weapon);
			// Both sides are squared, so no square root is needed. A min range of 3 compares
			// against 9.
			if (sqrDistance < minRange * minRange)
			{
				return RangeEvaluation.InsideMinRange;
			}

			// Only the maximum range may change with the height advantage between source and
			// target; the minimum range never does.
			HeightAdvantageThreshold threshold = null;
			if (!weapon.WeaponBinding.Weapon.ExcludeFromHeightAdvantage)
			{
				threshold = WeaponsProcessor.CurrentHeightAdvantageThresholdFor(sourcePosition, targetPosition);
			}				

			Fixed64 maxRange = WeaponHelperShared.GetMaximumRange(weapon.WeaponBinding.Weapon, threshold);
			if (sqrDistance > maxRange * maxRange)
			{
				return RangeEvaluation.OutsideMaxRange;
			}

			return RangeEvaluation.InRange;
		}

		private static bool TryExecuteMinRangeMove(Maneuvering maneuvering, Vector2r outsideMinRangePosition, Fixed64 weaponMinRange,
			Vector2r targetPosition, bool weaponOmnidirectional)
		{
			// The direction is taken from the destination as passed in. The distance test below
			// uses this value, not the position after it is snapped to the mesh.
			Vector2r directionToTarget = targetPosition - outsideMinRangePosition;
			PathNodeNavigationCache navCache = Sim.Instance.Map.GetNavMeshFor(maneuvering.NavMeshAttributes);
			// Without a nav mesh for these attributes the move is issued unchecked. With one, the
			// move only happens if a nearby valid position exists.
			if (navCache != null)
			{
				// CSV-29398 - Check if we can get on the nav-mesh at this position.
				bool isOutside = false;
				// NearbyValidPosition may replace the destination with a point on the mesh, and
				// that point is what the unit moves to.
				if (navCache.NearbyValidPosition(outsideMinRangePosition, out outsideMinRangePosition) && directionToTarget.LengthSquared >= weaponMinRange * weaponMinRange)
				{
					isOutside = true;
				}

				if (!isOutside)
				{
					return false;
				}
			}
			if (weaponOmnidirectional)
			{
				maneuvering.SetToFollowPath(outsideMinRangePosition);
			}
			else
			{
				// Non-omnidirectional turrets arrive already facing the target, so they can fire
				// without turning.
				Orientation2 targetOrientation = Orientation2.FromDirection(directionToTarget);
				maneuvering.SetToFollowPathWithOrientation(outsideMinRangePosition, targetOrientation);
			}
			return true;
		}

		private Vector2r GetPositionAtDistanceFromTarget(Maneuvering weaponWielder, Vector2r turretPosition, Vector2r targetPosition,
			Fixed64 distance, DistanceBufferType bufferType)
		{
			Vector2r offsetFromTarget = turretPosition - targetPosition;
			Fixed64 bufferedDistance = distance;
			Fixed64 buffer = bufferType == DistanceBufferType.MinDistance ? kMinRangeMovementBuffer : kMaxRangeMovementBuffer;
			// Min-range moves aim slightly beyond the minimum and max-range moves slightly inside
			// the maximum, so the unit ends clearly within the band. For example, a range of 10
			// gives 10.5 from the target for min and 9.5 for max.
			bufferedDistance *= buffer;

			// If the turret sits exactly on the target, the offset has no direction, so local
			// forward is used instead.
			Orientation2 directionFromTarget = Orientation2.FromDirectionOrDefault(offsetFromTarget, Orientation2.LocalForward);
			offsetFromTarget = bufferedDistance * directionFromTarget.Forward;
			Vector2r destination = targetPosition + offsetFromTarget;

			// If the destination is within arrival distance of the wielder, push it further out so a move actually happens.
			Fixed64 arrivalDistance = weaponWielder.MovementAttributes.Maneuvers.ArrivalDistance;
			// For example, with an arrival distance of 2 the destination is pushed 4 further out
			// along the same direction. Otherwise the unit would count as arrived and never move.
			if ((weaponWielder.DynamicState.Position - destination).LengthSquared <= arrivalDistance * arrivalDistance)
			{
				// The shift doubles the arrival distance.
				Vector2r extraOffset = (arrivalDistance << 1) * directionFromTarget.Forward;
				destination += extraOffset;
			}
			return destination;
		}

		private enum RangeEvaluation
		{
			InRange,
			OutsideMaxRange,
			InsideMinRange,
		}

		private enum DistanceBufferType
		{
			MinDistance,
			MaxDistance,
		}
		/// <summary>
		/// Instance fields, so each goal holds its own copy of the same constant.
		/// </summary>
		private readonly Fixed64 kMinRangeMovementBuffer = Fixed64.FromConstFloat(1.05f);
		private readonly Fixed64 kMaxRangeMovementBuffer = Fixed64.FromConstFloat(0.95f);

		[StateData("TargetMode")]
		private AbilityTargetingType mTargetMode;

		[StateData("CommandSender")]
		private CommanderID mCommandSender = CommanderID.None;

		[StateData("WeaponCycleComplete")]
		private bool mWeaponCycleComplete = false;

		[StateData("IgnoreFOW")]
		private bool mIgnoreFOW = false;

		// Because the weapon uses the turret position to index our target (ground entity vs. the original),
		// we need to keep a copy of the ground target entity that represents position.
		[StateData("TempGroundEntity")]
		private Entity mTempGroundEntity = Entity.None;

		// Tracking for weapons.
		[StateData("OriginalPrimaryWeaponID")]
		private string mOriginalPrimaryWeaponID = string.Empty;

		[StateData("OriginalPrimaryWeaponSwapped")]
		private bool mOriginalPrimaryWeaponSwapped = false;

		[StateData("FromAbilityTypeName")]
		private string mFromAbilityTypeName = string.Empty;

		[StateData("AbilityWeaponID")]
		private string mAbilityWeaponID = string.Empty;

		/// <summary>
		/// This field is written out but never read back, and it starts false on every
		/// construction, including copies.
		/// </summary>
		[StateData("SubscribedToUnitEvents", ConverterDirection.Out)]
		private bool mSubscribedToUnitEvents = false;

		// Follow and Navigating tuning.
		private static DockFormationPattern mFollowFormation = new DockFormationPattern(Vector2r.Zero);

		string IActivatableFromAbilityGoal.FromAbilityTypeName
		{
			get { return mFromAbilityTypeName; }
		}

		private void CleanUpGroundTargetEntity(Entity sourceEntity)
		{
			if (mTempGroundEntity.IsValid())
			{
				WeaponsProcessor.CleanUpGroundTargetEntity(sourceEntity, mTempGroundEntity);
				mTempGroundEntity = Entity.None;
			}
		}

		private void SwapPrimaryWeapon(Entity sourceEntity, bool disableOriginal)
		{
			if (sourceEntity.IsValid())
			{
				// Do not swap back if we didn't swap at all!
				if (mOriginalPrimaryWeaponSwapped == disableOriginal)
				{
					return;
				}

				string weaponEnableWeaponID = string.Empty;
				string weaponDisableWeaponID = string.Empty;

				if (disableOriginal)
				{
					WeaponFireOperation currentPrimary = WeaponHelper.GetPrimaryWeaponOnEntity(sourceEntity);
					if (currentPrimary != null)
					{
						// With no current primary weapon, the ID stays at its previous value,
						// which is empty on a new goal. The later disable lookup then uses that
						// value.
						mOriginalPrimaryWeaponID = currentPrimary.WeaponBinding.WeaponID;
					}
					weaponEnableWeaponID = mAbilityWeaponID;
					weaponDisableWeaponID = mOriginalPrimaryWeaponID;
				}
				else
				{
					weaponEnableWeaponID = mOriginalPrimaryWeaponID;
					weaponDisableWeaponID = mAbilityWeaponID;
				}

				// Only proceed if the original weapon wasn't null or the same as the new. 
				// Otherwise, this weapon was already primary.
				if (weaponDisableWeaponID != weaponEnableWeaponID)
				{
					WeaponFireOperation activateWeapon = WeaponHelper.GetWeaponFireOperationWithWeaponID(sourceEntity, weaponEnableWeaponID);
					if (activateWeapon != null)
					{
						WeaponFireOperation disableWeapon = WeaponHelper.GetWeaponFireOperationWithWeaponID(sourceEntity, weaponDisableWeaponID);
						if (disableWeapon != null)
						{
							activateWeapon.IsPrimaryWeapon = true;
							disableWeapon.IsPrimaryWeapon = false;

							// The flag is only set once both weapons were found and toggled. If
							// either lookup fails, the flag keeps its old value and later calls
							// treat the swap as not done.
							mOriginalPrimaryWeaponSwapped = disableOriginal;
						}
						else
						{
							Log.Error(Log.Channel.UseAbility, "Failed to find weapon with WeaponID {0} to disable as primary on entity {1} for UseWeaponAbility {2}!", weaponDisableWeaponID,
								sourceEntity.ToFriendlyString(), mFromAbilityTypeName);
						}
					}
					else
					{
						Log.Error(Log.Channel.UseAbility, "Failed to find weapon with WeaponID {0} to enable as primary on entity {1} for UseWeaponAbility {2}!", weaponEnableWeaponID,
							sourceEntity.ToFriendlyString(), mFromAbilityTypeName);
					}
				}
			}
		}

		private void ToggleWeaponsOnSameTurret(Entity sourceEntity, bool disable)
		{
			if (sourceEntity.IsValid())
			{
				WeaponFireOperation targetWeapon = null;
				// The value -1 means not found. The second loop only runs once the weapon was
				// found.
				int targetWeaponTurretIndex = -1;
				List<WeaponFireOperation> weaponFireOps = sourceEntity.GetListComponent<WeaponFireOperation>(ComponentID.WeaponFireOperation);
				if (weaponFireOps != null)
				{
					// Get the index of the target weapon turret.
					for (int i = 0; i < weaponFireOps.Count; i++)
					{
						WeaponFireOperation weaponOp = weaponFireOps[i];

						if (weaponOp.WeaponBinding.WeaponID == mAbilityWeaponID)
						{
							targetWeapon = weaponOp;
							targetWeaponTurretIndex = weaponOp.WeaponBinding.TurretIndex;
							break;
						}
					}

					if (targetWeapon != null)
					{
						for (int i = 0; i < weaponFireOps.Count; i++)
						{
							WeaponFireOperation weaponOp = weaponFireOps[i];

							// If this weapon is running on the same turret as our weapon, toggle its disabled state.
							if (weaponOp.WeaponBinding.TurretIndex == targetWeaponTurretIndex && !object.ReferenceEquals(weaponOp, targetWeapon))
							{
								weaponOp.DisabledBySharedTurretWeapon = disable;
							}
						}					
					}
				}
			}
		}

		private void OnWeaponFireTrigger(Unit unit, WeaponFireOperation weapon, WeaponFireTrigger weaponTrigger)
		{
			// Only these three triggers are handled. Fire pays and starts cooldowns, while
			// SalvoFire and Pause end the cycle.
			if (!(weaponTrigger == WeaponFireTrigger.Fire || weaponTrigger == WeaponFireTrigger.SalvoFire || weaponTrigger == WeaponFireTrigger.Pause))
			{
				return;
			}

			if (weapon.WeaponBinding.WeaponID != mAbilityWeaponID)
			{
				return;
			}

			// The event must come from the exact instance the unit currently holds under the
			// ability weapon ID, not just a weapon with a matching ID.
			WeaponFireOperation origWeapon = WeaponHelper.GetWeaponFireOperationWithWeaponID(unit.Entity, mAbilityWeaponID);
			if (origWeapon == null || !ReferenceEquals(origWeapon, weapon))
			{
				return;
			}

			// This runs on every Fire trigger from this weapon while subscribed.
			if (weaponTrigger == WeaponFireTrigger.Fire)
			{
				// Attempt to cast the ability (instant) that started this goal.
				Ability ability = !string.IsNullOrEmpty(mFromAbilityTypeName) ? AbilityHelper.GetAbilityInstanceForUnit(unit.Entity, mFromAbilityTypeName) : null;
				if (ability != null)
				{
					Commander commander = Sim.Instance.CommanderManager.GetCommanderFromID(mCommandSender);
					// Without a commander or storage, no cost is paid, but chain casting and
					// cooldowns still start.
					if (commander != null && commander.Storage != null)
					{
						// Pay the resource bill.
						ResourceBill resourceBill = AbilityHelper.GetAbilityResourceCost(ability.AbilityAttributes);
						commander.Storage.PayBill(resourceBill);
					}

					// Queue chain casting so it succeeds for any instant goals.
					// Also start ability cooldowns for basic cooldowns.
					List<Entity> targetEntities = null;
					if (mTargetEntities != null)
					{
						// The array is copied into a pooled list, which is returned right after
						// the call.
						targetEntities = TransientLists.GetList<Entity>();
						for (int i = 0; i < mTargetEntities.Length; i++)
						{
							targetEntities.Add(mTargetEntities[i]);
						}
					}
					AbilityHelper.QueueChainCastingAndStartCooldown(unit.Entity, mFromAbilityTypeName, mTargetMode, targetEntities, mTargetPosition,
						Orientation2.LocalForward, mIgnoreFOW);

					if (targetEntities != null)
					{
						TransientLists.ReturnList(targetEntities);
					}
				}
			}
			else if (weaponTrigger == WeaponFireTrigger.SalvoFire || weaponTrigger == WeaponFireTrigger.Pause)
			{
				// Disable the weapon, mark the cycle complete, clean it up, and remove the weapon as primary (necessary for CannonOnTowerShooting commander ability).
				weapon.RequestEnabled = false;
				weapon.ClearCurrentTarget();

				mWeaponCycleComplete = true;
				CleanUpGroundTargetEntity(unit.Entity);
				SwapPrimaryWeapon(unit.Entity, false);
				ToggleWeaponsOnSameTurret(unit.Entity, false);
				UnsubscribeFromUnitEvents(unit);
			}
		}

		private void OnUnitDespawned(Unit unit)
		{
			// Order in these calls in important.
			// These calls may be duplicated if also called in exit/remove. No issue there - they have no effect if repeated.
			CleanUpGroundTargetEntity(unit.Entity);
			SwapPrimaryWeapon(unit.Entity, false);
			ToggleWeaponsOnSameTurret(unit.Entity, false);
			UnsubscribeFromUnitEvents(unit);
		}

		internal void SubscribeToUnitEvents(Unit unit)
		{
			// The flag stops handlers being added twice, which would pay the cost twice per Fire
			// trigger.
			if (!mSubscribedToUnitEvents)
			{
				unit.OnUnitFiredWeapon += OnWeaponFireTrigger;
				unit.OnUnitDespawned += OnUnitDespawned;
				mSubscribedToUnitEvents = true;
			}
		}

		private void UnsubscribeFromUnitEvents(Unit unit)
		{
			if (mSubscribedToUnitEvents)
			{
				unit.OnUnitFiredWeapon -= OnWeaponFireTrigger;
				unit.OnUnitDespawned -= OnUnitDespawned;
				mSubscribedToUnitEvents = false;
			}
		}

		public override Vector2r[] GoalRenderPositions(Entity forEntity)
		{
			// IMPORTANT: Current supported ability target modes: Position, UnitPreferEnemy, Self.
			// Add others here and in AttemptInstantActivation + ActivateWeapon if you add more ability target modes.
			switch (mTargetMode)
			{
			case AbilityTargetingType.Self:
				{
					// If is current goal, use unit's more accurate position. Else, use previous goal.
					if (forEntity.IsValid())
					{
						EntityGoalsCollection goalsCollection = forEntity.GetComponent<EntityGoalsCollection>(ComponentID.EntityGoals);
						if (goalsCollection != null && goalsCollection.CurrentGoal != null)
						{
							// Only the current goal uses the unit's live position. A queued Self
							// goal shows where the previous goal leaves the unit.
							if (goalsCollection.CurrentGoal.Equals(this))
							{
								Position position = forEntity.GetComponent<Position>(ComponentID.Position);
								if (position != null)
								{
									return new Vector2r[] { position.Position2D };
								}
							}
							else
							{
								EntityGoalBase previousGoal = goalsCollection.GetPreviousGoal(this);
								Vector2r[] goalPositions = previousGoal.GoalRenderPositions(forEntity);
								if (goalPositions != null && goalPositions.Length > 0)
								{
									return goalPositions;
								}
							}
						}
					}
				}
				break;

			case AbilityTargetingType.Position:
				{
					return new Vector2r[] { mTargetPosition };
				}

			case AbilityTargetingType.UnitPreferEnemy:
				{
					Entity existingTargetEntity = mTargetEntities[0];
					if (existingTargetEntity.IsValid())
					{
						Position targetEntityPosition = existingTargetEntity.GetComponent<Position>(ComponentID.Position);
						if (targetEntityPosition != null)
						{
							return new Vector2r[] { targetEntityPosition.Position2D };
						}
					}
				}
				break;

			default:
				Log.Warn(Log.Channel.UseWeaponAbilityGoal, "Ability target mode {0} on ability {1} not supported!", mTargetMode, mFromAbilityTypeName);
				break;
			}

			// Null means nothing to render, including for unpositioned or invalid targets.
			return null;
		}

		private bool ActivateWeapon(Ability ability, WeaponFireOperation weapon, Entity sourceEntity,
			AbilityTargetingType targetMode, Entity[] targetEntities, Vector2r targetPosition, out AbilityValidationResult abilityValidationResult)
		{
			bool activatedWeapon = false;
			abilityValidationResult = AbilityValidationResult.None;
			if (weapon != null)
			{
				// Test for activation against AbilityHelper.
				List<Entity> sourceEntities = TransientLists.GetList<Entity>();
				sourceEntities.Add(sourceEntity);

				List<Entity> targetEntitiesList = null;
				if (targetEntities != null)
				{
					targetEntitiesList = TransientLists.GetList<Entity>();
					for (int i = 0; i < targetEntities.Length; i++)
					{
						targetEntitiesList.Add(targetEntities[i]);
					}
				}

				// CSV-7501 - Ignore FOW. The target was chosen (maybe by the user!) and we should override any logic in here unless the target position is not in FOF state.
				AbilityActivationRequest activationRequest = new AbilityActivationRequest(mCommandSender, ability.AbilityAttributes.Name, ability.AbilityAttributes.AbilityType,
					AbilityAction.Activate, targetMode, sourceEntities, targetEntitiesList, targetPosition, SelectedUnitManager.AddMode.NewSet, mIgnoreFOW,
					AbilityValidationFeedbackType.ProvideFeedback);
				bool passedValidation = AbilityHelper.ValidateAbilityAgainstSim(ref activationRequest);

				if (targetEntitiesList != null)
				{
					TransientLists.ReturnList(targetEntitiesList);
				}

				TransientLists.ReturnList(sourceEntities);

				// IMPORTANT: Current supported ability target modes: Position, UnitPreferEnemy, Self.
				// Add others here and in AttemptInstantActivation + EvaluateInRange if you add more ability target modes.
				if (passedValidation)
				{
					Entity validTarget = Entity.None;
					switch (targetMode)
					{
					case AbilityTargetingType.Position:
						// Stored so the ground entity is cleaned up on exit, removal, despawn or
						// cycle end.
						validTarget = WeaponsProcessor.CreateGroundTargetEntity(targetPosition);
						mTempGroundEntity = validTarget;
						break;
					case AbilityTargetingType.Self:
						validTarget = sourceEntity;
						break;
					case AbilityTargetingType.UnitPreferEnemy:
						validTarget = targetEntities[0];
						break;
					default:
						Log.Warn(Log.Channel.UseWeaponAbilityGoal, "Ability target mode {0} on ability {1} not supported!", targetMode, ability.AbilityAttributes.Name);
						break;
					}

					if (validTarget.IsValid())
					{
						// Grab the unit component and subscribe to the important events.
						Unit sourceUnit = sourceEntity.GetComponent<Unit>(ComponentID.Unit);
						if (sourceUnit != null)
						{
							// Subscribing comes before firing, so the Fire trigger from
							// ForceFireAtTarget reaches this goal.
							SubscribeToUnitEvents(sourceUnit);

							// Also disable weapons on the same turret. CSV-11396 - Client needs this too!
							ToggleWeaponsOnSameTurret(sourceEntity, true);
							// Start the weapon.
							WeaponsProcessor.ForceFireAtTarget(weapon, validTarget, mIgnoreFOW);

							// Only true when validation passed, a valid target exists and the
							// source has a Unit component.
							activatedWeapon = true;
						}
					}
				}

				// The result is copied even on failure, so callers can decide whether to skip.
				abilityValidationResult = activationRequest.Result;
			}
			return activatedWeapon;
		}
	}
}
