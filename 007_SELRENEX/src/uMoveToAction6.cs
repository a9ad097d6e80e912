/*
 * Turns a script node's inputs into move or attack-move orders for a set of units, then reports
 * when those orders are done. In takes the destination from the first input that is set, in this
 * order: waypoints, path, target entities, game objects. It builds the goal type and the facing,
 * then schedules commands, through SendMoveCommands and CreateCommand or, for an attack-move on an
 * entity, directly. It records the ordered units in mMovingEntities and, after a successful call,
 * subscribes OnGoalStateChanged to the sim-to-presentation event system. That handler collects
 * completed units, drops dead or failed ones, and fires FinishedMove or FailedMove before it
 * unsubscribes.
 */
using System.Collections.Generic;
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.Events;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using UnityEngine;
using System.Linq;

/// <summary>
/// Gives instructions to ships to move to a specific location(s)
/// <para/>
/// Send EntityComponent that contains what ships will be used for move. 
/// Send list of target positions to follow.  Alternately, path data component can be sent and waypoints will be extracted from those.
/// Specify order type: Move or Attack Move
/// Specify grouping behavior, either Formation grouping or Individual unit grouping.
/// Specify formation type.  See FormationPatternType for details. 
/// </summary>
[FriendlyName("Move-To Action"), NodePath("SELRENEX/Actions/Entities/Orders")]
public class uMoveToAction6 : BBIuScriptLogicBase
{
    #region Script Variables
    /// <summary>
    /// The graphs of the other version name the same two groupings otherwise: a group that keeps
    /// together (GROUP, toward its centre of mass, in a line) moves in formation; the rest (NONE,
    /// spread out, a single follower, each unit at its own target) move individually.
    /// </summary>
    public enum GroupBehavior
    {
        /// <summary>
        /// The aliases below share the two underlying values, so a test such as grouping ==
        /// GroupBehavior.Formation is also true for GROUP, GroupTowardCenterOfMass and Line, and
        /// every other name behaves as Individual.
        /// </summary>
        Formation,
        Individual,
        GROUP = Formation,
        GroupTowardCenterOfMass = Formation,
        Line = Formation,
        NONE = Individual,
        Spread = Individual,
        SingleFollow = Individual,
        TargetEachHold = Individual,
        TargetEachNoHold = Individual,
    }

    /// <summary>
    /// Every other name the graphs give is a plain move (to a point, driving, walking, in
    /// formation, toward the player, the default).
    /// </summary>
    public enum MoveType
    {
        /// <summary>
        /// Only Move and AttackMove are distinct values; In and CreateCommand branch on those two,
        /// so every named value lands in one of their cases.
        /// </summary>
        Move,
        AttackMove,
        Default = Move,
        Point = Move,
        DRIVE = Move,
        Walk = Move,
        Formation = Move,
        ToPlayer = Move,
    }

    /// <summary>
    /// NONE, facing the target, the goal or the path, and the ship's own facing are the computed
    /// orientation; Custom and Full take the specified degrees; Random (and RandomOffsets) turn
    /// the units to a random facing.
    /// </summary>
    public enum OrientationBehavior
    {
        /// <summary>
        /// Three distinct values; In turns Random into UseSpecifiedOrientation, so CreateCommand
        /// only ever tests for UseSpecifiedOrientation and treats everything else as the computed
        /// orientation.
        /// </summary>
        ComputeOrientation,
        UseSpecifiedOrientation,
        Random,
        NONE = ComputeOrientation,
        FaceTarget = ComputeOrientation,
        PointTowardGoal = ComputeOrientation,
        PathDirection = ComputeOrientation,
        Ship = ComputeOrientation,
        Custom = UseSpecifiedOrientation,
        Full = UseSpecifiedOrientation,
        RandomOffsets = Random,
    }

    /// <summary>
    /// Goal type that OnGoalStateChanged matches events against: MoveAndEndInFormation for a
    /// formation order, otherwise the same as mMoveGoalType; it can drop to mMoveGoalType while the
    /// order runs.
    /// </summary>
    [ScriptData]
    private GoalType mGoalType;
    /// <summary>
    /// The plain Move or AttackMove goal type for the current order, used when a formation goal is
    /// not, or no longer, the one being watched.
    /// </summary>
    [ScriptData]
    private GoalType mMoveGoalType;
    [ScriptData]
    private FormationPatternType mFormationType;
    /// <summary>
    /// True while OnGoalStateChanged is subscribed; it is set in In and cleared in the handler, and
    /// guards against adding the handler twice when In runs again before the move ends.
    /// </summary>
    [ScriptData]
    private bool mEventListenerAdded = false;
    /// <summary>
    /// Units whose watched goal reached Completed; the move is finished once every entry still in
    /// mMovingEntities is found here.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mFinishedUnits = new List<Entity>();
    /// <summary>
    /// Units still being tracked for this order; dead, failed or stateless units are removed, and
    /// when none remain FailedMove fires.
    /// </summary>
    [ScriptData(typeof(List<Entity>), typeof(Entity[]))]
    private List<Entity> mMovingEntities = new List<Entity>();
    #endregion

    /// <summary>
    /// Fired at the end of every In call, whether or not a destination was found, and before any
    /// unit arrives.
    /// </summary>
    public event System.EventHandler Out;
    /// <summary>
    /// Fired once every tracked unit has completed the watched goal.
    /// </summary>
    public event System.EventHandler FinishedMove;
    /// <summary>
    /// Fired when every ordered unit has been dropped from tracking, for example because each one
    /// died or failed its goal.
    /// </summary>
    public event System.EventHandler FailedMove;

    #region ScriptDataLoad
    /// <override/>
    protected override void OnScriptDataLoadStart()
    {
        // Runs before the script data is replaced, passing the subscription flag as it stands
        // before the load.
        SafeRemoveHandler(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<GoalStateChangedEvent>(OnGoalStateChanged), mEventListenerAdded);
    }

    /// <override/>
    protected override void OnScriptDataLoad()
    {
        // Runs after the load, passing the restored mEventListenerAdded so the subscription
        // follows the saved state.
        SyncHandlerState(ShipbreakersMain.SimToPresentationEventSystem, new SELRENEX.Core.Events.EventHandler<GoalStateChangedEvent>(OnGoalStateChanged), mEventListenerAdded);
    }
    #endregion
    #region Node Inputs
    /// <summary>
    /// Only one destination input is used per call; later inputs are ignored once an earlier one is
    /// set. A call with no usable destination logs an error, and no commands are sent.
    /// </summary>
    public void In(
        [FriendlyName("The units that follow the Move-To order", "")]IEnumerable<Entity> entities,
        [FriendlyName("Waypoints to follow", "Group moves to each waypoint in succession")][SocketState(false, false)] Vector2[] waypoints,
        [SocketState(false, false)]PathDataComponent path,
        [FriendlyName("Entities To Move-To", "Moves to the closest entity from this group")][SocketState(false, false)] IEnumerable<Entity> targets,
        [FriendlyName("Move or Attack Move?", "")] MoveType type,
        [FriendlyName("Move in a formation or individually?", "")] GroupBehavior grouping,
        [FriendlyName("Formation Type", "What type of formation will be formed")] FormationPatternType formationType,
        [SocketState(true, false)]float randomOffset,
        [SocketState(true, false), FriendlyName("GameObjects to Move-To", "Randomly one of the gameObjects will be chosen as the destination for the entire group")] GameObject[] gameObjects,
        [FriendlyName("Orientation Behaviour", "Either use a pre-computed orientation or designer specified one")]OrientationBehavior orientationBehaviour,
        [FriendlyName("Orientation", "Orientation is projected by a rotation value relative to 6 o'clock (South); counter-clockwise")]float degrees
    )
    {
        // Both lists are reset on every call, so a new order replaces the tracking of any previous
        // one.
        mFinishedUnits.Clear();
        mMovingEntities.Clear();
        bool successful = true;
        mFormationType = formationType;
        if (type == MoveType.AttackMove)
        {
            mMoveGoalType = GoalType.AttackMove;
        }
        else
        {
            mMoveGoalType = GoalType.Move;
        }
        // A formation order is watched through the MoveAndEndInFormation goal; any other order is
        // watched through the plain move goal.
        if (grouping == GroupBehavior.Formation) mGoalType = GoalType.MoveAndEndInFormation;
        else mGoalType = mMoveGoalType;
        // Degrees are measured from Vector2r.Right and rotated by the angle. For example, 90 gives
        // the rotated direction of Right by 90 degrees, converted to radians in fixed point.
        // A random orientation is a specified one whose degrees are drawn here.
        if (orientationBehaviour == OrientationBehavior.Random)
        {
            // The drawn angle lies in 0 to 360 degrees and goes down the same path as a
            // designer-specified angle.
            degrees = UnityEngine.Random.Range(0f, 360f);
            orientationBehaviour = OrientationBehavior.UseSpecifiedOrientation;
        }
        // The float angle becomes fixed point here because the orientation maths below runs on
        // Vector2r and Fixed64.
        Fixed64 degreesFixed = Fixed64.UnsafeFromFloat(degrees);
        Orientation2 unitOrientation = Orientation2.FromDirection(Vector2r.Rotate(Vector2r.Right, degreesFixed * Fixed64.DegreesToRadians));
        // A null collection and an empty one both fail the call, but only null is logged.
        if (!entities.IsNullOrEmpty())
        {
            // Units that are no longer valid are filtered out; the commands below receive only
            // this filtered array.
            Entity[] validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
            mMovingEntities.AddRange(validEntities);
            if (mMovingEntities.Count > 0)
            {
                // A single unit cannot end in formation, so it is ordered individually, and its
                // plain move goal becomes the one watched.
                if (mMovingEntities.Count < 2)
                {
                    grouping = GroupBehavior.Individual;
                    mGoalType = mMoveGoalType;
                }
                // Explicit waypoints are used exactly as given, with no random offset.
                if (waypoints != null && waypoints.Length > 0)
                {
                    SendMoveCommands(validEntities, waypoints, type, grouping, orientationBehaviour, unitOrientation);
                }
                else if (path != null && path.Waypoints != null)
                {
                    List<Vector2> waypointVectors = new List<Vector2>();
                    // Each path waypoint gets its own random shift inside a circle of radius
                    // randomOffset; with randomOffset 5, every point lands within 5 units of its
                    // stored position, and 0 keeps it exact.
                    foreach (WaypointData data in path.Waypoints)
                    {
                        waypointVectors.Add(data.Position + (UnityEngine.Random.insideUnitCircle * randomOffset));
                    }

                    SendMoveCommands(validEntities, waypointVectors.ToArray(), type, grouping, orientationBehaviour, unitOrientation);
                }
                else if (!targets.IsNullOrEmpty())
                {
                    Vector2r position = Vector2r.Zero;
                    Entity target = Entity.None;
                    foreach (Entity entity in mMovingEntities)
                    {
                        Vector2r entPos = Vector2r.Zero;
                        if (!entity.GetSimPosition(ref entPos)) continue;
                        float closestSqrDist = float.MaxValue;
                        Vector2r pos = Vector2r.Zero;
                        foreach (Entity ent in targets)
                        {
                            if (!ent.GetSimPosition(ref pos))
                                continue;
                            // Squared distances are compared, with no square root; the Fixed64
                            // result is turned into a float to compare against closestSqrDist.
                            float sqrDist = Fixed64.UnsafeFloatValue(Vector2r.SqrDistance(entPos, pos));
                            if (sqrDist < closestSqrDist)
                            {
                                closestSqrDist = sqrDist;
                                position = pos;
                                target = ent;
                            }
                        }
                    }
                    // An attack-move with a resolved target is ordered against the entity itself
                    // rather than a point, so the random offset does not apply.
                    if (type == MoveType.AttackMove && target != Entity.None)
                    {
                        SimCommandBase command = null;
                        // The commander of the first valid unit issues the order for the whole
                        // group.
                        CommanderID id = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities);

                        if (orientationBehaviour == OrientationBehavior.UseSpecifiedOrientation)
                        {
                            if (grouping == GroupBehavior.Formation)
                            {
                                // Formation variants also take mFormationType; only the
                                // UseSpecifiedOrientation branch passes unitOrientation.
                                command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(id, validEntities, target, false, true, mFormationType, unitOrientation);
                            }
                            else
                            {
                                command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(id, validEntities, target, false, true, unitOrientation);
                            }
                        }
                        else
                        {
                            if (grouping == GroupBehavior.Formation)
                            {
                                command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(id, validEntities, target, false, true, mFormationType);
                            }
                            else
                            {
                                command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(id, validEntities, target, false, true);
                            }
                        }

                        uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
                    }
                    else
                    {
                        // A plain move goes to the target's position as a Unity vector, plus a
                        // random offset, as a one-waypoint route.
                        Vector2 position2 = VectorHelper.SimVector2ToUnityVector2(position);
                        position2 += (UnityEngine.Random.insideUnitCircle * randomOffset);
                        waypoints = new Vector2[] { position2 };
                        SendMoveCommands(validEntities, waypoints, type, grouping, orientationBehaviour, unitOrientation);
                    }
                }
                else if (!gameObjects.IsNullOrEmpty())
                {
                    // The integer Range excludes its upper bound, so the index runs from 0 to
                    // Length - 1 and any element can be picked.
                    int randomRange = UnityEngine.Random.Range(0, gameObjects.Length);
                    GameObject position = gameObjects[randomRange];
                    if (position != null)
                    {
                        // The 3D world position is flattened onto the ground plane by taking x and
                        // z as the 2D coordinates.
                        Vector2 position2 = new Vector2(position.transform.position.x, position.transform.position.z);
                        position2 += (UnityEngine.Random.insideUnitCircle * randomOffset);
                        waypoints = new Vector2[] { position2 };
                        SendMoveCommands(validEntities, waypoints, type, grouping, orientationBehaviour, unitOrientation);
                    }
                    else
                    {
                        Log.Error(this, Log.Channel.Script, "A MoveTo node was given an undefined(NULL) gameObject as destination. Node can't execute ! Designers please make sure all gameObjects are defined in your graphs - XY");
                        successful = false;
                    }
                }
                else
                {
                    successful = false;
                    Log.Error(this, Log.Channel.Script, "A MoveTo node could not resolve a destination. Node can't execute ! Designers please make sure that destination arguments are properly defined and not invalid. - XY");
                }
            }
        }
        else
        {
            successful = false;
            if (entities == null)
            {
                Log.Error(this, Log.Channel.Script, "A MoveTo node could not resolve entities to move.");
            }
        }

        // Out fires before the listener is added, so downstream nodes run as soon as the orders
        // are scheduled.
        Out(this, EventArgs.Empty);
        // The handler is added only after a successful call, and only once; the flag stops a
        // second In from subscribing it twice.
        if (successful && !mEventListenerAdded)
        {
            mEventListenerAdded = true;
            ShipbreakersMain.SimToPresentationEventSystem.AddHandler(new SELRENEX.Core.Events.EventHandler<GoalStateChangedEvent>(OnGoalStateChanged));
        }
    }
    #endregion

    /// <summary>
    /// Sends nothing when the entity array is empty or there are no waypoints. Commands are
    /// scheduled in waypoint order, so the units visit them in sequence.
    /// </summary>
    private void SendMoveCommands(Entity[] entities, Vector2[] waypoints, MoveType type, GroupBehavior groupBehavior, OrientationBehavior orientationBehaviour, Orientation2 unitOrientation)
    {
        if (!entities.IsNullOrEmpty() && waypoints.Length > 0)
        {
            CommanderID commanderID = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(entities);
            // The first waypoint is non-additive and replaces the units' current orders; with
            // three waypoints, one replacing command is followed by two additive ones that queue
            // behind it.
            SimCommandBase command = CreateCommand(commanderID, entities, waypoints[0], type, groupBehavior, false, mFormationType, orientationBehaviour, unitOrientation);
            uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
            if (waypoints.Length > 1)
            {
                for (int i = 1; i < waypoints.Length; i++)
                {
                    command = CreateCommand(commanderID, entities, waypoints[i], type, groupBehavior, true, mFormationType, orientationBehaviour, unitOrientation);
                    uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
                }
            }
        }
    }

    /// <summary>
    /// Chooses one of four factory calls from the move type and grouping, and passes
    /// unitOrientation only when a specified orientation is requested. Returns null if type matches
    /// neither case.
    /// </summary>
    private static SimCommandBase CreateCommand(CommanderID commanderID, Entity[] entities, Vector2 waypoint, MoveType type, GroupBehavior groupBehavior, bool additive, FormationPatternType formationType, OrientationBehavior orientationBehaviour, Orientation2 unitOrientation)
    {
        SimCommandBase command = null;
        if (orientationBehaviour == OrientationBehavior.UseSpecifiedOrientation)
        {
            switch (type)
            {
                case MoveType.AttackMove:
                    {
                        if (groupBehavior == GroupBehavior.Formation)
                        {
                            command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, formationType, unitOrientation);
                        }
                        else
                        {
                            command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, unitOrientation);
                        }
                        break;
                    }
                case MoveType.Move:
                    {
                        if (groupBehavior == GroupBehavior.Formation)
                        {
                            command = SimCommandFactory.CreateScriptedFormationMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, formationType, unitOrientation);
                        }
                        else
                        {
                            command = SimCommandFactory.CreateScriptedGroupMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, unitOrientation);
                        }
                        break;
                    }
            }
        }
        else
        {
            switch (type)
            {
                case MoveType.AttackMove:
                    {
                        if (groupBehavior == GroupBehavior.Formation)
                        {
                            command = SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, formationType);
                        }
                        else
                        {
                            command = SimCommandFactory.CreateScriptedGroupAttackMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true);
                        }
                        break;
                    }
                case MoveType.Move:
                    {
                        if (groupBehavior == GroupBehavior.Formation)
                        {
                            command = SimCommandFactory.CreateScriptedFormationMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true, formationType);
                        }
                        else
                        {
                            command = SimCommandFactory.CreateScriptedGroupMoveToCommand(commanderID, entities, waypoint.UnityVector2ToSimVector2(), additive, true);
                        }
                        break;
                    }
            }
        }
        return command;
    }

    /// <summary>
    /// Reacts only to events whose goal type equals the one being watched, for a unit in
    /// mMovingEntities. Each such event updates the tracking, then either returns to keep waiting
    /// or ends the order by firing an event and unsubscribing.
    /// </summary>
    private void OnGoalStateChanged(GoalStateChangedEvent ev)
    {
        if (ev.GoalType == mGoalType)
        {
            for (int i = 0; i < mMovingEntities.Count; i++)
            {
                Entity entity = mMovingEntities[i];
                // Both sides are checked for validity before they are compared, so stale handles
                // never count as a match.
                if (entity.IsValid() && ev.Entity.IsValid() && entity == ev.Entity)
                {
                    if (ev.NewState == GoalState.Completed)
                    {
                        // A second Completed event for the same unit adds a duplicate entry, which
                        // does not change the Contains check below.
                        mFinishedUnits.Add(entity);
                    }
                    else if (ev.NewState == GoalState.Stopped)
                    {
                        UnitState state;
                        if (uScriptManager.Instance.GetMostRecentUnitState(entity, out state))
                        {
                            // A dead unit stops being tracked, so the rest of the group can still
                            // finish without it.
                            if (state.UnitIsDead)
                            {
                                mMovingEntities.Remove(entity);
                                i--;
                            }
                            else if (mGoalType == GoalType.MoveAndEndInFormation)
                            {
                                // A formation goal that stops on a living unit makes the handler
                                // watch the plain move or attack-move goal type from then on.
                                mGoalType = mMoveGoalType;
                            }
                        }
                        else
                        {
                            // Without a recorded unit state, the unit cannot be judged, so it is
                            // dropped from tracking like a dead one.
                            Log.Error(Log.Channel.Script, "The moveTo node has an entity with an invalid unit state.  This could indicate a more serious problem! Stopped watching unit to finish move.");
                            mMovingEntities.Remove(entity);
                            i--;
                        }
                    }
                    else if (ev.NewState == GoalState.Failed)
                    {
                        // A failed goal removes the unit, so if every unit fails, the list empties
                        // and FailedMove fires below.
                        mMovingEntities.Remove(entity);
                        i--;
                        Log.Error(Log.Channel.Script, "The moveTo or attack moveTo goal failed to complete.  This could indicate an invalid moveTo location. Occurred in Move-To action node.");
                    }
                    // Finishes only when every tracked unit is in mFinishedUnits. For example,
                    // with three units where two have completed and the third dies, the two that
                    // remain are both finished, so FinishedMove fires.
                    if (mMovingEntities.Count > 0)
                    {
                        foreach (Entity unitInGroup in mMovingEntities)
                        {
                            if (!mFinishedUnits.Contains(unitInGroup))
                            {
                                // At least one tracked unit has not completed yet, so the handler
                                // stays subscribed and waits for more events.
                                return;
                            }
                        }
                        FinishedMove(this, EventArgs.Empty);
                    }
                    else
                    {
                        FailedMove(this, EventArgs.Empty);
                    }
                    // Clearing the flag together with removing the handler lets the next
                    // successful In subscribe again.
                    mEventListenerAdded = false;
                    ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler(new SELRENEX.Core.Events.EventHandler<GoalStateChangedEvent>(OnGoalStateChanged));
                    return;
                }
            }
        }
    }
}
