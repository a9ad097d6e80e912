/*
 * Event data holding a list of entities that the one-argument constructor fills with a single
 * entry.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class TriggerEventArgs : System.EventArgs 
{ 
	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass]
	private List<Entity> entities = new List<Entity>();

	[ObjectConstructor(new string[] { })]
	public TriggerEventArgs()
	{
	}

	public TriggerEventArgs(Entity entity)
	{
		// The list starts empty, so after Clear and Add it holds exactly one entry, even a null
		// one.
		entities.Clear();
		entities.Add(entity);
	}

	[SocketState(false, false)]
	public TriggerEventArgs Args
	{
		get { return this; }
	}

	[SocketState(false, false)]
	[FriendlyName("Triggered By", "The Entity that interacted with this trigger volume. ")]
	public List<Entity> Entity
	{
		get { return entities; }
	}
}
