namespace SELRENEX.Game.AI.Jobs
{
	using SELRENEX.Core;
	using SELRENEX.Core.ComponentModel;
	using SELRENEX.Core.Utility.FixedPoint;
	using SELRENEX.Game.Data;

	/// <summary>
	/// Represents an Attack AI job
	/// </summary>
	internal class AttackJob : AIJob
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AttackJob"/> class.
		/// </summary>
		public AttackJob( AICommander aiCommander, AIJobAttributes jobAttributes )
			: base( aiCommander, jobAttributes )
		{
		}

#region Internal overridden methods

		/// <summary>
		/// Executes an Attack job
		/// </summary>
		/// <param name="squad">The squad to command</param>
		internal override void ExecuteJob( AISquad squad )
		{
			// Targets take priority. A location with either coordinate at PositiveInfinity counts
			// as unset, and then the squad gets no command.
			if ( !mTargets.IsNullOrEmpty() )
			{
				// Add targets
				squad.AddTargets( mTargets );
				squad.DoSquadCommand( SquadCommand.AttackEntities );
			}
			else if ( mTargetLocation.X != Fixed64.PositiveInfinity &&
					  mTargetLocation.Y != Fixed64.PositiveInfinity )
			{
				squad.AddTargetLocation( mTargetLocation );
				squad.DoSquadCommand( SquadCommand.AttackLocation );
			}
		}

		/// <summary>
		/// Updates the status of this AI job
		/// </summary>
		internal override void UpdateJob()
		{
			base.UpdateJob();

			// If attacking entities
			if ( mState == AIJobState.InProgress )
			{
				if ( mTargets.IsNullOrEmpty() )
				{
					// Location based attack
					if ( mTargetLocation.X == Fixed64.PositiveInfinity ||
						 mTargetLocation.Y == Fixed64.PositiveInfinity )
					{
						// Nothing left to attack counts as success.
						EndJob( true );
						return;
					}
				}

                // Complete job when squad(s) no longer have any entities
                if ( mSquads.Count > 0 && GetTotalSquadEntityCount() == 0 )
				{
					// Squads exist but hold no entities, so the job fails; with zero squads this
					// never fires.
					EndJob( false );
				}
			}
		}
#endregion
	}
}
