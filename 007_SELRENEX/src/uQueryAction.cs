/*
 * Runs a QueryContainer and exposes its entities through an out parameter, keeping them in a saved
 * list field.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Game.Simulation
;using SELRENEX.Game.Commands
;using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using Fabric;

[NodePath( "SELRENEX/Actions/Entities")]
[FriendlyName( "Execute Query" )]
public class uQueryAction : BBIuScriptLogicBase
{
	[ScriptData( typeof( List<Entity> ), typeof( Entity[] ) )]
	[SourceResolvableClass]
	private List<Entity> mQueryResult = new List<Entity>();

	public bool Out
    {
        get
        {
            return true;
        }
    }

	public void In(
		[FriendlyName( "Query" )]
		[RequiresLink]
		QueryContainer query,
		[FriendlyName( "Result Entities" )]
		out IEnumerable<Entity> entities )
    {

		mQueryResult.Clear();

		// The out value is the field list itself, not a copy, so the next In call clears and
		// refills what earlier consumers received.
		entities = mQueryResult;

		// A null query leaves the result empty rather than failing.
		if (query != null)
		{
			mQueryResult.AddRange(query);
		}
	}

}
