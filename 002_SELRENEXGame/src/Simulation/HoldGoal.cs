using System.Linq;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using Entity = SELRENEX.Core.ComponentModel.Entity;

namespace SELRENEX.Game.Simulation
{
	/// <summary>
	/// A goal for removing all actions from a unit that is sent to hold.
	/// </summary>
	internal class HoldGoal : EntityGoalBase, IActivatableFromAbilityGoal
	{
		string IActivatableFromAbilityGoal.FromAbilityTypeName
		{
			get { return mFromAbilityTypeName; }
		}

		/// <summary>
		/// Hold has no target; the base is given Vector2r.Zero only as a placeholder position.
		/// </summary>
		public override Entity TargetEntity
		{
			get { return Entity.None; }
		}

		[StateData("FromAbilityTypeName")]
		private string mFromAbilityTypeName = string.Empty;

		[ObjectConstructor(new[] { "GoalID", "GoalType", "Data" })]
		private HoldGoal(ID<IGoalID> goalID, GoalType goalType, string data) : base(goalID, goalType, data) { }

		/// <summary>
		/// Set the hold goal.
		/// This will end on the first tick and leave the unit with no further actions. 
		/// </summary>
		/// <param name="fromAbilityTypeName">ability the originated this action</param>
		public HoldGoal(string fromAbilityTypeName)
			: base(GoalType.Hold, Vector2r.Zero)
		{
			mFromAbilityTypeName = fromAbilityTypeName;
		}

		/// <param name="other">the goal to copy</param> 
		private HoldGoal(HoldGoal other)
			: base(other)
		{
			mFromAbilityTypeName = other.mFromAbilityTypeName;
		}

		public override EntityGoalBase StatelessCopy()
		{
			return new HoldGoal(this);
		}

		protected override GoalState DoPerform(Maneuvering maneuvering)
		{
			// Leaving the formation before idling keeps the formation from pulling the unit back
			// into place.
			if (this.GoalState == GoalState.NotYetStarted)
			{
				if (maneuvering.CurrentFormation != null)
				{
					maneuvering.CurrentFormation.DropFromFormation(maneuvering.OwnerEntity, false);
				}

				maneuvering.SetToIdle();
			}

			// As the last queued goal, hold stays in progress and re-idles every tick so the unit
			// keeps holding; with goals queued behind it, it succeeds and hands over.
			if (IsLastGoal(maneuvering.OwnerEntity))
			{
				maneuvering.SetToIdle();
				return GoalState.InProgress;
			}

			return GoalState.Succeeded;
		}

		public override Vector2r[] GoalRenderPositions(Entity forEntity)
		{
			// Hold has nothing to draw, so callers must handle a null result.
			return null;
		}
	}

}
