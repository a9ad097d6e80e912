/*
 * Tracks which entities of a target collection have shown up across successive In calls and fires
 * AllEntitiesCollected once the required ones have appeared. Collected entities persist in
 * mCollectedEntities until a scene load, a script data load or ResetFilter clears them;
 * ResetFilter is the only path that fires Out.
 */
using UnityEngine;
using System;
using System.Collections;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Utility;

[FriendlyName("Entity Collection Filter")]
[NodePath("SELRENEX/Filters")]
public class uEntityCollectionFilter : BBIuScriptLogicBase
{
	#region Events
	public event EventHandler Out;
	public event EventHandler AllEntitiesCollected;

	protected override void OnSceneLoaded()
	{
		mCollectedEntities.Clear();
		base.OnSceneLoaded();
	}

	protected override void OnScriptDataLoadStart()
	{
		mCollectedEntities.Clear();
	}

	public void ResetFilter(
		IEnumerable<Entity> collectEntities, 
		IEnumerable<Entity> completeCollection, 
		CollectionMode filterMode)
	{
		mCollectedEntities.Clear();
		if(Out != null) Out(this, EventArgs.Empty);
	}

	public void In(
		IEnumerable<Entity> collectEntities,
		IEnumerable<Entity> completeCollection,
		CollectionMode filterMode)
	{
		bool runCollection = true;
		if(completeCollection == null)
		{
			Log.Error(Log.Channel.Unity, "Entity Collection filter has no entities to collect.");
			runCollection = false;
		}

		if(collectEntities.IsNullOrEmpty())
		{
			runCollection = false;
		}

		if(runCollection)
		{
			// A null collection is logged above, but an empty one returns silently with no event.
			if(completeCollection.IsNullOrEmpty())
			{
				return;
			}

			switch(filterMode)
			{
				case CollectionMode.All:
				{
					// Starts true and is cleared by any entity not yet seen. Example: with a
					// collection of A and B, a call carrying A stores A and fires nothing; a later
					// call carrying B skips A, stores B and fires.
					bool eventFired = true;
					foreach(Entity entity in completeCollection)
					{
						if(entity == Entity.None || mCollectedEntities.Contains(entity))
						{
							continue;
						}

						if(collectEntities.Contains(entity))
						{
							mCollectedEntities.Add(entity);
						}
						else
						{
							eventFired = false;
						}
					}

					if(eventFired)
					{
						if(AllEntitiesCollected != null) AllEntitiesCollected(this, EventArgs.Empty);
					}
					break;
				}
				// Any mode fires on the first overlap and records nothing in mCollectedEntities.
				case CollectionMode.Any:
				{
					foreach(Entity entity in completeCollection)
					{
						if(collectEntities.Contains(entity))
						{
							if(AllEntitiesCollected != null) AllEntitiesCollected(this, EventArgs.Empty);
							return;
						}
					}
					break;
				}
			}
		}
	}

	#endregion

	#region Unserialized Data

	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass()]
	List<Entity> mCollectedEntities = new List<Entity>();

	#endregion
}
