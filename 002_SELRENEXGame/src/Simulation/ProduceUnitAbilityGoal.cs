/*
 * Runs a queued produce-unit ability for its owner one tick at a time. DoPerform looks up the
 * ability by its stored name and, if the owner is out of range, sends it along a path to the
 * target position. Once the owner is in range and stationary, DoPerform calls ProduceUnit, which
 * validates an activation request against the simulation and spawns the unit through the owner's
 * Production component. On a valid spawn, ProduceUnit pays the combined cost, queues any
 * chain-cast ability and starts the cooldown. Later ticks watch the spawned entity until it is a
 * live, non-presentation-only unit with a Position, which ends the goal in success.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Utility;
using System.Collections.Generic;
using Entity = SELRENEX.Core.ComponentModel.Entity;

namespace SELRENEX.Game.Simulation
{
	/// <summary>
	/// This goal processes a produce unit ability
	/// </summary>
	internal sealed class ProduceUnitAbilityGoal : EntityGoalBase, IActivatableFromAbilityGoal
	{
		string IActivatableFromAbilityGoal.FromAbilityTypeName
		{
			get { return mFromAbilityTypeName; }
		}

		/// <summary>
		/// The commander the request is sent for, and the one looked up to pay the bill; with no
		/// such commander, nothing is produced.
		/// </summary>
		[StateData("CommandSender")]
		private CommanderID mCommandSender = CommanderID.None;

		[StateData("TargetMode")]
		private AbilityTargetingType mTargetMode;

		/// <summary>
		/// Stays Entity.None until ProduceUnit spawns something. While it is None, DoPerform keeps
		/// trying to produce; once it is set, DoPerform only watches it.
		/// </summary>
		[StateData("ProducedEntity")]
		private Entity mProducedEntity = Entity.None;

		[StateData("FromAbilityTypeName")]
		private string mFromAbilityTypeName = string.Empty;

		[ObjectConstructor(new[] { "GoalID", "GoalType", "Data" })]
		private ProduceUnitAbilityGoal(ID<IGoalID> goalID, GoalType goalType, string data) : base(goalID, goalType, data) { }

		public override Entity TargetEntity
		{
			// A null or empty target list gives Entity.None; otherwise this is the first target.
			get { return mTargetEntities.IsNullOrEmpty() ? Entity.None : mTargetEntities[0]; }
		}

		/// <summary>
		/// Initialize a produce unit ability goal
		/// </summary>
		/// <param name="targetMode">targeting</param>
		/// <param name="position">position to go</param>
		/// <param name="abilityAttributes">originating ability</param>
		/// <param name="commandSender">commander that initiated the command</param>
		public ProduceUnitAbilityGoal(
			AbilityTargetingType targetMode,
			Vector2r position,
			AbilityAttributes abilityAttributes,
			CommanderID commandSender)
			: base(GoalType.ProduceUnitAbility, position, isQueued: true)
		{
			mTargetMode = targetMode;
			mFromAbilityTypeName = abilityAttributes.Name;
			mCommandSender = commandSender;
		}

		/// <param name="other">the goal to copy</param> 
		private ProduceUnitAbilityGoal(ProduceUnitAbilityGoal other)
			: base(other)
		{
			// Copies the setup but not mProducedEntity, so a copy starts with nothing produced and
			// will produce again.
			mTargetMode = other.mTargetMode;
			mFromAbilityTypeName = other.mFromAbilityTypeName;
			mCommandSender = other.mCommandSender;
		}

		public override EntityGoalBase StatelessCopy()
		{
			return new ProduceUnitAbilityGoal(this);
		}

		protected override GoalState DoPerform(Maneuvering maneuvering)
		{
			// An empty name, or an ability the owner does not have, falls through to Failed at the
			// end.
			Ability ability = (!string.IsNullOrEmpty(mFromAbilityTypeName)) ? maneuvering.OwnerEntity.GetAbilityInstanceForUnit(mFromAbilityTypeName) : null;

			if (ability != null)
			{
				bool inRange = EvaluateInRange(ability.AbilityAttributes, maneuvering.OwnerEntity, mTargetMode, mTargetEntities, mTargetPosition);

				// The first tick only starts movement and returns InProgress, so production never
				// happens before the second tick, even when the owner is already in range.
				if (this.GoalState == GoalState.NotYetStarted)
				{
					// if we aren't in range, set a goal to go to the location
					if (!inRange)
					{
						maneuvering.SetToFollowPath(mTargetPosition);
					}

					return GoalState.InProgress;
				}
				else
				{
					// Production is tried only while nothing has been produced. A failed attempt
					// that AbilityHelper does not mark for skipping leaves the goal InProgress, so
					// it is tried again on the next tick.
					if ((inRange && maneuvering.IsStationary && mProducedEntity == Entity.None))
					{
						AbilityValidationResult abilityValidationResult;
						bool producedUnit = ProduceUnit(
							ability,
							maneuvering.OwnerEntity,
							mTargetMode,
							mTargetEntities,
							mTargetPosition,
							out abilityValidationResult);

						if (!producedUnit && AbilityHelper.ShouldAbilityBeSkipped(ability.AbilityAttributes, abilityValidationResult))
						{
							return GoalState.Failed;
						}
					}
					else if (mProducedEntity != Entity.None)
					{
						if (Sim.IsEntityDead(mProducedEntity))
						{
							return GoalState.Failed;
						}
						else
						{
							Unit unit = mProducedEntity.GetComponent<Unit>();

							if (unit != null)
							{
								// A unit still marked presentation-only, or one without a
								// Position, keeps the goal InProgress until both conditions hold.
								if (!unit.PresentationOnly && mProducedEntity.HasComponent<Position>())
								{
									return GoalState.Succeeded;
								}
							}
							else
							{
								Log.Error(Log.Channel.Simulation, "[REH] - {0} has somehow produced an entity that is not a unit!", maneuvering.OwnerEntity.ToFriendlyString());

								return GoalState.Failed;
							}
						}
					}

					// Reached while out of range, still moving, after a retryable failure, or
					// while waiting on the produced unit.
					return GoalState.InProgress;
				}
			}

			return GoalState.Failed;
		}

		private bool EvaluateInRange(AbilityAttributes abilityAttributes, Entity sourceEntity,
			AbilityTargetingType targetMode, Entity[] targetEntities, Vector2r targetPosition)
		{
			bool inRange = false;

			// Only two modes are handled. SelfCast is always in range, and Ground asks the owner's
			// Maneuvering whether it is within arrival distance of the position. Any other mode
			// logs a warning and reports not in range.
			switch (targetMode)
			{
				case AbilityTargetingType.SelfCast:
					{
						inRange = true;

						break;
					}
				case AbilityTargetingType.Ground:
					{
						Maneuvering maneuvering = sourceEntity.IsValid() ? sourceEntity.GetComponent<Maneuvering>() : null;

						if (maneuvering != null)
						{
							inRange = maneuvering.WithinArrivalDistanceOf(targetPosition);
						}

						break;
					}
				default:
					{
						Log.Warn(Log.Channel.Simulation | Log.Channel.Ability, "Validating ability {0} for AbilityTargetingType {1}, which is not supported!", abilityAttributes.Name, targetMode);

						break;
					}
			}

			return inRange;
		}

		private bool ProduceUnit(Ability ability, Entity sourceEntity, AbilityTargetingType targetMode, Entity[] targetEntities,
		   Vector2r targetPosition, out AbilityValidationResult abilityValidationResult)
		{
			bool producedUnit = false;

			// These are pooled lists, and both are handed back before the method returns, whether
			// or not validation passes.
			List<Entity> srcEntities = TransientLists.GetList<Entity>();
			srcEntities.Add(sourceEntity);

			List<Entity> tgtEntities = null;

			if (targetEntities != null)
			{
				tgtEntities = TransientLists.GetList<Entity>();

				for (int i = 0; i < targetEntities.Length; i++)
				{
					tgtEntities.Add(targetEntities[i]);
				}
			}

			AbilityActivationRequest abilityActivationRequest = new AbilityActivationRequest(
				mCommandSender,
				ability.AbilityAttributes.Name,
				ability.AbilityAttributes.AbilityType,
				AbilityAction.Activate,
				targetMode,
				sourceEntities: srcEntities,
				targetEntities: tgtEntities,
				targetPosition: targetPosition,
				addMode: SelectedUnitManager.AddMode.NewSet,
				validationMode: AbilityValidationFeedbackType.ProvideFeedback);

			// The request is passed by ref, and its Result is read into abilityValidationResult at
			// the end, where DoPerform uses it to decide whether to give up.
			bool validated = AbilityHelper.ValidateAbilityAgainstSim(ref abilityActivationRequest);

			if (validated)
			{
				Commander commander = Sim.Instance.CommanderManager.GetCommanderFromID(mCommandSender);

				string unitTypeToProduce = ability.AbilityAttributes.ProduceUnit.UnitTypeToProduce;

				ResourceBill abilityResourceCost = AbilityHelper.GetAbilityResourceCost(ability.AbilityAttributes);
				ResourceBill producedUnitResourceCost = AbilityProductionResourceCostsMetValidator.GetProduceUnitResourceCost(ability.AbilityAttributes.ProduceUnit, mCommandSender);

				// The amount charged is the ability's own cost combined with the produced unit's
				// cost for this commander.
				ResourceBill totalAbilityResourceCost = new ResourceBill(abilityResourceCost, producedUnitResourceCost);

				if (commander != null && commander.Storage != null)
				{
					Production production = sourceEntity.IsValid() ? sourceEntity.GetComponent<Production>() : null;

					if (production != null)
					{
						//process spawning mechanics
						mProducedEntity= ProductionProcessor.ProduceUnit(sourceEntity, ability.AbilityAttributes.ProduceUnit.UnitTypeToProduce, production,
							targetPosition, Orientation2.LocalForward, ability.AbilityTypeName);

						// Payment, chain casting and cooldown happen only when the spawn returned
						// a valid entity; otherwise nothing is paid and producedUnit stays false.
						if (mProducedEntity.IsValid())
						{
							commander.Storage.PayBill(totalAbilityResourceCost);

							string queuedAbility = ability.AbilityAttributes.ChainCasting.QueuedAbility;

							if (!string.IsNullOrEmpty(queuedAbility))
							{
								AbilityHelper.QueueChainCastingAbility(sourceEntity, ability, abilityActivationRequest);
							}

							ability.StartCooldown();

							producedUnit = true;
						}
					}
				}
			}

			if (tgtEntities != null)
			{
				TransientLists.ReturnList(tgtEntities);
			}

			TransientLists.ReturnList(srcEntities);

			abilityValidationResult = abilityActivationRequest.Result;

			return producedUnit;
		}
		
		public override Vector2r[] GoalRenderPositions(Entity forEntity)
		{
			// The target position is the single point drawn for this goal.
			return new Vector2r[] { mTargetPosition };
		}
	}
}
