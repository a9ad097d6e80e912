/*
 * Script node that moves a group of entities along an ordered list of route game objects, one node
 * at a time. In stores the route, repeat mode and action, marks every member idle and calls
 * BroadcastCommand, which sends a queued formation move or attack-move toward the current node.
 * Units return to mIdlingUnits when OnGoalStateChanged reports their goal achieved. The driven
 * UpdatePatrol watches for enemies and moves to the next index once every living member is idle
 * again. Handlers are subscribed only while the patrol is enabled, and the mHandlersEnabled flag
 * is what restores them after a load.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Patrol Action", "Utility node for sending units on a patrol")]
[NodePropertiesPath("Properties/Actions")]
public class uPatrolAction2 : BBIuScriptLogicBase
{
    
    /// <summary>
    /// NONE is an alias of None, so both select the same case in UpdatePatrol.
    /// </summary>
    public enum RepeatMode { PingPong, Loop, None, NONE = None };
	private enum Direction { Forward, Backward }
	
	/// <summary>
	/// GoTo and DRIVE are aliases of Move, so they get the same goal mapping and the same command.
	/// </summary>
	public enum Action { AttackMove, Move, GoTo = Move, DRIVE = Move };
	[ScriptData]
	private bool mPatrolStopped;
	[ScriptData]
    private int mCurrentRouteIndex;
    [ResolvableClass]
    private GameObject[] mRoute;
	[ScriptData]
    private RepeatMode mMode;
	[ScriptData]
    private Action mAction;
	[ScriptData]
    private GoalType mTargetGoalType;
	[ScriptData]
    private Direction mDirection;
	[ScriptData]
	private bool mHandlersEnabled;
	
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mIdlingUnits = new List<Entity>();
    
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private HashSet<Entity> mEncounteredEnemies = new HashSet<Entity>();
    
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mPatrollingEntities = new List<Entity>();
    
    public event EventHandler Out;
    public event EventHandler PatrolRoundComplete;
    public event EventHandler PatrolFailed;
    public event EventHandler EnemyEncountered;
    public event EventHandler NewWaypoint;
    public event EventHandler PatrolDestroyed;

    protected override void OnScriptDataLoadStart()
    {
        // Unsubscribes first, so loading never leaves a second set of handlers on top of the
        // current ones.
        RemoveHandlers();
    }
    
    protected override void OnScriptDataLoad()
    {
        // Subscribes directly, because AddHandlers would skip when the flag is already true.
        if (mHandlersEnabled)
        {
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler<GoalStateChangedEvent>(OnGoalStateChanged);
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
            }
    }
    
    private void AddHandlers()
    {
        if (!mHandlersEnabled)
        {
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<GoalStateChangedEvent>(OnGoalStateChanged);
                ShipbreakersMain.SimToPresentationEventSystem.AddHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                mHandlersEnabled = true;
            }
    }
    
    private void RemoveHandlers()
    {
        if (mHandlersEnabled)
        {
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<GoalStateChangedEvent>(OnGoalStateChanged);
                ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<UnitDestroyedEvent>(OnUnitDestroyed);
                mHandlersEnabled = false;
            }
    }

    /// <summary>
    /// The stopped flag and the subscriptions always change together, except for the failed-start
    /// path in In.
    /// </summary>
    private void SetPatrolEnabled(bool enabled)
    {        
        mPatrolStopped = !enabled;
        if (enabled)
        {
            AddHandlers();
        }
        else
        {
            RemoveHandlers();
        }
    }
    
    [FriendlyName("Start")]
    public void In([FriendlyName("Entities", "The entities that will execute the patrol")]IEnumerable<Entity> entities,
        [FriendlyName("Patrol Route", "The list of game objects that represent the patrol route (in order).  Must be more than 1 node.")]GameObject[] patrolRoute,
        [FriendlyName("Repeat Mode", "PingPong reverses the route when it's finished, Loop starts the route from the first node when it's finished.")]RepeatMode mode,
        [FriendlyName("Move Action", "Attack Move starts attacking enemy units that are encountered, Move continues on the patrol path.")]Action action,
        [FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
        [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
	{		
        mMode = mode;
        mAction = action;
        mRoute = patrolRoute;
        // An unmapped action only logs, leaving mTargetGoalType at its previous value.
        switch (mAction)
        {
            case uPatrolAction2.Action.AttackMove:
                mTargetGoalType = GoalType.Attack;
                break;
            case uPatrolAction2.Action.Move:
                mTargetGoalType = GoalType.Move;
                break;
            default:
                Log.Error(Log.Channel.Scripting, "uPatrolAction is trying to process an action type it does not have a goal mapping for ({0})!", mAction);
                break;
        }
        mPatrollingEntities.Clear();
        // An empty list leaves the patrol with no members. Only null is logged.
        if (!entities.IsNullOrEmpty())
        {
            mPatrollingEntities.AddRange(entities);
        }
        else if (entities == null)
        { 
            Log.Error(Log.Channel.Scripting, "A patrol node tried to execute a patrol with a null entity list."); 
        }
        // The index is read before the reset below, so the out value is the one from before this
        // start.
        encounteredEnemies = mEncounteredEnemies;
        nodeIndex = mCurrentRouteIndex;		
        // A route needs at least two nodes to start.
        if (patrolRoute != null && patrolRoute.Length>1)
        {                        
            // Handlers are subscribed before the first command, so goal events caused by that
            // command are received.
            SetPatrolEnabled(true);
            mCurrentRouteIndex = 0;
            mDirection = Direction.Forward;
            mIdlingUnits.Clear();
            // Every member starts idle, so the first BroadcastCommand sends all of them to node 0.
            mIdlingUnits.AddRange(mPatrollingEntities);
            BroadcastCommand();
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "Patrol failed to start - There was no patrol route.");			
            // The patrol is marked stopped, but the handlers are not removed here.
            mPatrolStopped = true;
        }
        // Out fires on both the success and the failure path.
        Out(this, EventArgs.Empty);
    }
    public void ContinuePatrol([FriendlyName("Entities", "The entities that will execute the patrol")]IEnumerable<Entity> entities,
        [FriendlyName("Patrol Route", "The list of game objects that represent the patrol route (in order).")]GameObject[] patrolRoute,
        [FriendlyName("Repeat Mode", "PingPong reverses the route when it's finished, Loop starts the route from the first node when it's finished.")]RepeatMode mode,
        [FriendlyName("Move Action", "Attack Move starts attacking enemy units that are encountered, Move continues on the patrol path.")]Action action,
        [FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
        [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
    {
        encounteredEnemies = mEncounteredEnemies;
        nodeIndex = mCurrentRouteIndex;
        // The check allows a single-node route here in Loop mode; PingPong, like In, requires more than one.
        if (patrolRoute == null || patrolRoute.Length < 1 || (mMode == RepeatMode.PingPong && patrolRoute.Length < 2))
        {
            Out(this, EventArgs.Empty);
            Log.Error(Log.Channel.Scripting, "Scripting tried to continue a patrol that does not have a patrol route.");	
            return;
        }
        // Keeps the mode, action, index and direction stored by In. Only the route is replaced.
        mRoute = patrolRoute;
        mIdlingUnits.Clear();
        // Re-sends only members whose latest state is known and not dead.
        foreach (Entity unit in mPatrollingEntities)
        {
            UnitState outState;
            if (uScriptManager.Instance.GetMostRecentUnitState(unit, out outState) && !outState.UnitIsDead)
            {
                mIdlingUnits.Add(unit);
            }
        }
        BroadcastCommand();
        SetPatrolEnabled(true);
        Out(this, EventArgs.Empty);
    }
    
    public void StopPatrol([FriendlyName("Entities", "The entities that will execute the patrol")]IEnumerable<Entity> entities,
        [FriendlyName("Patrol Route", "The list of game objects that represent the patrol route (in order).")]GameObject[] patrolRoute,
        [FriendlyName("Repeat Mode", "PingPong reverses the route when it's finished, Loop starts the route from the first node when it's finished.")]RepeatMode mode,
        [FriendlyName("Move Action", "Attack Move starts attacking enemy units that are encountered, Move continues on the patrol path.")]Action action,
        [FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
        [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
    {
        encounteredEnemies = mEncounteredEnemies;
        nodeIndex = mCurrentRouteIndex;
        // Sets the stopped flag and unsubscribes. No command is sent to the units.
        SetPatrolEnabled(false);
        Out(this, EventArgs.Empty);
    }

	/// <summary>
	/// Returns false once the patrol is stopped. Returns true while it is running, including the
	/// tick that ends a None-mode run.
	/// </summary>
	[Driven]
	public bool UpdatePatrol([FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
        [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
	{
        encounteredEnemies = mEncounteredEnemies;
        nodeIndex = mCurrentRouteIndex;
        if (!mPatrolStopped)
        {
            // Encounters are checked on every tick, not only at waypoints.
            CheckEnemyEncountered();
            // Moves on only when every living member is idle at the current node.
            if (CheckWaypointNode())
            {
                NewWaypoint(this, EventArgs.Empty);
                switch (mMode)
                {
                    // Loop wraps around. For example, with 3 nodes going forward, index 2 becomes
                    // 0 and a round is reported.
                    case RepeatMode.Loop:
                        if (mDirection == Direction.Forward)
                        {
                            if (mCurrentRouteIndex == mRoute.Length - 1)
                            {
                                mCurrentRouteIndex = 0;
                                PatrolRoundComplete(this, EventArgs.Empty);
                            }
                            else
                            {
                                mCurrentRouteIndex++;
                            }
                        }
                        else
                        {
                            if (mCurrentRouteIndex == 0)
                            {
                                mCurrentRouteIndex = mRoute.Length - 1;
                                PatrolRoundComplete(this, EventArgs.Empty);
                            }
                            else
                            {
                                mCurrentRouteIndex--;
                            }
                        }
                        break;
                    case RepeatMode.PingPong:
                        // PingPong turns around at either end and then steps. With 3 nodes the
                        // index goes 0, 1, 2, 1, 0, 1, and a round is reported at each end.
                        if (mDirection == Direction.Forward && mCurrentRouteIndex == mRoute.Length - 1)
                        {
                            PatrolRoundComplete(this, EventArgs.Empty);
                            mDirection = Direction.Backward;
                        }
                        else if (mDirection == Direction.Backward && mCurrentRouteIndex == 0)
                        {
                            PatrolRoundComplete(this, EventArgs.Empty);
                            mDirection = Direction.Forward;
                        }
                        mCurrentRouteIndex = (mDirection == Direction.Forward) ? mCurrentRouteIndex + 1 : mCurrentRouteIndex - 1;
                        break;
                    case RepeatMode.None:
                        // Once through the route: the round ends at its last node, where the patrol stops.
                        if (mCurrentRouteIndex == mRoute.Length - 1)
                        {
                            PatrolRoundComplete(this, EventArgs.Empty);
                            SetPatrolEnabled(false);
                            // Returns before BroadcastCommand, so no command goes out after the
                            // last node.
                            return true;
                        }
                        mCurrentRouteIndex++;
                        break;
                    default:
                        Log.Error(Log.Channel.Scripting, "Unrecognized Patrol Repeat Mode: {0}", mMode);
                        break;
                }
                // Sends the idle members toward the node the index now points to.
                BroadcastCommand();
            }
        }
        else 
        { 
            return false;
        }
        return true;
	}
    private void CheckEnemyEncountered()
    {
        // Starts from a copy of all known enemies. Any still targeted are struck from the copy,
        // and what remains is dropped from the set afterwards.
        HashSet<Entity> noLongerEncounteredEnemies = new HashSet<Entity>(mEncounteredEnemies);

        foreach (Entity unit in mPatrollingEntities)
        {
            UnitState outState;
            if (uScriptManager.Instance.GetMostRecentUnitState(unit, out outState))
            {
                if (outState.TargetSetEntityIDs.IsNullOrEmpty())
                {
                    continue;
                }

                foreach (Entity searchedUnit in outState.TargetSetEntityIDs)
                {
                    // Entity.None entries are skipped.
                    if (searchedUnit != Entity.None)
                    {
                        if (mEncounteredEnemies.Contains(searchedUnit))
                        {
                            noLongerEncounteredEnemies.Remove(searchedUnit);
                        }
                        else
                        {
                            // Fires once for each newly seen enemy. An enemy that drops out of
                            // every target set and comes back fires again.
                            EnemyEncountered(this, EventArgs.Empty);
                            mEncounteredEnemies.Add(searchedUnit);
                        }
                    }
                }
            }
        } 

        foreach (Entity noLongerEncountered in noLongerEncounteredEnemies)
        {
            mEncounteredEnemies.Remove(noLongerEncountered);
        }
    }

    private void BroadcastCommand()
    {
        SimCommandBase simCommand = null;
        // With no idle units nothing is sent, and the idle list stays empty.
        if (mIdlingUnits.Count == 0)
        {
            return;    
        }

        Vector2r pos;
        // MapArea components on the node and on its children are gathered. If there are any, a
        // random point inside them becomes the destination. Otherwise the node's own position is
        // used.
        MapArea mapArea = mRoute[mCurrentRouteIndex].GetComponent<MapArea>();
        List<MapArea> mapAreas = new List<MapArea>(mRoute[mCurrentRouteIndex].GetComponentsInChildren<MapArea>());
        
        if (mapArea != null)
        {
            mapAreas.Add(mapArea);
        }

        if (!mapAreas.IsNullOrEmpty())
        {
            pos = MapArea.FindRandomPointWithin(mapAreas).UnityVector2ToSimVector2();
        }
        else
        {
            pos = mRoute[mCurrentRouteIndex].transform.position.UnityVector3ToSimVector2();
        }
        // Invalid entities are filtered out, and the commander is taken from the first valid one.
        Entity[] validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(mIdlingUnits);
        CommanderID commanderId = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities);
        switch (mAction)
        {
            case Action.Move:
                // Move is sent with no formation pattern. Attack-move keeps formation. Both are
                // queued commands.
                simCommand = SimCommandFactory.CreateScriptedFormationMoveToCommand(
                    commanderId, validEntities, pos, false, queueCommand:true, pattern:FormationPatternType.None);
                break;
            case Action.AttackMove:
                simCommand = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(
                    commanderId, validEntities, pos, false, queueCommand:true, formationType:FormationPatternType.MaintainFormation);
                break;
            default:
                Log.Error(Log.Channel.Scripting, "Unsupported Patrol Action: {0}", mAction);
                break;
        }
        if (simCommand != null && uScriptManager.Instance.CommandScheduler != null)
        {
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(simCommand);
        }        
        // The list is cleared even when no command was scheduled. Units get back in only through
        // CheckGoalState, In or ContinuePatrol.
        mIdlingUnits.Clear();
    }
    private bool CheckWaypointNode()
    {
        bool anyUnitAlive = false;
        // Dead members, and members with no known state, are ignored.
        foreach (Entity unit in mPatrollingEntities)
        {
            UnitState unitState;
            if (!uScriptManager.Instance.GetMostRecentUnitState(unit, out unitState) || unitState.UnitIsDead)
            {
                continue;
            }
            anyUnitAlive = true;
            if (!mIdlingUnits.Contains(unit))
            {
                // One living member that is not yet idle is enough to keep the patrol at the
                // current node.
                return false;
            }
        }
        // When no member is alive, the patrol stops and fires PatrolDestroyed. It then returns
        // false, so UpdatePatrol does not advance.
        if (!anyUnitAlive)
        {
            SetPatrolEnabled(false);
            PatrolDestroyed(this, EventArgs.Empty);
        }
        return anyUnitAlive;
    }
            
	private void OnUnitDestroyed(UnitDestroyedEvent ev) 
    {
        // Only the member list changes. An entry in mIdlingUnits stays until the next broadcast
        // clears it.
        if (mPatrollingEntities.Contains(ev.DestroyedEntity))
        {
            mPatrollingEntities.Remove(ev.DestroyedEntity);
        }
    }
    
    private void CheckGoalState(GoalStateChangedEvent ev)
    {
        if (mPatrollingEntities.Contains( ev.Entity ))
        {
            // Achieved marks the unit idle for CheckWaypointNode. Failed stops the whole patrol.
            if (ev.NewState == GoalState.Achieved)
            {
                mIdlingUnits.Add(ev.Entity);
            }
            else if (ev.NewState == GoalState.Failed)
            {
                SetPatrolEnabled(false);
                Log.Error(Log.Channel.Scripting, "The attack or attack move goal failed to complete.  This could indicate an invalid patrol location.");
                PatrolFailed(this, EventArgs.Empty);
            }
        }
    }
    private bool IsInFormation(GoalStateChangedEvent ev)
    {
        bool unitIsHarvester = false;
        if (ev.Entity.IsValid())
        {
            var unitAttrs = ev.Entity.GetTypeAttributes<UnitAttributes>();
            if (unitAttrs != null)
            {
                // Bit test on the unit class flags. An invalid entity, or one without
                // UnitAttributes, counts as not a harvester.
                unitIsHarvester = (unitAttrs.Class & UnitClass.Harvester) == UnitClass.Harvester;
            }
        }
        // A group of two or more non-harvesters moves as a formation.
        return (mPatrollingEntities.Count > 1  && unitIsHarvester == false);
    }
    
    private void OnGoalStateChanged(GoalStateChangedEvent ev)
    {
        // Formation members report MoveAsFormation goals. A single unit or a harvester reports the
        // goal type mapped from the action.
        if (IsInFormation(ev))
        {
            if (ev.GoalType == GoalType.MoveAsFormation)
            {
                CheckGoalState(ev);
            }
        }
        else if (ev.GoalType == mTargetGoalType)
        {
            CheckGoalState(ev);
        }
    }
}
