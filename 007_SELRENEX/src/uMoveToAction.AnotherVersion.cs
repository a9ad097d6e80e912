/*
 * Turns a script node's inputs into scheduled move or attack-move commands for a set of entities.
 * In picks one destination source in a fixed priority: explicit waypoints, then a path's
 * waypoints, then the nearest of a target set, then game object positions. It hands the resulting
 * points to SendMoveCommands, which finds the commander of the first entity and schedules one
 * command per point, each built by CreateCommand from the move type and grouping. No state is kept
 * between calls, and the Out property always reports true.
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
/// Node that issues move orders, marked in its attributes as replaced by uMoveToAction2.
/// </summary>
[NodePath("SELRENEX/Actions/Entities/Orders")]
[FriendlyName("Move-To Action")]
[NodeDeprecated(typeof(uMoveToAction2))]
public class uMoveToAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Selects between the plain move and attack-move command families in CreateCommand.
    /// </summary>
    public enum MoveType
    {
        Move,
        AttackMove
    }
    /// <summary>
    /// Formation picks the formation command variants, and Individual picks the group variants.
    /// </summary>
    public enum GroupBehavior
    {
        Formation,
        Individual
    }

	public bool Out { get { return true; } }

	/// <summary>
	/// A null entity set is logged as an error. A non-null but empty set does nothing and logs
	/// nothing. Only the first non-empty destination source is used.
	/// </summary>
	public void In(    
        [FriendlyName("Units recieving order")] IEnumerable<Entity> entities,   
        [SocketState( false, false)] Vector2[] waypoints,        
        [SocketState( false, false)] PathDataComponent path,
        [SocketState( false, false)] [FriendlyName("Entities To Move To")] IEnumerable<Entity> targets,               
        [FriendlyName("Move or Attack Move?")] MoveType type,
        [FriendlyName("Move in a formation or individually?")] GroupBehavior grouping,
        [SocketState( false, false)] float randomOffset,             
        [SocketState( true, true)] [FriendlyName("GameObjects To Move-To")] GameObject[] gameObjects
        )
    {
        if ( !entities.IsNullOrEmpty() )
        {
            // Explicit waypoints take priority and are passed through unchanged, with no random
            // offset applied.
            if ( waypoints != null && waypoints.Length > 0 )
            {
                SendMoveCommands( entities.ToArray(), waypoints, type, grouping );                    
            }                
            else if ( path != null && path.Waypoints != null )
            {
                // Each path waypoint gets its own random offset inside a circle of radius
                // randomOffset, so a randomOffset of 0 follows the path exactly.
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
                    // An entity without a simulation position is skipped and gets no order.
                    if ( !entity.GetSimPosition( out entitySimPos ) )  //not really possible at this point, but assert error
                        continue;

                    //find the closest entity to move to
                    Vector2r closestSimPos = Vector2r.Zero;
                    // The foundValidTarget flag lets the first target that has a position win even
                    // though nearestDistanceSqr starts at 0. For example, squared distances of 25
                    // and then 9 leave the second target chosen.
                    float nearestDistanceSqr = 0;
                    bool foundValidTarget = false;
                    foreach( Entity target in targets)
                    {
                        Vector2r targetPosition = Vector2r.Zero;
                        if ( !target.GetSimPosition( out targetPosition ) )  //not really possible at this point, but assert nonetheless
                            continue;

                        float currentTargetSqrDistance = Vector2r.SqrDistance(entitySimPos,targetPosition).UnsafeFloatValue();
                        // Ties keep the earlier target, because the test is a strict less-than.
                        if ( !foundValidTarget || currentTargetSqrDistance < nearestDistanceSqr)
                        {
                            foundValidTarget = true;
                            nearestDistanceSqr = currentTargetSqrDistance;
                            closestSimPos = targetPosition;
                        }
                    }
                    //add random offset
                    Vector2 move = VectorHelper.SimVector2ToUnityVector2(closestSimPos);
                    // If no target had a position, closestSimPos is still Vector2r.Zero, so the
                    // entity is sent toward the origin plus the offset.
                    move += UnityEngine.Random.insideUnitCircle*randomOffset;
                    
                    // Each moving entity gets its own one-entity command toward its own nearest
                    // target, so grouping applies to a single unit here.
                    waypoints = new Vector2[] { move };
                    SendMoveCommands( new Entity[] { entity }, waypoints, type, grouping );		      
                }
            }
            else
            {
                // The last branch takes every game object as a waypoint, in array order, using
                // transform x and z as the ground-plane point and dropping the height.
                List<Vector2> moveList = new List<Vector2>();
                foreach (GameObject obj in gameObjects)
                {
                    moveList.Add(new Vector2(obj.transform.position.x, obj.transform.position.z));
                }
                // An empty gameObjects array gives an empty waypoint array, and SendMoveCommands
                // then schedules nothing.
                SendMoveCommands(entities.ToArray(), moveList.ToArray(), type, grouping);
            }
        }        
        else if ( entities == null )
        {
            Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve entities to move." );
        }
    }

    /// <summary>
    /// Schedules waypoints in array order. For three waypoints, three commands are scheduled, the
    /// first with additive false and the next two with additive true.
    /// </summary>
    private void SendMoveCommands( Entity[] entities, Vector2[] waypoints, MoveType type, GroupBehavior groupBehavior )
    {        
        SimCommandBase command = null; 
        // Empty entities or an empty waypoint array make the call a no-op.
        if ( !entities.IsNullOrEmpty() && waypoints.Length > 0 )
        {		            
            // The commander is taken from the first entity only, and the same ID is used for every
            // command sent for the group.
            CommanderID commanderID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID( entities[ 0 ] );

            command = CreateCommand( commanderID, entities, waypoints[0], type, groupBehavior, false );            
            uScriptManager.Instance.CommandScheduler.ScheduleCommand( command );

            // Every waypoint after the first is built with additive true.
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
    /// Maps the move type and grouping to one of four factory calls. Formation attack moves use the
    /// phalanx pattern, and formation moves use the box-fill pattern. The Vector2 waypoint is
    /// converted to a simulation vector first.
    /// </summary>
    private static SimCommandBase CreateCommand(CommanderID commanderID, Entity[] entities, Vector2 waypoint, MoveType type, GroupBehavior groupBehavior, bool additive)
    {
        SimCommandBase command = null;
        switch ( type )
        {
        case uMoveToAction.MoveType.AttackMove:
            if ( groupBehavior == GroupBehavior.Formation )
            {
                command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, FormationPatternType.FormationPhalanx);					
            }
            else
            {
                command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true );
            }
            break;
        case uMoveToAction.MoveType.Move:			
            // Plain moves follow the same formation and individual split as attack moves.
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
