/*
 * Deprecated script node, replaced by uMoveToAction2, that orders entities to move in formation.
 * In picks one destination source in priority order: explicit waypoints, then a path component's
 * waypoints with random jitter, then the nearest target entity for each unit, then a GameObject's
 * position. It hands the resulting points to SendMoveCommands, which schedules one scripted
 * formation move per waypoint. Out is always true, so the graph continues whatever was scheduled.
 */
using System.Collections.Generic;

using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System.Linq;
using SELRENEX.Core.ComponentModel;

[NodeDeprecated(typeof(uMoveToAction2))]
[FriendlyNameAttribute("Move-To Action")]
[NodePath("SELRENEX/Actions")]
public class uMoveToAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Overwritten by every command SendMoveCommands creates, so it ends up referring to the last
    /// one scheduled.
    /// </summary>
    SimCommandBase mCommand;

    public bool Out
    {
        get { return true; }
    }

	public void In([FriendlyNameAttribute("Units recieving order")]
                   IEnumerable<Entity> entities,
	               [SocketState(false, false)] 
	               Vector2[] waypoints, 
	               [SocketState(false, false)]
				   PathDataComponent path,
	               [FriendlyNameAttribute("Entities To Move To")] 
	               [SocketState(false, false)]
                   IEnumerable<Entity> targets,
				   [SocketState(false, false)] 
				   float randomOffset,
	               [SocketState(false, false)] 
	               [FriendlyNameAttribute("GameObject To Move-To")] 
				   GameObject obj)
	{
        // Null or empty entities schedule nothing, whichever destination inputs are connected.
        if (!entities.IsNullOrEmpty())
        {
            // Explicit waypoints take priority even when a path, targets or a GameObject are also
            // connected, and randomOffset is not applied to them.
            if (waypoints != null && waypoints.Length > 0)
            {
                SendMoveCommands(entities.ToArray(), waypoints);
            }
			else if(path != null && path.Waypoints != null)
			{
				List<Vector2> points = new List<Vector2>();

				foreach( WaypointData wp in path.Waypoints)
				{
					// Each path point gets its own offset inside a circle of radius randomOffset.
					// For example, an offset of 2 places each point up to 2 units from its
					// waypoint, and an offset of 0 keeps the exact positions.
					points.Add(wp.Position + (Random.insideUnitCircle * randomOffset));
				}

                SendMoveCommands(entities.ToArray(), points.ToArray());
			}
			else if(!targets.IsNullOrEmpty())
			{
                // Each unit gets its own single-waypoint command toward its nearest target, so
                // units may head to different targets. Units without a position are skipped.
                foreach (var e in entities)
                {
                    var ourSimPosition = Vector2r.Zero;
                    if (!e.GetSimPosition(ref ourSimPosition))
                    {
                        // the entity has no position component
                        continue;
                    }
                    
                    var targetSimPosition = Vector2r.Zero;
                    bool hasSetTargetPosition = false;
                    float distanceToTarget = 0f;
                    // Targets without a position are skipped. Squared distance is enough for the
                    // comparison, and hasSetTargetPosition makes the first positioned target the
                    // starting best.
                    foreach (var t in targets)
                    {
                        var position = Vector2r.Zero;
                        if (!t.GetSimPosition(ref position))
                        {
                            continue;
                        }
                        var distance = Fixed64.UnsafeFloatValue(Vector2r.SqrDistance(ourSimPosition, position));
                        if (!hasSetTargetPosition || distance < distanceToTarget)
                        {
                            hasSetTargetPosition = true;
                            distanceToTarget = distance;
                            targetSimPosition = position;
                        }
                    }

                    // If no target had a position, targetSimPosition is still zero, and the unit
                    // is sent toward the converted origin plus the random offset.
                    var targetUnityPosition = targetSimPosition.SimVector2ToUnityVector2();
                    targetUnityPosition = targetUnityPosition + (Random.insideUnitCircle * randomOffset);
					waypoints = new Vector2[] { targetUnityPosition };
                    SendMoveCommands(new[] { e }, waypoints);
                }
			}
			else if (obj != null && !entities.IsNullOrEmpty())
            {
                // The GameObject's world x and z become the 2D point and its height is dropped; no
                // random offset is added here.
                SendMoveCommands(entities.ToArray(), new Vector2[] { new Vector2(obj.transform.position.x, obj.transform.position.z) });
            }
        }
    }

    private void SendMoveCommands(Entity[] entities, Vector2[] waypoints)
    {
        if (!entities.IsNullOrEmpty() && waypoints.Length > 0)
        {
            // The commander of the first entity is used for the whole group. Points are converted
            // from Unity to simulation space, and the first waypoint is sent with the third
            // argument false.
            mCommand = SimCommandFactory.CreateScriptedFormationMoveToCommand(ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entities[0]), entities, waypoints[0].UnityVector2ToSimVector2(), false, true, FormationPatternType.Game);

            uScriptManager.Instance.CommandScheduler.ScheduleCommand(mCommand);

            // Each later waypoint gets its own command with that argument true, scheduled in array
            // order after the first.
            if (waypoints.Length > 1)
            {
                for (int i = 1; i < waypoints.Length; ++i)
                {
                    mCommand = SimCommandFactory.CreateScriptedFormationMoveToCommand(ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entities[0]), entities, waypoints[i].UnityVector2ToSimVector2(), true, true, FormationPatternType.Game);

                    uScriptManager.Instance.CommandScheduler.ScheduleCommand(mCommand);
                }
            }
        }
    }
}
