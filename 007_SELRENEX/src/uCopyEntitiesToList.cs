/*
 * Node that snapshots an entity enumerable into a new List, returns that list as result, keeps it
 * in mLastCopy and then raises Out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Commands;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Copies all entities from source to a targeted list. Optimistically
/// copies all entities, without checking their validity.
/// </summary>
[FriendlyName("Copy Entities To List")]
[NodePath("SELRENEX/Actions/Entities/EntityListManipulation")]
public class uCopyEntitiesToList : BBIuScriptLogicBase
{
	[ScriptData( typeof( List< Entity > ), typeof( Entity[] ) )]
	[SourceResolvableClass]
	List< Entity > mLastCopy;

	public event EventHandler Out;

	public void In
	(
		[FriendlyName( "Entity Source", "The source enumerable." )]
		IEnumerable< Entity > entities,
		[FriendlyName( "Result List" )]
		out List< Entity > result
	)
	{
		// A fresh list on each call keeps earlier results, which callers may still hold, from
		// changing on a later In.
		mLastCopy = new List< Entity >();

		// The source is enumerated only when IsNullOrEmpty reports false; otherwise result is the
		// new empty list.
		if ( !entities.IsNullOrEmpty() )
		{
			mLastCopy.AddRange( entities );
		}

		result = mLastCopy;

		Out( this, EventArgs.Empty );
	}
}
