/*
 * Two nodes that toggle resource points. Each walks the given GameObjects and collects the sim
 * entity IDs of SceneResourceEntity components beneath them, inactive children included. It then
 * schedules one toggle-resource command under the local player's commander. Null GameObjects are
 * skipped with an error, and entities whose ID is not yet valid are skipped with a warning. The
 * first node drives harvesting and geometry from a single Disable flag; the second sets them
 * separately. If no valid entity is collected, an error is logged and no command is scheduled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
using Log = SELRENEX.Core.Utility.Log;

[FriendlyName("Toggle Resource Point in Sim")]
[NodeDeprecated(typeof(uToggleResourcePointAction2))]
[NodePath("SELRENEX/Actions")]
public class uToggleResourcePointAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	public void Set(GameObject[] resourceGameObjects,
		[FriendlyName("Disable", "Set to true to deactivate the resource point in sim, false to re-enable")]Boolean disable)
	{
		if(!resourceGameObjects.IsNullOrEmpty())
		{
			List<Entity> entitiesList = new List<Entity>();
			foreach (GameObject resourceGameObject in resourceGameObjects)
			{
				if( resourceGameObject == null )
				{
					Log.Error( Log.Channel.Script, "uScript tried to activate or deactivate a game object that doesn't exist!  Remove it from the list of gameobjects attached to your Toggle Resource Point Node Immediately! - ZK" );
					continue;
				}

				// Passing true includes inactive children, so resource points under disabled
				// objects are still collected.
				SceneResourceEntity[] resourceEntities = resourceGameObject.GetComponentsInChildren<SceneResourceEntity>(true);

				if (resourceEntities != null)
				{
					foreach (SceneResourceEntity resourceEntity in resourceEntities)
					{
						Entity entityId = resourceEntity.EntityID;
						// An entity that has not spawned yet has an invalid ID; the warning
						// suggests delaying the node by a frame so the ID exists.
						if (entityId.IsValid())
						{
							entitiesList.Add(entityId);
						}
						else
						{
							Log.Warn(Log.Channel.Script, "Invalid Resource Entity on {0}. May be due to delayed Entity spawn, please add a frame delay to this uToggleResourcePointAction node.", resourceEntity, resourceGameObject);
						}
					}
				}
			}
			if(entitiesList.Count > 0)
			{
				// Both the harvesting and geometry arguments come from the one flag. For example,
				// disable true sends false, false, which stops harvesting and hides the geometry
				// together.
				SimCommandBase command = SimCommandFactory.CreateToggleResourceCommand(SimController.LocalPlayerCommanderID, entitiesList.ToArray(), !disable, !disable);
				uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
			}
			else
			{
				Log.Error(Log.Channel.Script, "Failed to find any resource entities for this uToggleResourcePointAction node.");
			}
		}
	}
}

[FriendlyName("Toggle Resource Point")]
[NodePath("SELRENEX/Actions")]
public class uToggleResourcePointAction2 : BBIuScriptLogicBase
{
	public event EventHandler Out;

	public void Set(GameObject[] resourceGameObjects,
		[FriendlyName("Disable Harvesting", "Set to true to deactivate (false to activate) the harvesting on the resource points")]Boolean disableHarvesting,  
		[FriendlyName("Disable Geometry", "Set to true to hide (false to show) the geometry of the resource points")]Boolean disableGeometry)
	{
		if(!resourceGameObjects.IsNullOrEmpty())
		{
			// The initial capacity of 10 only preallocates; the list grows if more resource
			// entities are found.
			List<Entity> entitiesList = new List<Entity>(10);
			foreach (GameObject resourceGameObject in resourceGameObjects)
			{
				if (resourceGameObject == null)
				{
					Log.Error(Log.Channel.Script, "uScript tried to activate or deactivate a game object that doesn't exist!  Remove it from the list of gameobjects attached to your Toggle Resource Point Node Immediately! - ZK");
					continue;
				}

				SceneResourceEntity[] resourceEntities = resourceGameObject.GetComponentsInChildren<SceneResourceEntity>(true);

				if (resourceEntities != null)
				{
					foreach (SceneResourceEntity resourceEntity in resourceEntities)
					{
						Entity entityId = resourceEntity.EntityID;
						if (entityId.IsValid())
						{
							entitiesList.Add(entityId);
						}
						else
						{
							Log.Warn(Log.Channel.Script, "Invalid Resource Entity on {0}. May be due to delayed Entity spawn, please add a frame delay to this uToggleResourcePointAction node.", resourceEntity, resourceGameObject);
						}
					}
				}
			}
			if (entitiesList.Count > 0)
			{
				// Each flag is inverted on its own. For example, disableHarvesting true with
				// disableGeometry false sends false, true: harvesting stops while the geometry
				// stays visible.
				SimCommandBase command = SimCommandFactory.CreateToggleResourceCommand(SimController.LocalPlayerCommanderID, entitiesList.ToArray(), !disableHarvesting, !disableGeometry);
				uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
			}
			else
			{
				Log.Error(Log.Channel.Script, "Failed to find any resource entities for this uToggleResourcePointAction node.");
			}
		}

		// Out is raised even when the input array was null or empty, or when no command was
		// scheduled.
		Out(this, EventArgs.Empty);
	}
}
