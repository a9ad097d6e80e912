/*
 * Converts a script node's inputs into scheduled move or attack-move commands for a set of
 * entities. In chooses one destination source in priority order: explicit waypoints, then path
 * waypoints, then each entity's nearest target, then a single game object's position. When none of
 * these is set, it logs an error. SendMoveCommands schedules one command per waypoint under the
 * first entity's commander, and CreateCommand picks the factory call from the move type and
 * grouping. The node keeps no state between calls.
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
/// Move-to node with a single game object destination, marked as replaced by uMoveToAction3.
/// </summary>
[NodePath("SELRENEX/Actions/Entities/Orders")]
[FriendlyName("Move-To Action")]  
[NodeDeprecated(typeof(uMoveToAction3))]
public class uMoveToAction2 : BBIuScriptLogicBase
{
    /// <summary>
    /// Chooses between the move and attack-move factory calls in CreateCommand.
    /// </summary>
    public enum MoveType
    {
        Move,
        AttackMove
    }
    /// <summary>
    /// Formation uses the formation command variants, and Individual uses the group variants.
    /// </summary>
    public enum GroupBehavior
    {
        Formation,
        Individual
    }

	public bool Out { get { return true; } }

	/// <summary>
	/// A null entity set logs an error, and an empty one silently does nothing. Only the
	/// highest-priority destination source that is set is used.
	/// </summary>
	public void In(    
        [FriendlyName("Units recieving order")] IEnumerable<Entity> entities,   
        [SocketState( false, false)] Vector2[] waypoints,        
        [SocketState( false, false)] PathDataComponent path,                           
        [FriendlyName("Entities To Move To")] [SocketState( false, false)] IEnumerable<Entity> targets,               
        [FriendlyName("Move or Attack Move?")] MoveType type,
        [FriendlyName("Move in a formation or individually?")] GroupBehavior grouping,
        [SocketState( false, false)] float randomOffset,               
        [SocketState( false, false)] [FriendlyName("GameObject To Move-To")] GameObject obj
        )
    {
        if ( !entities.IsNullOrEmpty() )
        {
            // Explicit waypoints are used as given, with no random offset.
            if ( waypoints != null && waypoints.Length > 0 )
            {
                SendMoveCommands( entities.ToArray(), waypoints, type, grouping );                    
            }                
            else if ( path != null && path.Waypoints != null )
            {
                // Each path waypoint receives its own random offset within radius randomOffset.
                List<Vector2> wayPoints = new List<Vector2>();
                foreach(WaypointData wp in path.Waypoints)
                {
                    wayPoints.Add(wp.Position + UnityEngine.Random.insideUnitCircle*randomOffset);                    
                }
                SendMoveCommands( entities.ToArray(), wayPoints.ToArray(), type, grouping );
            }
            else if ( !targets.IsNullOrEmpty() )
            {
                //for each entity to move
                foreach(Entity entity in entities)
                {
                    //grab its sim position once
                    Vector2r entitySimPos = Vector2r.Zero;
                    // Entities that cannot report a simulation position are left without an order.
                    if ( !entity.GetSimPosition( out entitySimPos ) )
                        continue;

                    //find the closest entity to move to
                    Vector2r closestSimPos = Vector2r.Zero;
                    float nearestDistanceSqr = 0;
                    // The flag makes the first positioned target the initial best, since
                    // nearestDistanceSqr starts at 0 and could not otherwise be beaten.
                    bool foundValidTarget = false;
                    foreach( Entity target in targets)
                    {
                        Vector2r targetPosition = Vector2r.Zero;
                        if ( !target.GetSimPosition( out targetPosition ) )  //not really possible at this point, but assert nonetheless
                            continue;

                        // The fixed-point squared distance is converted to float only for
                        // comparison. Squared values keep the same ordering as true distances, so
                        // no square root is needed.
                        float currentTargetSqrDistance = SELRENEX.Core.Utility.FixedPoint.Fixed64.UnsafeFloatValue(Vector2r.SqrDistance(entitySimPos,targetPosition));
                        if ( !foundValidTarget || currentTargetSqrDistance < nearestDistanceSqr)
                        {
                            foundValidTarget = true;
                            nearestDistanceSqr = currentTargetSqrDistance;
                            closestSimPos = targetPosition;
                        }
                    }
                    //add random offset
                    Vector2 move = VectorHelper.SimVector2ToUnityVector2(closestSimPos);
                    move += UnityEngine.Random.insideUnitCircle*randomOffset;
                    
                    waypoints = new Vector2[] { move };
                    // One command per entity, each holding only that entity, so every unit heads
                    // to its own nearest target.
                    SendMoveCommands( new Entity[] { entity }, waypoints, type, grouping );		      
                }
            }
            else if ( obj != null )
            {
                // The game object's transform x and z become the destination, and its height is
                // ignored. No random offset is added here.
                SendMoveCommands( entities.ToArray(), new Vector2[] { new Vector2(obj.transform.position.x, obj.transform.position.z)}, type, grouping );
            }
            else
            {
                // Reached when the entities are valid but every destination input is null or
                // empty.
                Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve a destination." );
            }
        }        
        else if ( entities == null )
        {
            Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve entities to move." );
        }
    }

    /// <summary>
    /// Schedules one command per waypoint in order. The first is built with additive false and each
    /// later one with additive true. For example, two waypoints give a non-additive command
    /// followed by an additive one.
    /// </summary>
    private void SendMoveCommands( Entity[] entities, Vector2[] waypoints, MoveType type, GroupBehavior groupBehavior )
    {        
        SimCommandBase command = null; 
        // Does nothing when there are no entities or no waypoints.
        if ( !entities.IsNullOrEmpty() && waypoints.Length > 0 )
        {		            
            // The commander of entities[0] is used for the whole group.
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
    /// Selects the factory call by type, then by grouping. The phalanx pattern is used for
    /// formation attack moves and box-fill for formation moves, and the waypoint is converted to a
    /// simulation vector.
    /// </summary>
    private static SimCommandBase CreateCommand(CommanderID commanderID, Entity[] entities, Vector2 waypoint, MoveType type, GroupBehavior groupBehavior, bool additive)
    {
        SimCommandBase command = null;
        switch ( type )
        {
        case uMoveToAction2.MoveType.AttackMove:
            if ( groupBehavior == GroupBehavior.Formation )
            {
                command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, FormationPatternType.FormationPhalanx);					
            }
            else
            {
                command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true );
            }
            break;
        case uMoveToAction2.MoveType.Move:			
            // Same formation and individual split as the attack-move case.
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
