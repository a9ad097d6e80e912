/*
 * Converts a script node's inputs into move or attack-move commands scheduled for a whole group.
 * In picks the first destination source that is set: explicit waypoints, path waypoints, a target
 * set reduced to one point, or one randomly chosen game object. Every branch orders the full group
 * together. Missing or null destinations are logged as errors. SendMoveCommands schedules one
 * command per waypoint under the first entity's commander, and CreateCommand maps the move type
 * and grouping to a factory call. Nothing is kept between calls.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Simulation;
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core;
using System.Linq;
using SELRENEX.Core.Events;
using SELRENEX.Core.Data;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;

#pragma warning disable 109

/// <summary>
/// Move-to node that sends the group to a single shared destination, marked as replaced by
/// uMoveToAction4.
/// </summary>
[NodePath("SELRENEX/Actions/Entities/Orders")]
[FriendlyName("Move-To Action")]    
[NodeDeprecated(typeof(uMoveToAction4))]
public class uMoveToAction3 : BBIuScriptLogicBase
{
    /// <summary>
    /// Chooses the move or attack-move command family.
    /// </summary>
    public enum MoveType
    {
        Move,
        AttackMove
    }
    /// <summary>
    /// Formation selects the formation variants, and Individual selects the group variants.
    /// </summary>
    public enum GroupBehavior
    {
        Formation,
        Individual
    }

	public bool Out { get { return true; } }

	/// <summary>
	/// Null entities log an error, and an empty entity set does nothing.
	/// </summary>
	public void In(
        [FriendlyName("The units that follow the Move-To order")] IEnumerable<Entity> entities,   
        [SocketState( false, false)][FriendlyName("Waypoints to follow","Group moves to each waypoint in succession")] Vector2[] waypoints,
        [SocketState( false, false)] PathDataComponent path,
        [SocketState( false, false)] [FriendlyName("Entities To Move-To","Moves to the closest entity from this group")] IEnumerable<Entity> targets,
        [FriendlyName("Move or Attack Move?")] MoveType type,
        [FriendlyName("Move in a formation or individually?")] GroupBehavior grouping,
        [SocketState( true, false)] float randomOffset,
        [SocketState( true, false)] [FriendlyName("GameObjects to Move-To","Randomly one of the gameObjects will be chosen as the destination for the entire group")] GameObject[] gameObjects
        )
    {
        if ( !entities.IsNullOrEmpty() )
        {
            // Explicit waypoints win and are sent without any random offset.
            if ( waypoints != null && waypoints.Length > 0 )
            {
                SendMoveCommands( entities.ToArray(), waypoints, type, grouping );                    
            }                
            else if ( path != null && path.Waypoints != null )
            {
                // Each path point is offset independently within a circle of radius randomOffset.
                List<Vector2> wayPoints = new List<Vector2>();
                foreach(WaypointData wp in path.Waypoints)
                {
                    wayPoints.Add(wp.Position + UnityEngine.Random.insideUnitCircle*randomOffset);                    
                }
                SendMoveCommands( entities.ToArray(), wayPoints.ToArray(), type, grouping );
            }
            else if ( !targets.IsNullOrEmpty() )
            {
                // Declared outside the per-entity loop, so its value carries over between entities
                // and only the last update counts.
                Vector2r closestSimPos = Vector2r.Zero;

                //for each entity to move
                foreach(Entity entity in entities)
                {
                    //grab its sim position once
                    Vector2r entitySimPos = Vector2r.Zero;
                    // Entities without a simulation position do not take part in the
                    // nearest-target search.
                    if ( !entity.GetSimPosition( out entitySimPos ) )
                        continue;

                    //find the closest entity to move to
                    float nearestTargetSqrDistance = 0;
                    // The flag resets for each entity, so the first target with a position always
                    // becomes that entity's initial best.
                    bool foundValidTarget = false;
                    foreach( Entity target in targets)
                    {
                        Vector2r targetPosition = Vector2r.Zero;
                        if ( !target.GetSimPosition( out targetPosition ) )  //not really possible at this point, but assert nonetheless
                            continue;

                        // Squared fixed-point distance converted to float for comparison. It
                        // orders targets the same way as true distance.
                        float currentTargetSqrDistance = SELRENEX.Core.Utility.FixedPoint.Fixed64.UnsafeFloatValue(Vector2r.SqrDistance(entitySimPos,targetPosition));
                        // A strict less-than keeps the earlier of two equally near targets.
                        if ( !foundValidTarget || currentTargetSqrDistance < nearestTargetSqrDistance)
                        {
                            foundValidTarget = true;
                            nearestTargetSqrDistance = currentTargetSqrDistance;
                            closestSimPos = targetPosition;
                        }
                    }
                }
                //add random offset
                Vector2 move = VectorHelper.SimVector2ToUnityVector2(closestSimPos);
                move += UnityEngine.Random.insideUnitCircle*randomOffset;

                waypoints = new Vector2[] { move };
                // The whole group gets the same single destination, unlike earlier nodes that
                // ordered each entity separately.
                SendMoveCommands( entities.ToArray(), waypoints, type, grouping );		                      
            }
            else if ( !gameObjects.IsNullOrEmpty() )
            {
                //We have an array of possible destination gameObjects
                //Pick one, compile that position
                int rand = UnityEngine.Random.Range(0, gameObjects.Length);
                // Random.Range with int bounds excludes the upper bound, so any index from 0 to
                // Length - 1 can be picked. For a three-element array, that is 0, 1 or 2.
                GameObject pickedGameObj = gameObjects[rand];
                // A null entry only fails the move if it is the one picked, so the same array can
                // succeed on one call and log an error on the next.
                if (pickedGameObj != null)
                {
                    // Transform x and z form the ground-plane point, with a random offset added
                    // within randomOffset.
                    Vector2 move = new Vector2(pickedGameObj.transform.position.x, pickedGameObj.transform.position.z);
                    move += UnityEngine.Random.insideUnitCircle * randomOffset;

                    SendMoveCommands(entities.ToArray(), new Vector2[] { move }, type, grouping);
                }
                else
                {
                    Log.Error(this, Log.Channel.UnitScript, "A MoveTo node was given an undefined(NULL) gameObject as destination. Node can't execute ! Designers please make sure all gameObjects are defined in your graphs - JX");
                }
            }
            else
            {
                // Reached when the entities are valid but no destination input is set.
                Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve a destination. Node can't execute ! Designers please make sure that destination arguments are properly defined and not invalid. - JX" );
            }
        }        
        else if ( entities == null )
        {
            Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve entities to move." );
        }
    }

    /// <summary>
    /// Schedules one command per waypoint in array order. The first is built with additive false
    /// and every later one with additive true.
    /// </summary>
    private void SendMoveCommands( Entity[] entities, Vector2[] waypoints, MoveType type, GroupBehavior groupBehavior )
    {        
        SimCommandBase command = null; 
        // Skips scheduling when there are no entities or no waypoints.
        if ( !entities.IsNullOrEmpty() && waypoints.Length > 0 )
        {		            
            // Every command for the group uses the commander found for entities[0].
            CommanderID commanderID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID( entities[ 0 ] );

            command = CreateCommand( commanderID, entities, waypoints[0], type, groupBehavior, false );            
            uScriptManager.Instance.CommandScheduler.ScheduleCommand( command );

            if ( waypoints.Length > 1 )
            {
                for ( int i = 1; i < waypoints.Length; ++i )
                {
                    command = CreateCommand( commanderID, entities, waypoints[i], type, groupBehavior, true );        
                    uScriptManager.Instance.CommandScheduler.ScheduleCommand( command );
                }
            }
        }        
    }

    /// <summary>
    /// Picks one of four factory calls from the move type and grouping. Formation attack moves use
    /// the phalanx pattern, and formation moves use box-fill.
    /// </summary>
    private static SimCommandBase CreateCommand(CommanderID commanderID, Entity[] entities, Vector2 waypoint, MoveType type, GroupBehavior groupBehavior, bool additive)
    {
        SimCommandBase command = null;
        switch ( type )
        {
        case uMoveToAction3.MoveType.AttackMove:
            if ( groupBehavior == GroupBehavior.Formation )
            {
                command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, FormationPatternType.FormationPhalanx);					
            }
            else
            {
                command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true );
            }
            break;
        case uMoveToAction3.MoveType.Move:			
            // Plain moves split on grouping in the same way as attack moves.
            if ( groupBehavior == GroupBehavior.Formation )
            {
                command = SimCommandFactory.CreateScriptedFormationMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, FormationPatternType.FormationBoxFill );					
            }
            else
            {
                command = SimCommandFactory.CreateScriptedGroupMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true );
            }
            break;
        }
        return command;
    }
}
