/*
 * Script node that sends a group of entities along an ordered list of route nodes. In registers a
 * goal-state handler and orders every unit to the first node. Each completed Move goal adds that
 * unit to an idle list. UpdatePatrol is called repeatedly: once every living unit is idle, it
 * advances the route index and orders the group on to the next node, wrapping in Loop mode and
 * turning around in PingPong mode. An aborted or failed Move goal stops the patrol, and the next
 * update reports it once through PatrolFailed. The boolean outputs are cleared at the start of
 * every entry call, so each holds only for that call.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Events;
using SELRENEX.Core.ComponentModel;

using SELRENEX.Game.Commands;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;

/// <summary>
/// Utility node for sending units on a patrol
/// </summary>
[NodePropertiesPath("Properties/Actions")]
[FriendlyName("Patrol Action", "Utility node for sending units on a patrol")]
[NodePath("SELRENEX/Actions/Entities")]
[NodeDeprecated(typeof(uPatrolAction2))]
public class uPatrolAction : BBIuScriptLogicBase
{
  public enum RepeatMode
  {
    PingPong,
    Loop,
    /// <summary>
    /// Reverse shares PingPong's value, so the switch in UpdatePatrol treats it exactly as
    /// PingPong.
    /// </summary>
    Reverse = PingPong,
  }

  public enum Action
  {
    AttackMove, 
    Move,
  }

  /// <summary>
  /// Which way along mRoute the index moves; In sets it back to Forward, and PingPong flips it at
  /// either end.
  /// </summary>
  private enum Direction
  {
    Forward,
    Backward,
  }

#region Flags
  /// <summary>
  /// Set only by In; every other entry call starts with ResetFlags, so this is true just for the
  /// call that started the patrol.
  /// </summary>
  public bool Out
  {
    get { return mStartCalled; }
  }

  /// <summary>
  /// True only on the update where arriving at an end node completed a round, either a Loop wrap or
  /// a PingPong turn.
  /// </summary>
  public bool PatrolRoundComplete
  {
    get { return mPatrolRoundComplete; }
  }

  public bool PatrolFailed
  {
    get { return mPatrolFailed; }
  }

  /// <summary>
  /// True only when some target not already in the encountered set appears during this update; see
  /// CheckEnemyEncountered.
  /// </summary>
  public bool EnemyEncounter
  {
    get { return mEnemyEncountered; }
  }

  public bool NewWaypoint
  {
    get { return mNewWaypoint; }
  }

  /// <summary>
  /// True when CheckWaypointNode found no patrolling entity with a living unit state.
  /// </summary>
  public bool PatrolDestroyed
  {
    get { return mPatrolDestroyed; }
  }

  [ScriptData]
  private bool mStartCalled = false;
  [ScriptData]
  private bool mPatrolFailed = false;
  [ScriptData]
  private bool mPatrolRoundComplete = false;
  [ScriptData]
  private bool mEnemyEncountered = false;
  [ScriptData]
  private bool mNewWaypoint = false;
  [ScriptData]
  private bool mPatrolDestroyed = false;
  /// <summary>
  /// Marks that UpdatePatrol has already reported the failure, so the failure is not reported a
  /// second time.
  /// </summary>
  [ScriptData] 
  private bool mPatrolFailedFired = false;
#endregion

#region Local Variables

  /// <summary>
  /// Index into mRoute of the node the units are currently ordered toward.
  /// </summary>
  [ScriptData] 
  private int mCurrentRouteIndex = 0;
  [ResolvableClass]
  private IEnumerable<Entity> mPatrollingEntities = null;
  [ResolvableClass]
  private GameObject[] mRoute = null;

  /// <summary>
  /// Units that finished their Move goal and still need an order; BroadcastCommand empties it after
  /// ordering them.
  /// </summary>
  [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
  private List<Entity> mIdlingUnits = new List<Entity>();
  /// <summary>
  /// Targets currently held by any patrolling unit, refreshed on each running update; this same set
  /// object is handed out through encounteredEnemies.
  /// </summary>
  [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
  [SourceResolvableClass]
  private HashSet<Entity> mEncounteredEnemies = new HashSet<Entity>();
  [ScriptData]
  private RepeatMode mMode;
  [ScriptData]
  private Action mAction;
  [ScriptData]
  private Direction mDirection = Direction.Forward;
  /// <summary>
  /// Starts true so the first successful In registers the goal handler; UpdatePatrol does no patrol
  /// work while it is true.
  /// </summary>
  [ScriptData] 
  private bool mPatrolStopped = true;
#endregion

#region Event Lifecycle
  /// <summary>
  /// Runs before the saved fields overwrite mPatrolStopped, so the removal is based on the state
  /// from before loading.
  /// </summary>
  protected override void OnScriptDataLoadStart()
  {
    // Any event handlers that we will re-add should be removed so they are not added twice.
    SafeRemoveHandler<GoalStateChangedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnGoalStateChanged, mPatrolStopped == false);
  }

  protected override void OnScriptDataLoad()
  {
    // Brings the handler registration in line with the loaded mPatrolStopped, registering
    // OnGoalStateChanged only if the patrol was running.
    SyncHandlerState<GoalStateChangedEvent>(ShipbreakersMain.SimToPresentationEventSystem, OnGoalStateChanged, mPatrolStopped == false);
  }
#endregion

#region Node Enable/Disable
  /// <summary>
  /// Keeps mPatrolStopped and the handler registration in step; In and ContinuePatrol check
  /// mPatrolStopped first so the handler is not added twice.
  /// </summary>
  private void SetPatrolEnabled(bool enabled)
  {
    mPatrolStopped = !enabled;
    if (enabled)
    {
      ShipbreakersMain.SimToPresentationEventSystem.AddHandler<GoalStateChangedEvent>(OnGoalStateChanged); 
    }
    else
    { 
      ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<GoalStateChangedEvent>(OnGoalStateChanged); 
    }
  }
#endregion

#region Public API
  [FriendlyName("Start")]
  public void In([FriendlyName("Entities", "The entities that will execute the patrol")]IEnumerable<Entity> entities, [FriendlyName("Patrol Route", "The list of game objects that represent the patrol route (in order).  Must be more than 1 node.")]GameObject[] patrolRoute, [FriendlyName("Repeat Mode", "PingPong reverses the route when it's finished, Loop starts the route from the first node when it's finished.")]RepeatMode mode, [FriendlyName("Move Action", "Attack Move starts attacking enemy units that are encountered, Move continues on the patrol path.")]Action action,
                 [FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
                 [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
  {
    ResetFlags();
    mMode = mode;
    mAction = action;
    mRoute = patrolRoute;
    mPatrollingEntities = entities;
    mStartCalled = true;
    encounteredEnemies = mEncounteredEnemies;
    nodeIndex = mCurrentRouteIndex;

    // A route needs at least two nodes here; with fewer, an error is logged and no unit is
    // ordered.
    if (patrolRoute != null && patrolRoute.Length > 1)
    {
      if (mPatrolStopped == true)
      {
        SetPatrolEnabled(true);
      }
      mCurrentRouteIndex = 0;
      mDirection = Direction.Forward;
      // Every unit is treated as idle, so the first BroadcastCommand orders the whole group to
      // node 0.
      mIdlingUnits.AddRange(mPatrollingEntities);
      BroadcastCommand();
    }
    else
    {
      Log.Error(Log.Channel.Scripting, "Patrol failed to start - There was no patrol route.");
      mPatrolStopped = true;
    }
  }

  public void ContinuePatrol([FriendlyName("Entities", "The entities that will execute the patrol")]IEnumerable<Entity> entities, [FriendlyName("Patrol Route", "The list of game objects that represent the patrol route (in order).")]GameObject[] patrolRoute, [FriendlyName("Repeat Mode", "PingPong reverses the route when it's finished, Loop starts the route from the first node when it's finished.")]RepeatMode mode, [FriendlyName("Move Action", "Attack Move starts attacking enemy units that are encountered, Move continues on the patrol path.")]Action action,
                             [FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
                             [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
  {
    // Only the route is taken from the arguments; entities, mode and action stay as In stored
    // them, and the check below uses the stored mode.
    ResetFlags();
    encounteredEnemies = mEncounteredEnemies;
    nodeIndex = mCurrentRouteIndex;

    // Resuming orders units towards the node they were heading for when stopped, and only while
    // stopped, so a repeated call does not queue the units twice.
    // A single-node route is allowed in Loop mode; PingPong, like In, requires more than one.
    if (patrolRoute != null && patrolRoute.Length >= 1 && (mMode == RepeatMode.Loop || patrolRoute.Length > 1))
    {
      if (mPatrolStopped == true)
      {
        mRoute = patrolRoute;
        // Index and direction are left unchanged, and all units are treated as idle, including any
        // that had already arrived, so the whole group is reordered together.
        mIdlingUnits.AddRange(mPatrollingEntities);
        BroadcastCommand();
        SetPatrolEnabled(true);
      }
    }
    else
    {
      Log.Error(Log.Channel.Scripting, "Scripting tried to continue a patrol that does not have a patrol route.");
    }
  }

  public void StopPatrol([FriendlyName("Entities", "The entities that will execute the patrol")]IEnumerable<Entity> entities, [FriendlyName("Patrol Route", "The list of game objects that represent the patrol route (in order).")]GameObject[] patrolRoute, [FriendlyName("Repeat Mode", "PingPong reverses the route when it's finished, Loop starts the route from the first node when it's finished.")]RepeatMode mode, [FriendlyName("Move Action", "Attack Move starts attacking enemy units that are encountered, Move continues on the patrol path.")]Action action,
                           [FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
                           [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
  {
    // Sends no order to the units; it only unregisters the goal handler, after which UpdatePatrol
    // returns false.
    ResetFlags();
    encounteredEnemies = mEncounteredEnemies;
    nodeIndex = mCurrentRouteIndex;
    SetPatrolEnabled(false);
  }

  /// <summary>
  /// Returns false while the patrol is stopped, except on the one call that reports a failure.
  /// </summary>
  [Driven]
  public bool UpdatePatrol([FriendlyName("Current Patrol Node Index", "The index of the node that the patrol is currently heading to.")]out int nodeIndex,
                           [FriendlyName("Encountered Enemies", "A list of any units that the patrol encountered")]out IEnumerable<Entity> encounteredEnemies)
  {
    encounteredEnemies = mEncounteredEnemies;
    nodeIndex = mCurrentRouteIndex;

    // A failure set by OnGoalStateChanged between updates is reported on exactly one call. The
    // flags are cleared, the failure flags are set again, and the method returns before any patrol
    // work.
    if (mPatrolFailed && !mPatrolFailedFired)
    {
      ResetFlags();
      mPatrolFailedFired = true;
      mPatrolFailed = true;
      return true;
    }

    ResetFlags();

    if (mPatrolStopped == false)
    {
      CheckEnemyEncountered();
      // Advances only when every living unit has completed its Move goal to the current node.
      if (CheckWaypointNode())
      {
        mNewWaypoint = true;
        
        switch (mMode)
        {
          // Example with three nodes going forward: arriving at 0 or 1 heads to 1 or 2, and
          // arriving at 2 heads back to 0 with PatrolRoundComplete set. A one-node route stays at
          // index 0 and completes a round on every arrival.
          case RepeatMode.Loop:
            if ( mDirection == Direction.Forward )
            {
              if ( mCurrentRouteIndex == mRoute.Length - 1 )
              {
                mCurrentRouteIndex = 0;
                mPatrolRoundComplete = true;
              }
              else
              {
                ++mCurrentRouteIndex;
              }
            }
            else
            {
              if ( mCurrentRouteIndex == 0 )
              {
                mCurrentRouteIndex = mRoute.Length - 1;
                mPatrolRoundComplete = true;
              }
              else
              {
                --mCurrentRouteIndex;
              }
            }
            break;
          // Example with three nodes: forward arrivals at 0 and 1 head to 1 and 2. Arriving at 2
          // turns Backward and heads to 1 with the round complete; arriving at 0 going backward
          // turns Forward and heads to 1. The turn comes before the step, so the step moves away
          // from the end node.
          case RepeatMode.PingPong:
            if ( mDirection == Direction.Forward && mCurrentRouteIndex == mRoute.Length - 1 )
            {
              mPatrolRoundComplete = true;
              mDirection = Direction.Backward;
            }
            else if ( mDirection == Direction.Backward && mCurrentRouteIndex == 0 )
            {
              mPatrolRoundComplete = true;
              mDirection = Direction.Forward;
            }

            mCurrentRouteIndex += mDirection == Direction.Forward ? 1 : -1; 
            break;
          default:
            Log.Error(Log.Channel.Scripting, "Unrecognized Patrol Repeat Mode: {0}", mMode);
            break;
        }

        // Orders the idle units toward the new index; in the default case the index is unchanged
        // but the units are still reordered.
        BroadcastCommand();
      }
    }
    else
    {
      return false;
    }

    return true;
  }
#endregion

#region Private Implementation
  /// <summary>
  /// Rebuilds mEncounteredEnemies from the targets of all patrolling units that have a state.
  /// Anything still targeted is struck from the removal copy, new targets are added and set the
  /// flag, and whatever no unit targets any more is removed at the end. Example: with {A} stored
  /// and targets A and B this update, B is added and the flag is true; if the next update sees only
  /// B, A is dropped and the flag is false.
  /// </summary>
  private void CheckEnemyEncountered()
  {
    HashSet<Entity> enemiesNoLongerEncountered = new HashSet<Entity>(mEncounteredEnemies);
    mEnemyEncountered = false;
    foreach (Entity entity in mPatrollingEntities)
    {
      UnitState us;
      if (uScriptManager.Instance.GetMostRecentUnitState(entity, out us))
      {
        if (us.TargetSetEntityIDs.IsNullOrEmpty())
          continue;
        foreach (Entity e in us.TargetSetEntityIDs)
        {
          if (e != Entity.None)
          {
            if (mEncounteredEnemies.Contains(e))
            {
              enemiesNoLongerEncountered.Remove(e);
            }
            else
            {
              mEnemyEncountered = true;
              mEncounteredEnemies.Add(e);
            }
          }
        }
      }
    }

    foreach (Entity e in enemiesNoLongerEncountered)
    {
      mEncounteredEnemies.Remove(e);
    }
  }

  private void BroadcastCommand()
  {
    SimCommandBase command = null;

    if (mIdlingUnits.Count == 0) // don't send commands if we don't have units that need moving
      return;

    SELRENEX.Core.Utility.Vector2r mapNodeLocation;
    // If the node or its children carry MapArea components, the target is a random point inside
    // them; otherwise it is the node's own position converted to a sim 2D vector.
    MapArea mapArea = mRoute[mCurrentRouteIndex].GetComponent<MapArea>();
    List<MapArea> mapAreaComponents = new List<MapArea>(mRoute[mCurrentRouteIndex].GetComponentsInChildren<MapArea>());
    if (mapArea != null)
    {
      mapAreaComponents.Add(mapArea);
    }
    if (mapAreaComponents.IsNullOrEmpty())
    {
      mapNodeLocation = mRoute[mCurrentRouteIndex].transform.position.UnityVector3ToSimVector2();
    }
    else
    {
      mapNodeLocation = MapArea.FindRandomPointWithin(mapAreaComponents).UnityVector2ToSimVector2();
    }

    switch (mAction)
    {
      case Action.Move:
        // The commander ID is taken from the first idle unit and used for the whole group.
        command = SimCommandFactory.CreateScriptedFormationMoveToCommand(
          ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(mIdlingUnits[0]),
          mIdlingUnits.ToArray(),
          mapNodeLocation,
          false,
          true,
          FormationPatternType.Line);
        break;
      case Action.AttackMove:
        command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(
          ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(mIdlingUnits[0]),
          mIdlingUnits.ToArray(),
          mapNodeLocation,
          false,
          true,
          FormationPatternType.LineOfFire);
        break;
      default:
        Log.Error(Log.Channel.Scripting, "Unsupported Patrol Action: {0}", mAction);
        break;
    }

    if (command != null && uScriptManager.Instance.CommandScheduler != null)
    {
      uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
    }
    // The idle list is cleared whether or not a command was scheduled, so each unit must complete
    // a Move goal again before CheckWaypointNode passes.
    mIdlingUnits.Clear();
  }

  /// <summary>
  /// Returns false at the first living unit that is not yet idle. Dead units and units with no
  /// state are skipped, so the group does not wait on lost members; if none is alive, the result is
  /// true and mPatrolDestroyed stays set.
  /// </summary>
  private bool CheckWaypointNode()
  {
    mPatrolDestroyed = true;
    foreach (Entity entity in mPatrollingEntities)
    {
      UnitState unitState;
      if (!uScriptManager.Instance.GetMostRecentUnitState(entity, out unitState) || unitState.UnitIsDead)
      { continue; }

      mPatrolDestroyed = false;
      if (!mIdlingUnits.Contains(entity))
      {
        return false;
      }
    }

    return true;
  }

  /// <summary>
  /// Only Move goals of patrolling entities matter. Completion adds the unit to the idle list; an
  /// abort or failure marks the patrol failed and stops it, and UpdatePatrol then reports the
  /// failure once.
  /// </summary>
  private void OnGoalStateChanged(GoalStateChangedEvent ev)
  {
    if (ev.GoalType == GoalType.Move)
    {
      foreach (Entity entity in mPatrollingEntities)
      {
        if (entity == ev.Entity)
        {
          if (ev.NewState == GoalState.Completed)
          {
            mIdlingUnits.Add(entity);
          }
          else if (ev.NewState == GoalState.Aborted)
          {
            mPatrolFailed = true;
            SetPatrolEnabled(false);
          }
          else if (ev.NewState == GoalState.Failed)
          {
            mPatrolFailed = true;
            SetPatrolEnabled(false);
            Log.Error(Log.Channel.Scripting, "The attack or attack move goal failed to complete.  This could indicate an invalid patrol location.");
          }
          break;
        }
      }
    }
  }
  
  /// <summary>
  /// Clears the per-call outputs, including mPatrolFailedFired, so a later failure can be reported
  /// again.
  /// </summary>
  private void ResetFlags()
  {
    mStartCalled = false;
    mPatrolFailed = false;
    mPatrolRoundComplete = false;
    mEnemyEncountered = false;
    mNewWaypoint = false;
    mPatrolDestroyed = false;
    mPatrolFailedFired = false;
  }
#endregion
}
