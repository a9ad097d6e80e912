/*
 * Enables or disables trigger volumes in both the scene and the simulation. Each GameObject is set
 * active or inactive, and a ToggleTriggerVolumeEvent is posted for the presentation layer. The
 * valid TriggerCircleEntity IDs found beneath the objects go into one toggle command under the
 * local player's commander. Enable and Disable record which of them was called last in mEnabled
 * and mDisabled, exposed as the Enabled and Disabled outputs. Both are false until either input
 * runs.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Events;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;
using Log = SELRENEX.Core.Utility.Log;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Toggle Trigger Volume")]
public class uToggleTriggerVolumeAction : BBIuScriptLogicBase
{
    //	// Out can be used by the user as a short cut so they don't need to plug something into an action node
    public Boolean Out { get { return true; } }
	/// <summary>
	/// These only report which input ran last; they do not read the volumes' actual state.
	/// </summary>
	public Boolean Enabled { get { return mEnabled; } }
	public Boolean Disabled { get { return mDisabled; } }

	public void Enable([FriendlyName("Trigger volume Game Objects", "Game objects of the trigger volumes")] GameObject[] volumeObjects)
	{
		mDisabled = false;
		mEnabled = true;
		ToggleVolumes(volumeObjects, true);
	}

	public void Disable([FriendlyName("Trigger volume Game Objects", "Game objects of the trigger volumes")] GameObject[] volumeObjects)
	{
		mDisabled = true;
		mEnabled = false;
		ToggleVolumes(volumeObjects, false);
	}

	private void ToggleVolumes(GameObject[] objects, Boolean enable)
	{
		if (!objects.IsNullOrEmpty())
		{
			List<Entity> entityIds = new List<Entity>();

			foreach (GameObject g in objects)
			{
				if (g != null)
				{
					// GetComponentsInChildren below passes true, so the volumes are still found
					// after this object has just been deactivated.
					g.SetActive(enable);

					TriggerCircleEntity[] volumes = g.GetComponentsInChildren<TriggerCircleEntity>(true);

					if (volumes != null)
					{
						foreach (TriggerCircleEntity volume in volumes)
						{
							Entity entityId = volume.EntityID;
							if (entityId.IsValid())
							{
								entityIds.Add(entityId);
							}
							else
							{
								Log.Error(Log.Channel.Script, "Invalid Trigger Entity on {0}. May be due to delayed Entity spawn, please add a frame delay to this uModifyTriggerVolumeAction node.", volume, g);
							}
						}
					}
				}
				else
				{
					Log.Error(Log.Channel.Script, "None-existing (NULL) gameObject supplied to Toggle Trigger Volume node.");
				}
			}

			// The event carries the whole input array, null entries included, and is posted even
			// when no valid entity was collected.
			ShipbreakersMain.PresentationEventSystem.Post(new ToggleTriggerVolumeEvent(objects, enable));
			if (entityIds.Count > 0)
			{
				SimCommandBase command = SimCommandFactory.CreateToggleTriggerVolumeCommand(SimController.LocalPlayerCommanderID, entityIds.ToArray(), enable);
				if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
				{
					Log.Error(Log.Channel.Script, "Error trying to schedule modify trigger volume command!");
				}
			}
		}
	}

	/// <summary>
	/// mEnabled and mDisabled are always set as opposites by Enable and Disable.
	/// </summary>
	private Boolean mEnabled;
	private Boolean mDisabled;
}
