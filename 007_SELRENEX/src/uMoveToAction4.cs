/*
 * Issues move or attack-move orders for a group of entities, then watches goal state events to
 * report whether the move finished or failed. In resets the tracking lists, records which goal
 * type to watch, and sends commands from the first destination source that is set. It fires Out
 * immediately and, if the move was valid, subscribes OnGoalStateChanged to the
 * simulation-to-presentation event system. OnGoalStateChanged marks units as finished or drops
 * them. Once every still-tracked unit has finished, it fires FinishedMove. If no unit is left, it
 * fires FailedMove. Either way it then unsubscribes. The ScriptData fields carry this tracking
 * state through script data loads, and the load hooks keep the subscription consistent with
 * mEventListenerAdded.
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
using System;
using SELRENEX.Game.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

#pragma warning disable 109

/// <summary>
/// Move-to node that adds completion and failure outputs, marked as replaced by uMoveToAction5.
/// </summary>
[NodePath("SELRENEX/Actions/Entities/Orders")]
[FriendlyName("Move-To Action")]  
[NodeDeprecated(typeof(uMoveToAction5))]
public class uMoveToAction4 : BBIuScriptLogicBase
{
    /// <summary>
    /// Decides both the command family and the goal type recorded in mMoveGoalType.
    /// </summary>
    public enum MoveType
    {
        Move,
        AttackMove
    }
    /// <summary>
    /// Formation orders are tracked through the FormationMoving goal, and Individual orders through
    /// the move goal itself.
    /// </summary>
    public enum GroupBehavior
    {
        Formation,
        Individual
    }

    /// <summary>
    /// Out fires on every call to In. FinishedMove and FailedMove fire later, from
    /// OnGoalStateChanged.
    /// </summary>
    public event EventHandler Out;
    public event EventHandler FinishedMove;
    public event EventHandler FailedMove;

    /// <summary>
    /// Goal type currently matched against incoming events. It starts as FormationMoving for
    /// formation orders and can switch to mMoveGoalType once a formation goal resets.
    /// </summary>
    [ScriptData]
    private GoalType mGoalType;
    /// <summary>
    /// Goal type of the move itself, either AttackMoveTo or MoveTo, depending on the move type.
    /// </summary>
    [ScriptData]
    private GoalType mMoveGoalType;

    /// <summary>
    /// True while OnGoalStateChanged is subscribed. It stops In from adding the handler twice and
    /// guides the load hooks.
    /// </summary>
    [ScriptData]
    private bool mEventListenerAdded;
    /// <summary>
    /// Entities whose watched goal reported Complete.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mFinishedUnits = new List<Entity>();
    /// <summary>
    /// Entities still being watched. Units that die, fail, or lack a unit state are removed from
    /// it.
    /// </summary>
    [ScriptData( typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mMovingEntities = new List<Entity>();


    /// <summary>
    /// Before script data is loaded, the handler is detached according to the current flag, so the
    /// loaded state does not stack a second subscription on top.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        SafeRemoveHandler<GoalStateChangedEvent>( ShipbreakersMain.SimToPresentationEventSystem, OnGoalStateChanged, mEventListenerAdded );
    }

    /// <summary>
    /// After loading, the subscription is brought in line with the loaded mEventListenerAdded
    /// value.
    /// </summary>
    protected override void OnScriptDataLoad()
    {
        SyncHandlerState<GoalStateChangedEvent>( ShipbreakersMain.SimToPresentationEventSystem, OnGoalStateChanged, mEventListenerAdded );
    }


	/// <summary>
	/// Each call restarts tracking for the new order. validMove ends false whenever no destination
	/// or entity set could be used.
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
        // Clearing both lists means units from an earlier call are no longer tracked or counted as
        // finished.
        mFinishedUnits.Clear();
        mMovingEntities.Clear();

        bool validMove = true;

        if (type == MoveType.AttackMove)
        {
            mMoveGoalType = GoalType.AttackMoveTo;
        }
        else
        {
            mMoveGoalType = GoalType.MoveTo;
        }

        //Edge Case, fallback on individual move if you're trying to do a group move with 1 unit would be pointless
        if (grouping == GroupBehavior.Formation && entities != null && entities.Count() < 2)
        {
            grouping = GroupBehavior.Individual;
        }

        //Individual moves use GroupMove
        if (grouping == GroupBehavior.Formation)
        {
            mGoalType = GoalType.FormationMoving;
        }
        else
        {
            mGoalType = mMoveGoalType;
        }

        if ( !entities.IsNullOrEmpty() )
        {
            // Every entity is tracked, including ones that may later get no order because they
            // lack a position.
            mMovingEntities.AddRange(entities);

            if ( waypoints != null && waypoints.Length > 0 )
            {
                // Explicit waypoints are used without a random offset.
                SendMoveCommands( entities.OutToArray(), waypoints, type, grouping );                    
            }                
            else if ( path != null && path.Waypoints != null )
            {
                List<Vector2> wayPoints = new List<Vector2>();
                foreach(WaypointData wp in path.Waypoints)
                {
                    // Each path point is offset on its own within radius randomOffset.
                    wayPoints.Add(wp.Position + UnityEngine.Random.insideUnitCircle*randomOffset);                    
                }
                SendMoveCommands( entities.OutToArray(), wayPoints.ToArray(), type, grouping );
            }
            else if ( !targets.IsNullOrEmpty() )
            {
                // These carry over between entities, so after the loop they hold the nearest
                // target of the last entity that found one.
                Vector2r closestSimPos = Vector2r.Zero;
                Entity closestTarget = Entity.None;
                
                //for each entity to move
                foreach(Entity entity in entities)
                {
                    //grab its sim position once
                    Vector2r entitySimPos = Vector2r.Zero;
                    // Entities without a simulation position are skipped in the search but stay in
                    // mMovingEntities.
                    if ( !entity.GetSimPosition( out entitySimPos ) )
                        continue;

                    // Starting at float.MaxValue lets the first target with a position always
                    // become the entity's best. A strict less-than keeps the earlier target on
                    // ties.
                    float nearestTargetSqrDistance = float.MaxValue;

                    //find the closest target
                    foreach( Entity target in targets)
                    {
                        Vector2r targetPosition = Vector2r.Zero;
                        if ( !target.GetSimPosition( out targetPosition ) )  //not really possible at this point, but assert nonetheless
                            continue;

                        float currentTargetSqrDistance = SELRENEX.Core.Utility.FixedPoint.Fixed64.UnsafeFloatValue(Vector2r.SqrDistance(entitySimPos,targetPosition));

                        if (currentTargetSqrDistance < nearestTargetSqrDistance)
                        {
                            nearestTargetSqrDistance = currentTargetSqrDistance;
                            closestSimPos = targetPosition;
                            // closestTarget stays Entity.None only if no target had a position for
                            // any entity.
                            closestTarget = target;
                        }
                    }
                }
                // Builds the entity array once, so the commander lookup and the command use the
                // same order.
                Entity[] orderedEntities = entities.OutToArray();
                //special consideration for Attack Move type
                if (type == MoveType.AttackMove && closestTarget != Entity.None)
                {
                    //We are doing an AttackMove to a combat target
                    //check group type
                    SimCommandBase command = null;
                    // The commander comes from the first entity, which exists because entities is
                    // not empty here.
                    CommanderID commanderID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(orderedEntities[0]);
                        if (grouping == GroupBehavior.Formation)
                        {
                            // The formation variant uses the phalanx pattern. Both variants are
                            // sent with additive false, as a single command.
                            command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(commanderID, orderedEntities, closestTarget, false, true, FormationPatternType.FormationPhalanx);
                        }
                        else
                        {
                            command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(commanderID, orderedEntities, closestTarget, false, true);
                        }
                        uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
                }
                else
                {
                    //Either AttackMove without a target or regular MoveTo

                    //add random offset
                    Vector2 move = VectorHelper.SimVector2ToUnityVector2(closestSimPos);
                    move += UnityEngine.Random.insideUnitCircle * randomOffset;

                    waypoints = new Vector2[] { move };
                    SendMoveCommands(orderedEntities, waypoints, type, grouping);
                }
            }
            else if ( !gameObjects.IsNullOrEmpty() )
            {
                //We have an array of possible destination gameObjects
                //Pick one, compile that position
                int rand = UnityEngine.Random.Range(0, gameObjects.Length);
                // Random.Range excludes its upper int bound, so every index of the array can be
                // chosen.
                GameObject pickedGameObj = gameObjects[rand];
                // A null entry fails the move only when it is the one picked.
                if (pickedGameObj != null)
                {
                    // Transform x and z give the ground-plane destination, with a random offset
                    // within randomOffset.
                    Vector2 move = new Vector2(pickedGameObj.transform.position.x, pickedGameObj.transform.position.z);
                    move += UnityEngine.Random.insideUnitCircle * randomOffset;

                    SendMoveCommands(entities.OutToArray(), new Vector2[] { move }, type, grouping);
                }
                else
                {
                    Log.Error(this, Log.Channel.UnitScript, "A MoveTo node was given an undefined(NULL) gameObject as destination. Node can't execute ! Designers please make sure all gameObjects are defined in your graphs - JX");
                    validMove = false;
                }
            }
            else
            {
                Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve a destination. Node can't execute ! Designers please make sure that destination arguments are properly defined and not invalid. - JX" );
                validMove = false;
            }
        }        
        else if ( entities == null )
        {
            Log.Error(this, Log.Channel.UnitScript, "A MoveTo node could not resolve entities to move." );
            validMove = false;
        }
        else
        {
            // A non-null but empty entity set invalidates the move without logging.
            validMove = false;
        }

        //This fires the node out 
        Out( this, EventArgs.Empty );

        // The handler is added only for a valid move and only once. mEventListenerAdded records
        // this so later calls and the load hooks do not add it again.
        if (validMove && !mEventListenerAdded)
        {
            //Puts it in a bool to track if we have added already or not, created protections above
            mEventListenerAdded = true;
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<GoalStateChangedEvent>(OnGoalStateChanged);
        }
    }
    
    /// <summary>
    /// Schedules one command per waypoint in order, the first with additive false and the rest with
    /// additive true. Three waypoints give three commands.
    /// </summary>
    private void SendMoveCommands( Entity[] entities, Vector2[] waypoints, MoveType type, GroupBehavior groupBehavior )
    {        
        SimCommandBase command = null; 
        // No entities or no waypoints means nothing is scheduled.
        if ( !entities.IsNullOrEmpty() && waypoints.Length > 0 )
        {		            
            // The whole group is commanded under the commander of entities[0].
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
    /// Selects the factory call from the move type and grouping. Formation attack moves use the
    /// phalanx pattern and formation moves use box-fill.
    /// </summary>
    private static SimCommandBase CreateCommand(CommanderID commanderID, Entity[] entities, Vector2 waypoint, MoveType type, GroupBehavior groupBehavior, bool additive)
    {
        SimCommandBase command = null;
        switch ( type )
        {
        case uMoveToAction4.MoveType.AttackMove:
            if ( groupBehavior == GroupBehavior.Formation )
            {
                command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, FormationPatternType.FormationPhalanx);					
            }
            else
            {
                command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true );
            }
            break;
        case uMoveToAction4.MoveType.Move:			
            // Plain moves split on grouping in the same way.
            if ( groupBehavior == GroupBehavior.Formation )
            {
                command = SimCommandFactory.CreateScriptedFormationMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, FormationPatternType.FormationBoxFill);					
            }
            else
            {
                command = SimCommandFactory.CreateScriptedGroupMoveToCommand( commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true );
            }
            break;
        }
        return command;
    }


    /// <summary>
    /// Handles goal state events for the watched goal type. It acts only on the first tracked
    /// entity that matches the event, and then either returns to keep listening or fires a result
    /// and unsubscribes.
    /// </summary>
    private void OnGoalStateChanged(GoalStateChangedEvent ev)
    {
        //Check for state change
        if (ev.GoalType == mGoalType)
        {   
            // Goal changes of other types, or for untracked entities, are ignored.
            for (int i = 0; i < mMovingEntities.Count; i++)
            {
                Entity entity = mMovingEntities[i];

                // If the entities are the same
                // NOTE: isValid means that this entity exists in the simulation
                if ( entity.IsValid() && ev.Entity.IsValid() && entity == ev.Entity)
                {
                    // A completed goal marks the unit as finished. The unit stays in
                    // mMovingEntities, so the completion check can find it.
                    if (ev.NewState == GoalState.Complete)
                    {
                        //if the entity is the same as this object and has completed its move add it to the list of finished moveTo
                        mFinishedUnits.Add(entity);
                    }
                    else if (ev.NewState == GoalState.Reset)
                    {
                        // A reset removes the unit if its latest unit state says it is dead. A
                        // living unit in a formation order instead switches the watched goal to
                        // the plain move goal, so later events from that unit's own move goal are
                        // matched.
                        UnitState state;
                        if (uScriptManager.Instance.GetMostRecentUnitState(entity, out state))
                        {
                            if (state.UnitIsDead)
                            {
                                mMovingEntities.Remove(entity);
                                i--;
                            }
                            else if (mGoalType == GoalType.FormationMoving)
                            {
                                mGoalType = mMoveGoalType;
                            }
                        }
                        else
                        {
                            // Without a unit state the unit cannot be judged, so it is dropped
                            // from tracking.
                            Log.Error(Log.Channel.UnitScript, "The moveTo node has an entity with an invalid unit state.  This could indicate a more serious problem! Stopped watching unit to finish move.");
                            mMovingEntities.Remove(entity);
                            i--;
                        }
                    }
                    else if (ev.NewState == GoalState.Failed)
                    {
                        // A failed goal drops the unit from tracking, so the group can still
                        // finish without it.
                        mMovingEntities.Remove(entity);
                        i--;
                        Log.Error(Log.Channel.UnitScript, "The moveTo or attack moveTo goal failed to complete.  This could indicate an invalid moveTo location. Occurred in Move-To action node.");
                    }


                    //check that all units that we have issued commands to reach their end points
                    //by checking the size of the two lists. they should be the same
                    if (mMovingEntities.Count > 0)
                    {
                        foreach (Entity ent in mMovingEntities)
                        {
                            //if the moving is not inside of the finished list
                            if (!mFinishedUnits.Contains(ent))
                            {
                                // Some tracked unit has not finished yet, so the handler stays
                                // subscribed and waits for later events.
                                return;
                            }
                        }
                        //call the finished node
                        FinishedMove(this, EventArgs.Empty);
                    }
                    else 
                    {
                        FailedMove(this, EventArgs.Empty);
                    }

                    // After either outcome the handler is removed and the flag cleared, so the
                    // next call to In can subscribe again.
                    mEventListenerAdded = false;
                    ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<GoalStateChangedEvent>( OnGoalStateChanged );
                    return;
                }
            }
        }     
    }
}
