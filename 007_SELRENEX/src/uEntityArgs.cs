/*
 * Event data wrapping a list of entities copied from any sequence; Targets and Entities return the
 * same list.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uEntityArgs : System.EventArgs 
{ 
	/// <summary>
	/// readonly fixes only the reference; callers can still add or remove entries in the list.
	/// </summary>
	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass]
	public readonly List<Entity> Targets = new List<Entity>();

	[ObjectConstructor(new string[] { })]
	public uEntityArgs()
	{
	}

	public uEntityArgs(IEnumerable<Entity> targets)
	{
		Targets.Clear();
		// A null sequence leaves the list empty instead of reaching AddRange, which would throw on
		// null.
		if (targets != null)
		{
			Targets.AddRange(targets);
		}
	}

	[FriendlyName("Entity Args")]
	public uEntityArgs Args
	{
		get { return this; }
	}

	[FriendlyName("Entities")]
	public List<Entity> Entities
	{
		get { return Targets; }
	}
}
