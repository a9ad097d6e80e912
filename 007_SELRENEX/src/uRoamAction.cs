/*
 * Runs a roam as a small state machine kept in ScriptData fields. In resets the state and sends
 * the first move, UpdateRoam switches between travelling (until Arrived) and waiting (counting
 * down mPauseLeft), and StopRoam clears the running state. Each entry point first calls
 * ResetFlags, so RoamRoundComplete, RoamFailed, EnemyEncounter and RoamDestroyed are true only for
 * the call that raised them. Whether a unit is alive and what it targets are read from the script
 * manager's most recent unit state on every call. Moves go out as scheduled formation commands
 * under the commander of the first live unit.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Sends units roaming over a set of nodes: they go to a node picked at random, wait there for the pause time,
/// then go on to another, until stopped. A round is complete once every node has been visited; the roam is
/// destroyed when none of its units lives. The graph polls UpdateRoam each frame while it returns true.
/// </summary>
[NodePropertiesPath("Properties/Actions")]
[FriendlyName("Roam Action", "Sends units roaming between nodes picked at random, waiting at each")]
[NodePath("SELRENEX/Actions/Entities")]
public class uRoamAction : BBIuScriptLogicBase
{
    /// <summary>AttackMove engages the enemies met on the way (Begin, the graphs' setting, is this); Move goes on.</summary>
    public enum Action
    {
        AttackMove,
        Move,
        Begin = AttackMove,
    }

    /// <summary>How close (in world units) each unit must come to its node to count as arrived.</summary>
    const float ArrivalRadius = 15f;

    /// <summary>
    /// Out reports whether Start was ever called; ResetFlags never clears mStartCalled, unlike the
    /// four flags below it.
    /// </summary>
    public bool Out { get { return mStartCalled; } }
    public bool RoamRoundComplete { get { return mRoundComplete; } }
    public bool RoamFailed { get { return mFailed; } }
    public bool EnemyEncounter { get { return mEnemyEncountered; } }
    public bool RoamDestroyed { get { return mDestroyed; } }

    [ScriptData] private bool mStartCalled;
    [ScriptData] private bool mRoundComplete;
    [ScriptData] private bool mFailed;
    [ScriptData] private bool mEnemyEncountered;
    [ScriptData] private bool mDestroyed;
    [ScriptData] private bool mRoaming;
    /// <summary>
    /// -1 means no node has been chosen yet; it never equals a drawn index, so GoToNextNode keeps
    /// its first draw.
    /// </summary>
    [ScriptData] private int mNodeIndex = -1;
    [ScriptData] private float mPauseLeft;
    [ScriptData] private bool mWaiting;
    [ScriptData] private Action mAction;
    [ScriptData] private float mPauseTime;
    /// <summary>
    /// Holds the indices of nodes arrived at in the current round; a repeat visit adds nothing, so
    /// a round ends only when every distinct index is present.
    /// </summary>
    [ScriptData(typeof(HashSet<int>), typeof(int[]))]
    private HashSet<int> mVisited = new HashSet<int>();
    [ResolvableClass]
    private IEnumerable<Entity> mEntities;
    [ResolvableClass]
    private GameObject[] mNodes;
    /// <summary>
    /// The same set instance is handed out through every out parameter, and CheckEnemyEncountered
    /// refills it in place, so a caller that holds it sees the current targets.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mEncounteredEnemies = new HashSet<Entity>();

    [FriendlyName("Start")]
    public void In([FriendlyName("Entities", "The units that roam")] IEnumerable<Entity> entities,
                   [FriendlyName("Roam Nodes", "The nodes the units roam between")] GameObject[] roamNodes,
                   [FriendlyName("Pause Time", "Seconds the units wait at each node")] float pauseTime,
                   [FriendlyName("Move Action", "Attack move engages the enemies met, Move goes on")] Action action,
                   [FriendlyName("Encountered Enemies", "The enemies the roaming units target")] out IEnumerable<Entity> encounteredEnemies)
    {
        // A restart clears results and progress but reuses the mVisited and mEncounteredEnemies
        // objects, so references handed out earlier stay current.
        ResetFlags();
        mStartCalled = true;
        mEntities = entities;
        mNodes = roamNodes;
        mPauseTime = pauseTime;
        mAction = action;
        mVisited.Clear();
        mEncounteredEnemies.Clear();
        encounteredEnemies = mEncounteredEnemies;
        mNodeIndex = -1;
        mWaiting = false;

        // With no nodes, GoToNextNode would index an empty array, so the roam ends here with
        // RoamFailed.
        if (roamNodes == null || roamNodes.Length == 0)
        {
            Log.Error(Log.Channel.Scripting, "Roam failed to start - There were no roam nodes.");
            mFailed = true;
            mRoaming = false;
            return;
        }
        // If no unit is alive at start, RoamDestroyed is raised at once and no command is sent.
        if (LiveUnits().Count == 0)
        {
            mDestroyed = true;
            mRoaming = false;
            return;
        }
        mRoaming = true;
        GoToNextNode();
    }

    /// <summary>
    /// The arguments are ignored; stopping keeps mVisited and mEncounteredEnemies, which only a
    /// later Start clears, and every later UpdateRoam returns false.
    /// </summary>
    public void StopRoam(IEnumerable<Entity> entities, GameObject[] roamNodes, float pauseTime, Action action, out IEnumerable<Entity> encounteredEnemies)
    {
        ResetFlags();
        encounteredEnemies = mEncounteredEnemies;
        mRoaming = false;
        mWaiting = false;
    }

    /// <summary>Advances the roam by one frame; false once it is stopped.</summary>
    [Driven]
    public bool UpdateRoam(out IEnumerable<Entity> encounteredEnemies)
    {
        ResetFlags();
        encounteredEnemies = mEncounteredEnemies;
        // Returning false ends the graph's polling; every other path returns true, including the
        // frame that raises RoamDestroyed, so that flag is seen before the next call returns
        // false.
        if (!mRoaming) return false;

        List<Entity> live = LiveUnits();
        if (live.Count == 0)
        {
            mDestroyed = true;
            mRoaming = false;
            return true;
        }
        CheckEnemyEncountered(live);

        if (mWaiting)
        {
            // With a pause time of 2 and frames of 0.5 seconds, the fourth frame brings mPauseLeft
            // to 0 and the next move is sent in that same frame.
            mPauseLeft -= Time.deltaTime;
            if (mPauseLeft <= 0f)
            {
                mWaiting = false;
                GoToNextNode();
            }
        }
        else if (Arrived(live))
        {
            // The node is recorded on arrival, not when it is chosen. With 3 nodes, arrivals at 0,
            // 2, 0, 1 reach a count of 3 on the fourth arrival; that raises RoamRoundComplete and
            // starts the next round empty.
            mVisited.Add(mNodeIndex);
            if (mVisited.Count >= mNodes.Length)
            {
                mRoundComplete = true;
                mVisited.Clear();
            }
            // The pause starts even after a completed round; with a pause time of 0, the next
            // frame's countdown falls to 0 or below and the units move on at once.
            mWaiting = true;
            mPauseLeft = mPauseTime;
        }
        return true;
    }

    private void ResetFlags()
    {
        mRoundComplete = false;
        mFailed = false;
        mEnemyEncountered = false;
        mDestroyed = false;
    }

    private List<Entity> LiveUnits()
    {
        // A unit counts as alive only when the manager has a recent state for it and that state is
        // not dead; a unit with no state is dropped.
        List<Entity> live = new List<Entity>();
        if (mEntities == null) return live;
        foreach (Entity entity in mEntities)
        {
            UnitState state;
            if (uScriptManager.Instance.GetMostRecentUnitState(entity, out state) && !state.UnitIsDead) live.Add(entity);
        }
        return live;
    }

    /// <summary>A node other than the current one, at random (the same one when there is only one).</summary>
    private void GoToNextNode()
    {
        // Random.Range with ints excludes its maximum, so this draws from 0 to n-1.
        int next = Random.Range(0, mNodes.Length);
        // On a repeat, the offset 1 + Range(0, n-1) lies between 1 and n-1, so wrapping modulo n
        // never lands on the same index. For example, n = 4, current 2, draw 2 and offset 3 give
        // (2+3)%4 = 1.
        if (mNodes.Length > 1 && next == mNodeIndex) next = (next + 1 + Random.Range(0, mNodes.Length - 1)) % mNodes.Length;
        mNodeIndex = next;

        List<Entity> live = LiveUnits();
        // The index moves on even when no command is sent; a missing node then counts as reached
        // at once in Arrived.
        if (live.Count == 0 || mNodes[mNodeIndex] == null) return;
        Vector2r target = mNodes[mNodeIndex].transform.position.UnityVector3ToSimVector2();
        // The whole live group moves as one formation, under the commander found for the first
        // live unit.
        CommanderID commander = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(live[0]);
        SimCommandBase command = mAction == Action.Move
            ? SimCommandFactory.CreateScriptedFormationMoveToCommand(commander, live.ToArray(), target, false, true, FormationPatternType.Game)
            : SimCommandFactory.CreateScriptedFormationAttackMoveToCommand(commander, live.ToArray(), target, false, true, FormationPatternType.Game);
        if (uScriptManager.Instance.CommandScheduler != null) uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
    }

    private bool Arrived(List<Entity> live)
    {
        if (mNodes[mNodeIndex] == null) return true;
        Vector2r target = mNodes[mNodeIndex].transform.position.UnityVector3ToSimVector2();
        foreach (Entity entity in live)
        {
            Vector2r position = Vector2r.Zero;
            // A unit whose sim position can't be read is skipped and doesn't hold back arrival; if
            // no position can be read, the group counts as arrived.
            if (!entity.GetSimPosition(ref position)) continue;
            // Squared distances are compared against 15 squared, which is 225. A unit 16 away
            // gives 256 and keeps the group travelling; every readable live unit must be within
            // 15.
            if (Fixed64.UnsafeFloatValue(Vector2r.SqrDistance(position, target)) > ArrivalRadius * ArrivalRadius) return false;
        }
        return true;
    }

    /// <summary>The enemies the units now target; EnemyEncounter is set when one is new.</summary>
    private void CheckEnemyEncountered(List<Entity> live)
    {
        // The set is built fresh, so targets no longer held drop out. An enemy that is dropped and
        // targeted again later therefore raises EnemyEncounter again.
        HashSet<Entity> now = new HashSet<Entity>();
        foreach (Entity entity in live)
        {
            UnitState state;
            if (!uScriptManager.Instance.GetMostRecentUnitState(entity, out state) || state.TargetSetEntityIDs.IsNullOrEmpty()) continue;
            foreach (Entity target in state.TargetSetEntityIDs)
            {
                // Empty target slots are skipped so they never count as an enemy.
                if (target == Entity.None) continue;
                now.Add(target);
                if (!mEncounteredEnemies.Contains(target)) mEnemyEncountered = true;
            }
        }
        mEncounteredEnemies.Clear();
        mEncounteredEnemies.UnionWith(now);
    }
}
