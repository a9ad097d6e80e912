/*
 * Event data pairing an entity with an ability name, with the entity stored as a one-element array
 * so that Entity can be read as a sequence.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public class uOnAbilityCooldownCompleteEventArgs2 : System.EventArgs 
{ 
	[SourceResolvableClass]
	[ScriptData]
	private Entity[] mEntity;

	[ScriptData]
	private string mAbilityName;

	/// <summary>
	/// mEntity stays null through this constructor, so Entity returns null rather than an empty
	/// sequence.
	/// </summary>
	[ObjectConstructor(new string[] { })]
	private uOnAbilityCooldownCompleteEventArgs2()
	{
	}

	public uOnAbilityCooldownCompleteEventArgs2(Entity entity, string abilityName)
	{
		// A null entity still gives a one-element array holding null.
		mEntity = new Entity[] { entity };
		mAbilityName = abilityName;
	}

	[SocketState(false, false)]
	public uOnAbilityCooldownCompleteEventArgs2 Args
	{
		get { return this; }
	}

	[FriendlyName("Entity", "The entity whose ability finished its cool down")]
	public IEnumerable<Entity> Entity
	{
		get { return mEntity; }
	}

	[FriendlyName("Ability Name", "The name of the ability that finished its cool down")]
	public string AbilityName
	{
		get { return mAbilityName; }
	}
}
