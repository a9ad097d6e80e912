/*
 * A node that takes entities off the field by scheduling a simulation command. Entities come from
 * the direct input, or from the query if that input is null or empty. The reason picks between a
 * destroy command and a remove command. Out is raised after every call, including when nothing was
 * sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Commands
;using SELRENEX.Game.Data.Queries;
using SELRENEX.Core.Utility;

[NodePath( "SELRENEX/Actions/Entities" )]
[FriendlyName( "Remove Unit Action" )]
public class uRemoveUnitAction : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In(
        [FriendlyName("Entities to Remove")]
		IEnumerable<Entity> entities,
        [FriendlyName("Reason")]
        UnitRemoveReason reason,
		[FriendlyName( "Query" )]
		QueryContainer container = null)
    {
		
		// A non-empty entity input takes precedence; the query is only evaluated when that input
		// is null or empty.
		if( !entities.IsNullOrEmpty() )
		{
 			RemoveEntity( entities.OutToArray(), reason );
		}
		else if( container != null )
		{
			RemoveEntity( container.OutToArray(), reason );
		}
		else
		{
			Log.Warn( Log.Channel.Scripting, "No targets set for uRemoveUnitAction" );
		}

		// Raised even when no targets were given or a command failed, so downstream nodes cannot
		// tell success from failure.
		if( Out != null ) { Out( this, EventArgs.Empty ); }
    }
	
	private void RemoveEntity( Entity[] entities, UnitRemoveReason reason )
	{
		var tmpValids = uScriptManager.Instance.ReturnOnlyValidEntities( entities );
		// The whole batch is sent under the commander of the first valid entity; if none is found,
		// no command is sent.
		CommanderID commanderId = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity( tmpValids );
		if(commanderId == CommanderID.None)
		{
			Log.Error( Log.Channel.Scripting, "Couldn't find an entity with a commander associated with it to destroy - We wont be able to send the DestroyUnits command!" );
			return;
		}
		// Only Destroy selects the destroy command; every other reason becomes a remove command.
		// The reason value itself is not passed into either command.
		if (reason == UnitRemoveReason.Destroy)
		{
			var tmpCommand = SimCommandFactory.CreateDestroyUnitsCommand(commanderId, tmpValids);
			if( !uScriptManager.Instance.CommandScheduler.ScheduleCommand( tmpCommand ) )
			{
				Log.Error( Log.Channel.Scripting, "Couldn't destroy entity!" );
			}
		}
		else
		{
			var tmpCommand = SimCommandFactory.CreateRemoveUnitsCommand( commanderId, tmpValids );
			if( !uScriptManager.Instance.CommandScheduler.ScheduleCommand(tmpCommand) )
			{
				Log.Error( Log.Channel.Scripting, "Couldn't destroy entity!" );
			}
		}
	}
}
