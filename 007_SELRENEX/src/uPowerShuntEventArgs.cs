/*
 * Event data for a power change on one entity: the affected power system and its new level, all
 * fixed by the public constructor and read through properties.
 */
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public class uPowerShuntEventArgs : System.EventArgs 
{ 
	[ScriptData]
	private Entity mEntity;

	[ScriptData]
	private PowerSystemType mPowerSystem;

	[ScriptData]
	private int mPowerLevel;

	/// <summary>
	/// Leaves the power system at the enum's zero value, the level at 0 and the entity at its
	/// default.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uPowerShuntEventArgs()
	{
	}

	public uPowerShuntEventArgs(Entity entity, PowerSystemType powerSystem, int powerLevel)
	{
		mEntity = entity;
		mPowerSystem = powerSystem;
		// There is no range check: any int, including a negative one, is stored as given.
		mPowerLevel = powerLevel;
	}

	[SocketState(false, false)]
	public uPowerShuntEventArgs Args
	{
		get { return this; }
	}

	[FriendlyName("Entity", "The entity whose power system changed")]
	public Entity Entity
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
