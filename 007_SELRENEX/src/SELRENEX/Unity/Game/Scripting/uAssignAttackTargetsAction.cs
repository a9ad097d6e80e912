/*
 * Graph node that orders units to attack targets by scheduling an assign-target command; Out is
 * always true, so the graph continues whatever happens.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;


namespace SELRENEX.Unity.Game.Scripting
{
	/// <summary>
	/// Assigns the given targets to the given attackers through a command.
	/// </summary>
	[NodePath("SELRENEX/Actions/Entities/Orders")]
	[FriendlyName("AssignAttackTargets")]
	public class uAssignAttackTargetsAction : BBIuScriptLogicBase
	{
		public bool Out { get { return true; } }

		public void In(
			SelectedUnitManager.AddMode addMode,
			IEnumerable<Entity> entities,
			IEnumerable<Entity> targets,
			bool bypassFOW = false)
		{
			// Both inputs are filtered to valid entities; if either filtered array is empty, no
			// command is built or scheduled.
			Entity[] actualAttackers = uScriptManager.Instance.ReturnOnlyValidEntities( entities );
			Entity[] actualTargets = uScriptManager.Instance.ReturnOnlyValidEntities( targets );

			//build the AssignTarget command
			if( !actualAttackers.IsNullOrEmpty() && !actualTargets.IsNullOrEmpty() )
			{
				// The command is issued as the commander of the first valid attacker, and addMode
				// and bypassFOW are passed through unchanged.
				var newCommand = SimCommandFactory.CreateAssignTargetCommand(
					uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity( actualAttackers ),
					actualAttackers,
					actualTargets,
					addMode,
					bypassFOW );

				uScriptManager.Instance.CommandScheduler.ScheduleCommand( newCommand );

			}
		}
	}
}
