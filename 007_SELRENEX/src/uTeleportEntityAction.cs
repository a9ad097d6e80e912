/*
 * Three script-graph nodes that each turn a destination and facing into simulation-space values
 * and schedule one teleport command for the given entities under the local player's commander.
 * When a GameObject is supplied, its world position replaces the typed location. In the second and
 * third nodes its forward axis also replaces the orientation. The first node reads orientation as
 * a direction vector. The other two read it as degrees counterclockwise from east and rotate the
 * sim right vector by that angle. Only the third passes a clamped initial speed factor; the other
 * two pass zero. Null or empty entities log an error and schedule nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using UnityEngine;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using Log = SELRENEX.Core.Utility.Log;

/// <summary>
/// Takes orientation as a direction vector; NodeDeprecated directs the editor to
/// uTeleportEntityAction3 as its replacement.
/// </summary>
[FriendlyName("Teleport Entities Deprecated")]
[NodePath("SELRENEX/Actions/Entities")]
[NodeDeprecated(typeof(uTeleportEntityAction3))]
public class uTeleportEntityAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out						{ get { return true; } }

	public void In([FriendlyName("GameObject to Teleport to")]GameObject objectToTeleportTo,
		[FriendlyName("Teleport Location")]Vector2 toPoint,
		[FriendlyName("Entities")]IEnumerable<Entity> entities,
		[FriendlyName("Teleport Orientation")]Vector2 orientation)
	{
		// The typed point is the default destination, converted into sim space; a non-null
		// GameObject below overrides it.
		Vector2r toPos = toPoint.UnityVector2ToSimVector2();

		if (objectToTeleportTo != null)
		{
			toPos = objectToTeleportTo.transform.position.UnityWorldVector3ToSimVector2();
		}

		// A zero vector has no direction to build an Orientation2 from, so it is replaced with up
		// ([0, 1]) before conversion.
		if(orientation == Vector2.zero)
		{
			Log.Error(Log.Channel.Script, "Unable to use Orientation vector [0, 0]. Setting to [0, 1]");
			orientation = Vector2.up;
		}

		Orientation2 orient = Orientation2.FromDirection(orientation.UnityVector2ToSimVector2());

		// check if entities is NULL first
		if (!entities.IsNullOrEmpty())
		{
			// schedule the teleport command
			SimCommandBase command = SimCommandFactory.CreateTeleportEntityCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), toPos, orient, Fixed64.Zero);
			// ScheduleCommand returns false when the command could not be queued; that case is
			// only logged.
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
			{
				Log.Error(Log.Channel.Script, "Couldn't schedule teleport entities command");
			}
		}
		else
		{
			Log.Error(Log.Channel.Script, "No valid target entities found!");
		}
	}
}

[FriendlyName("Teleport Entities")]
[NodePath("SELRENEX/Actions/Entities")]
[NodeDeprecated(typeof(uTeleportEntityAction3))]
public class uTeleportEntityAction2 : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out						{ get { return true; } }

	public void In([FriendlyName("GameObject to Teleport to")]GameObject objectToTeleportTo,
		[FriendlyName("Teleport Location")]Vector2 toPoint,
		[FriendlyName("Entities")]IEnumerable<Entity> entities,
		[FriendlyName("Teleport Orientation", "Degress rotated CounterClockwise from East")]float degrees)
	{
		Vector2r toPos = toPoint.UnityVector2ToSimVector2();
		// Degrees become fixed point and are then converted to radians. For example, 90 turns
		// Vector2r.Right a quarter turn, which by the socket description is counterclockwise from
		// east.
		Fixed64 deg = Fixed64.UnsafeFromFloat(degrees);
		Orientation2 orient = Orientation2.FromDirection(SELRENEX.Core.Utility.Vector2r.Rotate(Vector2r.Right, deg * Fixed64.DegreesToRadians));

		if (objectToTeleportTo != null)
		{
			toPos = objectToTeleportTo.transform.position.UnityWorldVector3ToSimVector2();
			// The object's forward axis, projected into sim 2D, replaces the degrees value
			// entirely, so the typed angle is ignored whenever a GameObject is given.
			orient = SELRENEX.Core.Utility.Orientation2.FromDirection(objectToTeleportTo.transform.forward.UnityWorldVector3ToSimVector2());
		}

		// check if entities is NULL first
		if (!entities.IsNullOrEmpty())
		{
			// schedule the teleport command
			SimCommandBase command = SimCommandFactory.CreateTeleportEntityCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), toPos, orient, Fixed64.Zero);
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
			{
				Log.Error(Log.Channel.Script, "Couldn't schedule teleport entities command");
			}
		}
		else
		{
			Log.Error(Log.Channel.Script, "No valid target entities found!");
		}
	}
}

[FriendlyName("Teleport Entities")]
[NodePath("SELRENEX/Actions/Entities")]
public class uTeleportEntityAction3 : BBIuScriptLogicBase
{
	/// <summary>
	/// Unlike the Boolean Out shortcut on the other two nodes, this is an event raised at the end
	/// of In.
	/// </summary>
	public event EventHandler Out;

	public void In([FriendlyName("GameObject to Teleport to")]GameObject objectToTeleportTo,
		[FriendlyName("Teleport Location")]Vector2 toPoint,
		[FriendlyName("Entities")]IEnumerable<Entity> entities,
		[FriendlyName("Teleport Orientation", "Degress rotated CounterClockwise from East")]float degrees,
		[FriendlyName("Initial Velocity Factor", "Velocity is the % of the max velocity (0 to 1)")]float initialSpeedFactor)
	{
		// The factor is clamped before conversion: 1.5 becomes 1 and -0.2 becomes 0. By the socket
		// description it is the fraction of maximum velocity the entities start with.
		Fixed64 initialSpeed = Fixed64.UnsafeFromFloat(Mathf.Clamp(initialSpeedFactor, 0, 1));

		Vector2r toPos = toPoint.UnityVector2ToSimVector2();
		Fixed64 deg = Fixed64.UnsafeFromFloat(degrees);
		Orientation2 orient = Orientation2.FromDirection(SELRENEX.Core.Utility.Vector2r.Rotate(Vector2r.Right, deg * Fixed64.DegreesToRadians));

		if (objectToTeleportTo != null)
		{
			toPos = objectToTeleportTo.transform.position.UnityWorldVector3ToSimVector2();
			orient = SELRENEX.Core.Utility.Orientation2.FromDirection(objectToTeleportTo.transform.forward.UnityWorldVector3ToSimVector2());
		}

		// check if entities is NULL first
		if (!entities.IsNullOrEmpty())
		{
			// schedule the teleport command - passing initialSpeed
			SimCommandBase command = SimCommandFactory.CreateTeleportEntityCommand(SimController.LocalPlayerCommanderID, entities.ToArray(), toPos, orient, initialSpeed);
			if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
			{
				Log.Error(Log.Channel.Script, "Couldn't schedule teleport entities command");
			}
		}
		else
		{
			Log.Error(Log.Channel.Script, "No valid target entities found!");
		}

		// Out is invoked only when something in the graph subscribes to it.
		if (Out != null) Out(this, EventArgs.Empty);
	}
}
