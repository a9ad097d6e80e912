/*
 * Node that walks the linked entity enumerable once and outputs how many entries pass IsValid; Out
 * is always true.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Counts the number of valid entities in the source enumerable.
/// </summary>
[FriendlyName( "Count Entities" )]
[NodePath( "SELRENEX/Actions/Entities" )]
public class uCountEntities : BBIuScriptLogicBase
{
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName( "Entities" )] [RequiresLink]
		IEnumerable< Entity > query,
		[FriendlyName( "Count" )]
		out int result
	)
	{
		result = 0;
		foreach( var entity in query )
		{
			// Invalid entries are skipped, so the count can be lower than the number of items in
			// the source.
			if( entity.IsValid( ) )
				++result;
		}
	}
}
