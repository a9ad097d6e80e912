/*
 * Reports through UnitDied whether entities from a watched list appear among the dying entities of
 * a death event. In All mode the dead ones are remembered in mDeadEntities across calls, which
 * only a scene load clears, so the flag becomes true once each watched entity has appeared in some
 * call; in Any mode a single overlap in the current event suffices.
 */
using UnityEngine;
using System;
using System.Collections;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;

[NodeDeprecated(typeof(uEntityCollectionFilter))]
[FriendlyName("Unit Death Filter")]
[NodePath("SELRENEX/Filters")]
public class uUnitDeathFilter : BBIuScriptLogicBase
{
	#region Events
	/// <summary>
	/// Event out.
	/// </summary>
	public bool UnitDied { get { return mUnitDied; } }

	protected override void OnSceneLoaded()
	{
		mDeadEntities.Clear();
		base.OnSceneLoaded();
	}
	#endregion

	#region Methods
	/// <summary>
	/// Filter based on entity death.
	/// </summary>
	/// <param name="args">The event args of the entity that died.</param>
	/// <param name="entities">The list of entities to check against.</param>
	/// <param name="filterMode">Allow all entities to pass the filter or only certain filters?</param>
	public void In(uEntityArgs args, IEnumerable<Entity> entities, DeathFilterMode filterMode)
	{
		mUnitDied = false;

		// Both null checks run, so each missing input is logged; a null list and missing args are
		// errors, whereas an empty watched list below just leaves UnitDied false.
		bool validInput = true;

		// validate input
		if(entities == null)
		{
			Log.Error(Log.Channel.Unity, "Entity death filter has no entities to filter for.");
			validInput = false;
		}

		if(args == null)
		{
			Log.Error(Log.Channel.Unity, "Entity death filter has no event args.");
			validInput = false;
		}
		else if(args.Targets.IsNullOrEmpty())
		{
			Log.Error(Log.Channel.Unity, "Entity death filter args had a death event fire, but didn't add the dying entities to the args.");
			validInput = false;
		}

		// do filtering
		if(validInput)
		{
			if(entities.IsNullOrEmpty())
			{
				mUnitDied = false;
				return;
			}

			switch(filterMode)
			{
			case DeathFilterMode.All:
				{
					mUnitDied = true;
					foreach(Entity entity in entities)
					{
						// Already recorded deaths are skipped, so they no longer clear the flag:
						// with a watched list of A and B, A dying in one event gives false, and B
						// dying in a later one gives true.
						if(entity == Entity.None || mDeadEntities.Contains(entity))
						{
							continue;
						}

						if(args.Targets.Contains(entity))
						{
							mDeadEntities.Add(entity);
						}
						else
						{
							mUnitDied = false;
						}
					}

					break;
				}
			case DeathFilterMode.Any:
				{
					mUnitDied = false;
					foreach(Entity entity in entities)
					{
						if(args.Targets.Contains(entity))
						{
							mUnitDied = true;
							return;
						}
					}

					break;
				}
			default:
				break;
			}
		}
	}
	#endregion

	#region Unserialized Data
	bool mUnitDied;

	[ScriptData(typeof(List<Entity>), typeof(Entity[]))]
	[SourceResolvableClass()]
	List<Entity> mDeadEntities = new List<Entity>();
	#endregion
}
