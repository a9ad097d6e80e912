/*
 * Event data pairing one entity with an ability name; both are set once by the public constructor
 * and only read through properties afterward.
 */
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uOnAbilityCooldownCompleteEventArgs : System.EventArgs 
{ 
	[ScriptData]
	private Entity mEntity;

	[ScriptData]
	private string mAbilityName;

	/// <summary>
	/// Both fields keep their default values for an instance built this way, so AbilityName returns
	/// null unless set elsewhere.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uOnAbilityCooldownCompleteEventArgs()
	{
	}

	public uOnAbilityCooldownCompleteEventArgs(Entity entity, string abilityName)
	{
		mEntity = entity;
		mAbilityName = abilityName;
	}

	[SocketState(false, false)]
	public uOnAbilityCooldownCompleteEventArgs Args
	{
		get { return this; }
	}

	[FriendlyName("Entity", "The entity whose ability finished its cool down")]
	public Entity Entity
	{
		get { return mEntity; }
	}

	[FriendlyName("Ability Name", "The name of the ability that finished its cool down")]
	public string AbilityName
	{
		get { return mAbilityName; }
	}
}
