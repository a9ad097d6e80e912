namespace SELRENEX.Game.AI.Jobs
{
	using SELRENEX.Core;
	using SELRENEX.Core.ComponentModel;
	using SELRENEX.Core.Utility.FixedPoint;
	using SELRENEX.Game.Data;

	/// <summary>
	/// Represents a Guard AI job
	/// </summary>
	internal class GuardJob : AIJob
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GuardJob"/> class.
		/// </summary>
		public GuardJob( AICommander aiCommander, AIJobAttributes jobAttributes )
			: base( aiCommander, jobAttributes )
		{
		}

#region Protected methods

		/// <summary>
		/// Checks that this jobs pre requirements are met
		/// </summary>
		/// <returns>true if conditions met, false if not</returns>
		protected override bool CheckPreReqs()
		{
			// This guard job can not start if we have a source units list
			// that is not finished loading
			if ( mSourceUnitsJob != null && mSourceUnitsJob.State != AIJobState.InProgress )
			{
				// Any state of the source units job other than InProgress blocks the start.
				return false;
			}

			return base.CheckPreReqs();
		}
#endregion

#region Internal overridden methods

		/// <summary>
		/// Executes a Guard job
		/// </summary>
		/// <param name="squad">The squad to command</param>
		internal override void ExecuteJob( AISquad squad )
		{
			// A source units job alone selects entity guarding, even when no targets are set yet.
			if ( !mTargets.IsNullOrEmpty() || ( mSourceUnitsJob != null ) )
			{
				// Add targets
				squad.AddTargets( mTargets );            // may be empty
				squad.DoSquadCommand( SquadCommand.GuardEntities );
			}
			else
			{
				// Reached only with no targets and no source units job.
				squad.AddTargetLocation( mTargetLocation );
				squad.DoSquadCommand( SquadCommand.GuardLocation );
			}
		}

		/// <summary>
		/// Ends the job
		/// </summary>
		/// <param name="jobSucceeded">If true, job was considered successfully completed</param>
		internal override void EndJob( bool jobSucceeded )
		{
			// If job did not succeed, then briefly stay stuck at this job to let squad finish moving if it has not
            if ( !jobSucceeded && ( GetSquadCount > 0 ) && ( mSourceUnitsJob != null  ))
			{
				// Skipping the base call leaves the job active, so a failed end is ignored while
				// any squad remains and a source units job exists.
				return;
			}

			base.EndJob( jobSucceeded );
		}
#endregion
	}
}
