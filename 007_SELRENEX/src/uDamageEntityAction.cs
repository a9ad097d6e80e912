/*
 * Node that damages entities by scheduling a damage command for the given amount. In takes the
 * direct entity list if it has any entries, falls back to the query container, and otherwise only
 * logs a warning. SendCommand filters the entities down to valid ones and schedules the command.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Game.Scripting;


[FriendlyName( "DamageEntity" )]
[NodePath( "SELRENEX/Actions/Entities" )]
public class uDamageEntityAction : BBIuScriptLogicBase
{
	public bool Out
	{
		get { return true; }
	}

	public void In
	(
		int amount,
		IEnumerable< Entity > entities,
		[FriendlyName( "Query" )]
		QueryContainer container = null
	)
	{
		if ( !entities.IsNullOrEmpty() )
		{
			SendCommand( entities.OutToArray(), amount );
		}
		else
		if ( container != null )
		{
			SendCommand( container.OutToArray(), amount );
		}
		else
		{
			Log.Warn( Log.Channel.Scripting, "No entities set for uDamageEntityAction!" );
		}
	}

	private void SendCommand( Entity[] entities, int amount )
	{
		// Only valid entities are damaged, and the command's commander ID comes from the first
		// valid entity.
		var validEntities = uScriptManager.Instance.ReturnOnlyValidEntities( entities );
		var command = SimCommandFactory.CreateDamageEntityCommand( uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity( validEntities ), validEntities, amount );
		// A failed schedule is only logged; In still completes, and Out stays true.
		if( !uScriptManager.Instance.CommandScheduler.ScheduleCommand( command ) )
		{
			Log.Error( Log.Channel.Scripting, "Couldn't schedule Damage Entity command!" );
		}
	}
}
