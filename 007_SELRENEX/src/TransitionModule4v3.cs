/*
 * Runs the failure cutscene through owned begin and finish actions and a mission-transition
 * action. The cutscene end arrives as a custom string event from the current master, matched
 * against the NIS prefab's name. After the finish, the transition's fail step is polled each
 * Update through WaitForCooldown. Sequence_Complete waits for both a Finish_Debrief call and the
 * end of that polling. Awake, Update and OnDestroy are virtual, so an override must call the base
 * to keep the subscriptions and the polling.
 */
using System;
using System.Collections.Generic;
using CinemaDirector;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: the mission-failure sequence, version 3 (with debrief). _Start (which also fires Out_ one frame
/// later) or PlaySequence plays the failure NIS: the black polygons cover the view, the NIS sequence begins (letterbox,
/// input blocked, UI hidden), the NIS prefab's cutscene starts, the polygons are lowered, God_Mode_Units become
/// invulnerable and Suspend_All is suspended. A custom string event whose data is the NIS prefab's name marks the
/// cutscene's end: NIS_complete fires, the NIS sequence finishes, the units are resumed and the mission fails with
/// FailureReason; when the transition asks for its debrief, Start_Debrief fires. Finish_Debrief ends the debrief;
/// once the transition has gone out, Sequence_Complete fires.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 4v3 - Failure", "Failure NIS into the debrief and mission fail.")]
public class TransitionModule4v3 : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out*")]
    public event uScriptEventHandler Out_;

    [FriendlyName("NIS complete")]
    public event uScriptEventHandler NIS_complete;

    [FriendlyName("Start Debrief")]
    public event uScriptEventHandler Start_Debrief;

    [FriendlyName("Sequence Complete")]
    public event uScriptEventHandler Sequence_Complete;

    readonly uBeginNISSequence2 mBeginNIS = new uBeginNISSequence2();
    readonly uFinishNISSequence mFinishNIS = new uFinishNISSequence();
    readonly uToggleGodModeAction mGodMode = new uToggleGodModeAction();
    readonly uSuspendEntitiesAction mSuspend = new uSuspendEntitiesAction();
    /// <summary>
    /// Provides the fail and debrief steps, the StartDebrief event, and the cooldown poll.
    /// </summary>
    readonly uMissionTransitionAction4 mTransition = new uMissionTransitionAction4();

    GameObject mNISPrefab;
    GameObject[] mBlackPolygon = new GameObject[0];
    IEnumerable<Entity> mGodModeUnits;
    IEnumerable<Entity> mSuspendAll;
    /// <summary>
    /// mFailureReason is passed to both the Fail call and the FinishedDebrief call.
    /// </summary>
    string mFailureReason = string.Empty;

    string mNISName;
    bool mOutNextFrame;
    /// <summary>
    /// mPollTransition keeps Update calling WaitForCooldown. mDebriefFinished decides whether the
    /// end of that polling raises Sequence_Complete.
    /// </summary>
    bool mPollTransition;
    bool mDebriefFinished;
    GameObject mMaster;
    uScript_CustomEventString mMasterEvents;

    public override void SetParent(GameObject g)
    {
        mBeginNIS.SetParent(g);
        mFinishNIS.SetParent(g);
        mGodMode.SetParent(g);
        mSuspend.SetParent(g);
        mTransition.SetParent(g);
    }

    /// <summary>
    /// Subscriptions made here are removed in OnDestroy.
    /// </summary>
    public virtual void Awake()
    {
        mBeginNIS.Out += BeginNIS_Out;
        mFinishNIS.Out += FinishNIS_Out;
        mTransition.StartDebrief += Transition_StartDebrief;
    }

    public void Start()
    {
        ListenToMaster();
    }

    public void OnEnable()
    {
        ListenToMaster();
    }

    public void OnDisable()
    {
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMasterEvents = null;
        mMaster = null;
    }

    public virtual void Update()
    {
        // Rebinds to a new LatestMaster within one frame.
        ListenToMaster();
        if (mOutNextFrame)
        {
            mOutNextFrame = false;
            Fire(Out_);
        }
        if (mPollTransition)
        {
            // Polling stops on the first false result. After Fail alone, with no debrief finished,
            // it stops without raising anything.
            mPollTransition = mTransition.WaitForCooldown();
            if (!mPollTransition && mDebriefFinished)
            {
                mDebriefFinished = false;
                // The subclass hook runs before the event, and the flag is cleared first, so
                // Sequence_Complete fires once per Finish_Debrief.
                OnSequenceComplete();
                Fire(Sequence_Complete);
            }
        }
    }

    public virtual void OnDestroy()
    {
        mBeginNIS.Out -= BeginNIS_Out;
        mFinishNIS.Out -= FinishNIS_Out;
        mTransition.StartDebrief -= Transition_StartDebrief;
    }

    [FriendlyName("Start", "Plays the failure NIS into the debrief; fires Out* a frame later.")]
    public void _Start(
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the view of the game world until the NIS shows")] GameObject[] BlackPolygon,
        [FriendlyName("God Mode Units", "These units will be put into god mode")] IEnumerable<Entity> God_Mode_Units,
        [FriendlyName("Suspend All", "The units suspended during the NIS")] IEnumerable<Entity> Suspend_All,
        [FriendlyName("FailureReason", "The localization id of the reason the mission failed")] string FailureReason)
    {
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason);
        PlayNIS();
        // Out_ is raised on the next Update, after the NIS has begun.
        mOutNextFrame = true;
    }

    [FriendlyName("PlaySequence", "Plays the failure NIS into the debrief. Does not fire Out*.")]
    public void PlaySequence(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason)
    {
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason);
        PlayNIS();
    }

    [FriendlyName("Finish Debrief", "Ends the debrief: the mission-fail transition goes out, then Sequence Complete.")]
    public void Finish_Debrief(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason)
    {
        // Every input is stored again, so the values given here replace the earlier ones,
        // including FailureReason.
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason);
        mDebriefFinished = true;
        // Polling restarts, and this time its end raises Sequence_Complete.
        mTransition.FinishedDebrief(false, 5f, mFailureReason, false);
        mPollTransition = true;
    }

    /// <summary>Called when the transition has gone out after the debrief, before Sequence Complete fires.</summary>
    protected virtual void OnSequenceComplete()
    {
    }

    void Store(GameObject prefab, GameObject[] blackPolygon, IEnumerable<Entity> godModeUnits, IEnumerable<Entity> suspendAll, string failureReason)
    {
        mNISPrefab = prefab;
        // A null array becomes an empty one for ShowBlackPolygon.
        mBlackPolygon = blackPolygon ?? new GameObject[0];
        mGodModeUnits = godModeUnits;
        mSuspendAll = suspendAll;
        mFailureReason = failureReason;
    }

    void PlayNIS()
    {
        // The polygons are shown before the sequence begins and hidden in BeginNIS_Out.
        ShowBlackPolygon(true);
        // Clearing this flag stops an earlier run's Finish_Debrief from raising Sequence_Complete
        // at the end of the fail polling.
        mDebriefFinished = false;
        mBeginNIS.In(false, true, true, true, true, true, true);
    }

    void BeginNIS_Out(object sender, EventArgs args)
    {
        // With a null prefab the name stays null, and no event ends the NIS.
        mNISName = null;
        if (mNISPrefab != null)
        {
            mNISName = mNISPrefab.name;
            CutsceneTrigger trigger = mNISPrefab.GetComponent<CutsceneTrigger>();
            if (trigger != null) trigger.StartCutscene();
        }
        // The polygons come down in the same call that starts the cutscene.
        ShowBlackPolygon(false);
        // God mode is switched on here, but the shown finish path does not switch it off.
        mGodMode.In(true, mGodModeUnits);
        mSuspend.In(mSuspendAll, true);
    }

    void Master_OnCustomEventString(object sender, uScript_CustomEventString.CustomEventStringArgs args)
    {
        // Only an event whose data equals the awaited name passes. The name is cleared before
        // NIS_complete, so a repeated event is ignored.
        if (mNISName == null || args.EventData != mNISName) return;
        mNISName = null;
        Fire(NIS_complete);
        // The unit resume and the fail step continue in FinishNIS_Out.
        mFinishNIS.In(true, true, true, false, true, true);
    }

    void FinishNIS_Out(object sender, EventArgs args)
    {
        mSuspend.In(mSuspendAll, false);
        // The transition's StartDebrief leads to Start_Debrief through Transition_StartDebrief.
        mTransition.Fail(false, 5f, mFailureReason, false);
        mPollTransition = true;
    }

    void Transition_StartDebrief(object sender, EventArgs args)
    {
        // Forwards the transition's debrief request to this node's output pin.
        Fire(Start_Debrief);
    }

    void ShowBlackPolygon(bool show)
    {
        foreach (GameObject polygon in mBlackPolygon)
        {
            // Null entries are skipped.
            if (polygon != null) polygon.SetActive(show);
        }
    }

    void ListenToMaster()
    {
        GameObject master = uScript_MasterComponent.LatestMaster;
        if (master == null || master == mMaster) return;
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMaster = master;
        // The event component is added to the master when it is missing.
        mMasterEvents = master.GetComponent<uScript_CustomEventString>() ?? master.AddComponent<uScript_CustomEventString>();
        mMasterEvents.OnCustomEventString += Master_OnCustomEventString;
    }

    protected void Fire(uScriptEventHandler handler)
    {
        // Protected so that subclasses can raise these pins, each time with new args.
        if (handler != null) handler(this, new LogicEventArgs());
    }
}
