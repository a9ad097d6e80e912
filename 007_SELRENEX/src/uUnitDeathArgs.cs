/*
 * Event data holding a victim and an instigator entity, each in a one-element array and read back
 * as sequences.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uUnitDeathArgs : System.EventArgs 
{ 
	[ScriptData]
	[SourceResolvableClass]
	private readonly Entity[] mInstigator;

	[SourceResolvableClass]
	[ScriptData]
	private readonly Entity[] mVictim;

	/// <summary>Empty arguments: the loader fills them, and a graph holds one until its event first fires.</summary>
	[ObjectConstructor(new string[] { })]
	internal uUnitDeathArgs()
	{
	}

	/// <summary>
	/// The parameter order is victim before instigator; swapping arguments at a call site swaps the
	/// two sequences.
	/// </summary>
	public uUnitDeathArgs(Entity victim, Entity instigator)
	{
		mInstigator = new Entity[] { instigator };
		mVictim = new Entity[] { victim };
	}

	[SocketState(false, false)]
	public uUnitDeathArgs Args
	{
		get { return this; }
	}

	public IEnumerable<Entity> Instigator
	{
		get { return mInstigator; }
	}

	public IEnumerable<Entity> Victim
	{
		get { return mVictim; }
	}
}
