/*
 * Event data with a target entity, amounts extracted and remaining, and a resource type, held in
 * public readonly fields.
 */
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public class uResourceArgs : System.EventArgs 
{ 
	[ScriptData]
	public readonly Entity Target;

	[ScriptData]
	public readonly int AmountExtracted;

	[ScriptData]
	public readonly int AmountRemaining;

	[ScriptData]
	public readonly ResourceType Resource;

	/// <summary>
	/// readonly fields can only be assigned in constructors, so this one leaves all four at their
	/// defaults.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	public uResourceArgs()
	{
	}

	public uResourceArgs(Entity target, int amountExtracted, int amountRemaining, ResourceType resourceType)
	{
		Target = target;
		AmountExtracted = amountExtracted;
		AmountRemaining = amountRemaining;
		Resource = resourceType;
	}

	[FriendlyName("Resource Args")]
	public uResourceArgs Args
	{
		get { return this; }
	}
}
