using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using Entity = SELRENEX.Core.ComponentModel.Entity;

namespace SELRENEX.Game.Simulation
{
	/// <summary>
	/// The retire goal makes the unit move to a "carrier" which is most likely a trader (or currently un-usable depot)
	/// and "retire" the unit, adding resources to our resource reserve.  It uses a formation pattern to dock with the target.
	/// </summary>
	internal sealed class RetireGoal : EntityGoalBase, IActivatableFromAbilityGoal
	{
		string IActivatableFromAbilityGoal.FromAbilityTypeName
		{
			get { return mFromAbilityTypeName; }
		}
		

		/// <summary>
		/// Persisted as state so a restored goal still reports which ability issued it.
		/// </summary>
		[StateData("FromAbilityTypeName")]
		private string mFromAbilityTypeName = string.Empty;

		[ObjectConstructor(new[] { "GoalID", "GoalType", "Data" })]
		private RetireGoal(ID<IGoalID> goalID, GoalType goalType, string data)
			: base(goalID, goalType, data)
		{
		}

		public RetireGoal(Entity retireTarget, string fromAbilityTypeName)
			: base(GoalType.Retire, retireTarget)
		{
			mFromAbilityTypeName = fromAbilityTypeName;
		}

		/// <param name="other">the goal to copy</param> 
		private RetireGoal(RetireGoal other)
			: base(other)
		{
			mFromAbilityTypeName = other.mFromAbilityTypeName;
		}

		public override EntityGoalBase StatelessCopy()
		{
			return new RetireGoal(this);
		}

		public override Entity TargetEntity
		{
			get
			{
				// Falls back to Entity.None when the goal was built without a target, so callers
				// never index an empty array.
				return mTargetEntities.Length > 0 ? mTargetEntities[0] : Entity.None;
			}
		}

		protected override GoalState DoPerform(Maneuvering maneuvering)
		{
			Entity retireTargetEntity = TargetEntity;

			// A dead carrier fails the goal before any movement or docking is set up.
			if (Sim.IsEntityDead(retireTargetEntity)) // if they die, we die.  Yes this should have been handled elsewhere but this is safe here
				return GoalState.Failed;
			// The first tick only starts the dock-follow; arrival is checked on later ticks, so a
			// unit already at the carrier still takes at least two ticks to retire.
			if (this.GoalState == GoalState.NotYetStarted)
			{
				// setting this formation to retire mode will let us come up to the retire unit and go through docking animations and
				// settle right into being inside of the Trader Retire
				FormationPatternBase formation = new DockFormationPattern(Vector2r.Zero);
				// Following with a dock formation brings the unit up to the carrier itself rather
				// than to a fixed spot.
				maneuvering.SetToFollow(retireTargetEntity, 0, formation);
				return GoalState.InProgress;
			}
			else
			{
				// do our end stage retire logic here.  This can be moved elsewhere if it needs to be.
				if (maneuvering.WithinArrivalDistanceOf(retireTargetEntity))
				{
					// Reaching the carrier is not enough; the goal succeeds only if the refund and
					// despawn actually ran.
					if (RetireUnit(maneuvering.OwnerEntity, retireTargetEntity)) // we made it, good job!
						return GoalState.Succeeded;
					return GoalState.Failed; // something went wrong with the retire
				}
				else
				{
					// still not close enough, so keep going
					return GoalState.InProgress;
				}
			}
		}

		private static bool RetireUnit(Entity retiringEntity, Entity retireTargetEntity)
		{
			// Only entities with a Unit component can be retired, since the refund is read from
			// the unit's costs.
			Unit unit = retiringEntity.GetComponent<Unit>();
			if (unit != null)
			{
				// get our commander for its evil multipliers
				CommanderID retiringCommander = Sim.GetEntityCommanderID(retiringEntity);
				Commander commander = Sim.Instance.CommanderManager.GetCommanderFromID(retiringCommander);

				if (commander != null)
				{
					// do retire refund
					commander.Storage.RefundResource(unit.Attributes.Resource1Cost, ResourceType.Resource1, commander.CommanderAttributes.Resource1RetirePercentage);
					commander.Storage.RefundResource(unit.Attributes.Resource2Cost, ResourceType.Resource2, commander.CommanderAttributes.Resource2RetirePercentage);

					// move storage to the host
					Storage.TransferResources(retiringEntity, retireTargetEntity);

					// do retire for collectible, store on another entity
					CollectibleEntityProcessor.TransferCollectibleEntities(retiringEntity, retireTargetEntity);

					// let the game know that we retired so that presentation can fire off a special case thing 
					Sim.PostEvent(new Events.UnitRetiredEvent(retiringEntity, retireTargetEntity));

					// all done, bye!
					unit.RetireDespawn();

					return true;
				}
				else
				{
					Log.Error(Log.Channel.Simulation, "[REH] Attempting to retire {0} to a null commander. Where did they go?", retiringEntity.ToFriendlyString());
					return false;
				}
			}
			else
			{
				Log.Error(Log.Channel.Simulation, "[REH] Attempting to retire {0} which is not a unit. How did it even get here?", retiringEntity.ToFriendlyString());
				return false;
			}
		}

		public override Vector2r[] GoalRenderPositions(Entity forEntity)
		{
			// Null is returned, not an empty array, when there is no valid positioned target.
			Position targetPos = TargetEntity.IsValid() ? TargetEntity.GetComponent<Position>() : null;
			return targetPos != null ? new[] { targetPos.Position2D } : null;
		}
	}
}
