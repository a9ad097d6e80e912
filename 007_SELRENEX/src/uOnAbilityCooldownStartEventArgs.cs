/*
 * Event data recording an entity and an ability name for a cooldown start; both are stored once at
 * construction and only read afterward.
 */
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uOnAbilityCooldownStartEventArgs : System.EventArgs 
{ 
	[ScriptData]
	private Entity mEntity;

	[ScriptData]
	private string mAbilityName;

	/// <summary>
	/// Leaves both fields at their defaults, so AbilityName returns null for an instance built this
	/// way.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uOnAbilityCooldownStartEventArgs()
	{
	}

	public uOnAbilityCooldownStartEventArgs(Entity entity, string abilityName)
	{
		mEntity = entity;
		mAbilityName = abilityName;
	}

	[SocketState(false, false)]
	public uOnAbilityCooldownStartEventArgs Args
	{
		get { return this; }
	}

	[FriendlyName("Entity", "The entity whose ability started its cooldown")]
	public Entity Entity
	{
		get { return mEntity; }
	}

	[FriendlyName("Ability Name", "The name of the ability that started its cooldown")]
	public string AbilityName
	{
		get { return mAbilityName; }
	}
}
