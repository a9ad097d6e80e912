using UnityEngine;
using System.Collections;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using System.Collections.Generic;

/// <summary>
/// Gathers entities owned by one commander from every argument source given, and appends them to
/// one output list.
/// </summary>
[FriendlyName("Commander Filter")]
[NodePath("SELRENEX/Filters")]
public class uEntityFactionFilter : BBIuScriptLogicBase
{
	#region Events

	/// <summary>
	/// Event out.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// True if the filter matched the given commander ID.
	/// </summary>
	public bool Matches { get { return mMatches; } }

	/// <summary>
	/// True if the filter did not match.
	/// </summary>
	[FriendlyName("Doesn't Match")]
	public bool DoesntMatch { get { return !mMatches; } }

	#endregion

	#region Methods

	/// <summary>
	/// Filter based on entity faction to commander ID.
	/// </summary>
	/// <param name="entityArgs">Entity arguments</param>
	/// <param name="abilityArgs">Ability arguments</param>
	/// <param name="resourceArgs">Resource arguments</param>
	/// <param name="triggerArgs">Trigger Volume arguments</param>
	/// <param name="entities">A list of entities.</param>
	/// <param name="cid">Commander ID</param>
	/// <param name="factionEntityList">An output list of entities that fit the filter parameter.</param>
	public void In([FriendlyName("Entity Args")] uEntityArgs entityArgs,
		[FriendlyName("Ability Args")] uAbilityArgs abilityArgs,
		[FriendlyName("Resource Args")] uResourceArgs resourceArgs,
		[FriendlyName("Trigger Volume Args")] TriggerEventArgs triggerArgs,
		[FriendlyName("Entities")] IEnumerable<Entity> entities,
		[FriendlyName("Commander ID")] int cid,
		[FriendlyName("Entity List")] out List<Entity> factionEntityList)
	{
		// Return value
		factionEntityList = null;
		// The output list is shared and reused, so it is cleared before each call. Entities found
		// in several sources appear once per source.
		mMatches = false;

		// Empty list
		mEntityList.Clear();

		// Log a warning that we don't have any input to filter
		if(entityArgs == null || entityArgs.Targets.IsNullOrEmpty())
		{
			if(abilityArgs == null && resourceArgs == null)
			{
				if(triggerArgs == null || triggerArgs.Entity.IsNullOrEmpty())
				{
					if(entities.IsNullOrEmpty())
					{
						Log.Warn(Log.Channel.Unity, "All input arguments for Commander Filter are null or empty!");
					}
				}
			}
		}

		// Handle entity args
		if(entityArgs != null && !entityArgs.Targets.IsNullOrEmpty())
		{
			ProcessEntities(entityArgs.Targets, cid);
		}

		// Handle ability args
		if(abilityArgs != null && !abilityArgs.SourceEntities.IsNullOrEmpty())
		{
			ProcessEntities(abilityArgs.SourceEntities, cid);
		}

		// Handle resource args
		if(resourceArgs != null )
		{
			// The resource target is passed on even when invalid. ProcessEntity drops invalid
			// entities itself.
			ProcessEntity(resourceArgs.Target, cid);
		}

		// Handle trigger volume args
		if(triggerArgs != null && !triggerArgs.Entity.IsNullOrEmpty())
		{
			ProcessEntities(triggerArgs.Entity, cid);
		}

		// Handle an array of entities
		if(!entities.IsNullOrEmpty())
		{
			ProcessEntities(entities, cid);
		}

		// Set up the out variable
		factionEntityList = mEntityList;

		// Set our flag
		if(factionEntityList.Count > 0)
		{
			mMatches = true;
		}
	}

	private void ProcessEntity(Entity entity, int cid)
	{
		if(entity.IsValid())
		{
			// The commander lookup needs the current sim frame. Without one, this entity is
			// skipped with an error, and later entities in the same call log again.
			if(ShipbreakersMain.CurrentSimFrame == null)
			{
				Log.Error(Log.Channel.Unity, "WG - EntityFactionFilter tried to process entities while SBMain didn't have a frame!");
				return;
			}

			// Check to see if the entity's commander ID matches the passed in cid. If so, add it to our list
			if(ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entity).ID == cid)
			{
				mEntityList.Add(entity);
			}
		}
	}

	private void ProcessEntities(IEnumerable<Entity> entities, int cid)
	{
		foreach(Entity entity in entities)
		{
			ProcessEntity(entity, cid);
		}
	}

	#endregion

	#region Unserialized Data

	private bool mMatches;

	/// <summary>
	/// A temp output list we'll need so we don't return an empty list every time.
	/// </summary>
	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass()]
	List<Entity> mEntityList = new List<Entity>();

	#endregion
}
