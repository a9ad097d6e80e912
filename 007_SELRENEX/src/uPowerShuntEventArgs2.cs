/*
 * Event data for a power change that holds the entity as a one-element array, so Entity is read as
 * a sequence, together with the affected power system and its new level.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public class uPowerShuntEventArgs2 : System.EventArgs 
{ 
	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mEntity;

	[ScriptData]
	private PowerSystemType mPowerSystem;

	[ScriptData]
	private int mPowerLevel;

	/// <summary>
	/// mEntity stays null through this constructor, so Entity returns null.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uPowerShuntEventArgs2()
	{
	}

	public uPowerShuntEventArgs2(Entity entity, PowerSystemType powerSystem, int powerLevel)
	{
		mEntity = new Entity[] { entity };
		mPowerSystem = powerSystem;
		// The level is stored as passed, with no range check.
		mPowerLevel = powerLevel;
	}

	[SocketState(false, false)]
	public uPowerShuntEventArgs2 Args
	{
		get { return this; }
	}

	[FriendlyName("Entity", "The entity whose power system changed")]
	public IEnumerable<Entity> Entity
	{
		get { return mEntity; }
	}

	[FriendlyName("Power System", "The power system that was affected")]
	public PowerSystemType PowerSystem
	{
		get { return mPowerSystem; }
	}

	[FriendlyName("Power Level", "The new power level")]
	public int PowerLevel
	{
		get { return mPowerLevel; }
	}
}
