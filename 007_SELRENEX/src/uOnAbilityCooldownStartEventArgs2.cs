/*
 * Event data for a cooldown start that keeps the entity in a one-element array and returns it
 * through Entity as an IEnumerable, alongside the ability name.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uOnAbilityCooldownStartEventArgs2 : System.EventArgs 
{ 
	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mEntity;

	[ScriptData]
	private string mAbilityName;

	/// <summary>
	/// mEntity stays null here, so Entity yields null, not an empty sequence.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uOnAbilityCooldownStartEventArgs2()
	{
	}

	public uOnAbilityCooldownStartEventArgs2(Entity entity, string abilityName)
	{
		// Even a null entity is wrapped, giving one element.
		mEntity = new Entity[] { entity };
		mAbilityName = abilityName;
	}

	[SocketState(false, false)]
	public uOnAbilityCooldownStartEventArgs2 Args
	{
		get { return this; }
	}

	[FriendlyName("Entity", "The entity whose ability started its cooldown")]
	public IEnumerable<Entity> Entity
	{
		get { return mEntity; }
	}

	[FriendlyName("Ability Name", "The name of the ability that started its cooldown")]
	public string AbilityName
	{
		get { return mAbilityName; }
	}
}
