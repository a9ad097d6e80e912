/*
 * Graph node that schedules a command awarding an artifact type to the given commander, with an
 * analysis time and a silent flag.
 */
using System;

using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodePath("SELRENEX/Actions")]
	[FriendlyName("Award Artifact")]
	public class uAwardArtifactAction : BBIuScriptLogicBase
	{
		public event EventHandler Out;

		public void In(
			int commanderID,
			string artifactType,
			float analysisTime,
			bool silent)
		{
			Fixed64 analysisTimeFixed = Fixed64.UnsafeFromFloat(analysisTime);

			// The commanderID integer is wrapped in a CommanderID without any range check at this
			// point.
			SimCommandBase command = SimCommandFactory.CreateAwardArtifactCommand(
				new CommanderID(commanderID),//CommanderID
				artifactType,//string
				analysisTimeFixed,//Fixed
				silent//bool
				);

			// A failed schedule is only logged; Out fires either way.
			if( !uScriptManager.Instance.CommandScheduler.ScheduleCommand(command) )
			{
				Log.Error(Log.Channel.Scripting, "uAwardArtifact schedule command failed validation!");
			}

			Out(this, EventArgs.Empty);
		}
	}
}
