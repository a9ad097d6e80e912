/*
 * Event data that keeps the target entity in a one-element array and exposes it, the two amounts
 * and the resource type through read-only properties rather than public fields.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public class uResourceArgs2 : System.EventArgs 
{ 
	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mTarget;

	[ScriptData]
	private int mAmountExtracted;

	[ScriptData]
	private int mAmountRemaining;

	[ScriptData]
	private ResourceType mResource;

	/// <summary>
	/// mTarget stays null here, so Target returns null.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uResourceArgs2()
	{
	}

	public uResourceArgs2(Entity target, int amountExtracted, int amountRemaining, ResourceType resourceType)
	{
		mTarget = new Entity[] { target };
		// Both amounts are stored unchecked; nothing here ties extracted and remaining together.
		mAmountExtracted = amountExtracted;
		mAmountRemaining = amountRemaining;
		mResource = resourceType;
	}

	[SocketState(false, false)]
	public uResourceArgs2 Args
	{
		get { return this; }
	}

	public IEnumerable<Entity> Target
	{
		get { return mTarget; }
	}

	public int AmountExtracted
	{
		get { return mAmountExtracted; }
	}

	public int AmountRemaining
	{
		get { return mAmountRemaining; }
	}

	public ResourceType Resource
	{
		get { return mResource; }
	}
}
