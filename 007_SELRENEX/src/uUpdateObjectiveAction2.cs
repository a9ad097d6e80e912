/*
 * Posts objective goal events, with a chosen objective type, and remembers its last update so that
 * update can be posted again after saved script data loads. A static map from goal id to the node
 * that last updated that goal marks one node per goal as the latest. Only that node re-posts its
 * stored update once loading completes, silently and only for InProgress or Completed states. The
 * map is cleared when the script manager resets the session.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using ObjectiveType = SELRENEX.Unity.Game.Events.ObjectiveType;
using SELRENEX.Unity.Game.Scripting;
using System.Collections.Generic;

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Update Objective")]
public class uUpdateObjectiveAction2 : BBIuScriptLogicBase
{
    /// <summary>
    /// Shared by all instances; each goal id maps to the node whose update for it came last.
    /// </summary>
    private static Dictionary<string, uUpdateObjectiveAction2> sObjectiveNodeUpdateMap = new Dictionary<string, uUpdateObjectiveAction2>(); 

    /// <summary>
    /// Reused for each post; the event receives this same list instance, which is refilled on this
    /// node's next update.
    /// </summary>
    private List<object> mTempObjectList = new List<object>();

    [ScriptData]
    private string mLastGoalID;

    [ScriptData]
    private ObjectiveState mLastState;

    [ScriptData]
    private ObjectiveType mLastType;

    [ResolvableClass]
    private IEnumerable<object> mLastContext;

    [ResolvableClass]
    private object mLastContextObject;

    [ScriptData]
    private string mLastParentGoalID;

    [ScriptData]
    private bool mIsLastNodeToUpdate = false;


    /// <summary>
    /// Makes this node the latest for the goal and clears the flag on the node that held that role
    /// before. Returns that previous node, or null on the first update. If the previous node is
    /// this same node, its flag is cleared and then set to true again.
    /// </summary>
    private uScriptLogic RegisterObjectiveUpdate(string objectiveID)
    {
        uUpdateObjectiveAction2 lastNodeToBroadcastUpdate;
        sObjectiveNodeUpdateMap.TryGetValue(objectiveID, out lastNodeToBroadcastUpdate);

        sObjectiveNodeUpdateMap[objectiveID] = this;
        if (lastNodeToBroadcastUpdate != null)
        {
            lastNodeToBroadcastUpdate.mIsLastNodeToUpdate = false;
        }

        mIsLastNodeToUpdate = true;

        return lastNodeToBroadcastUpdate;
    }

    static uUpdateObjectiveAction2()
    {
        // The static constructor hooks the session reset once for the type, before first use.
        uScriptManager.ResetSession += OnResetSession;
    }

    private static void OnResetSession()
    {
        if (!sObjectiveNodeUpdateMap.IsNullOrEmpty())
        {
            sObjectiveNodeUpdateMap.Clear();
        }
    }

    protected override void OnScriptDataLoadComplete()
    {
        if (!mIsLastNodeToUpdate)
        {
            return;
        }

        // Updates in any other state are not replayed after a load.
        if (mLastState != ObjectiveState.InProgress && mLastState != ObjectiveState.Completed)
        {
            return;
        }

        mTempObjectList.Clear();

        if (!mLastContext.IsNullOrEmpty())
        {
            mTempObjectList.AddRange(mLastContext);
        }

        if (mLastContextObject != null)
        {
            mTempObjectList.Add(mLastContextObject);
        }

        // The returned node is not used here; the call restores this goal's map entry and flag,
        // which live in static state outside the per-node script data.
        uScriptLogic lastNodeToRegisterObjectiveUpdate = RegisterObjectiveUpdate(mLastGoalID);

        ShipbreakersMain.PresentationEventSystem.Post(new ObjectiveGoalEvent(mLastGoalID, mLastState, mLastType, mTempObjectList, mLastParentGoalID, true));

    }

    public bool Out { get { return true; } }

    public void UpdateState(string goalID, ObjectiveState state, ObjectiveType type, IEnumerable<object> context, object contextObject, string ParentGoalID = null, bool silent = false)
    {
        mTempObjectList.Clear();

        if (!context.IsNullOrEmpty())
        {
            mTempObjectList.AddRange(context);
        }

        if (contextObject != null)
        {
            mTempObjectList.Add(contextObject);
        }

        mLastGoalID = goalID;
        mLastState = state;
        mLastType = type;
        mLastContext = context;
        // A context object that is the same reference as string.Empty is stored as null, so a
        // replay omits it; this call's event still includes it through the list built above.
        mLastContextObject = (contextObject == (object) string.Empty) ? null : contextObject;
        mLastParentGoalID = ParentGoalID;

        RegisterObjectiveUpdate(goalID);

        ShipbreakersMain.PresentationEventSystem.Post(new ObjectiveGoalEvent(goalID, state, type, mTempObjectList, ParentGoalID, silent));
    }
}
