using System;
using System.Collections.Generic;
using CinemaDirector;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: the mission-failure sequence, version 4 (execution lock and debrief).
/// UnitSpawned hands over the units the mission must keep (Entity); once none of them is alive any more, the graph
/// takes the shared execution lock and fires ExecutionLock. Start_NIS (or PlaySequence) then plays the failure NIS: the
/// black polygons cover the view, the NIS sequence begins (letterbox, input blocked, UI hidden), the NIS prefab's
/// cutscene starts, the polygons are lowered, God_Mode_Units become invulnerable and Suspend_All is suspended. A custom
/// string event whose data is the NIS prefab's name marks the cutscene's end: NIS_complete fires, the NIS sequence
/// finishes, the units are resumed and the mission fails with FailureReason; when the transition asks for its
/// debrief, Start_Debrief fires. Finish_Debrief ends the debrief; once the transition has gone out, the lock is given
/// back and Sequence_Complete fires.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 4v4 - Failure", "Failure NIS on the loss of the units, into the debrief and mission fail.")]
public class TransitionModule4v4 : uScriptLogic
{
    const float kWatchPeriod = 1f;

    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("ExecutionLock")]
    public event uScriptEventHandler ExecutionLock;

    [FriendlyName("NIS complete")]
    public event uScriptEventHandler NIS_complete;

    [FriendlyName("Start Debrief")]
    public event uScriptEventHandler Start_Debrief;

    [FriendlyName("Sequence Complete")]
    public event uScriptEventHandler Sequence_Complete;

    readonly Repeater mWatch = new Repeater();
    readonly uAnyEntitiesAlive mAnyAlive = new uAnyEntitiesAlive();
    readonly uExecutionLock mLock = new uExecutionLock();
    readonly uBeginNISSequence2 mBeginNIS = new uBeginNISSequence2();
    readonly uFinishNISSequence mFinishNIS = new uFinishNISSequence();
    readonly uToggleGodModeAction mGodMode = new uToggleGodModeAction();
    readonly uSuspendEntitiesAction mSuspend = new uSuspendEntitiesAction();
    readonly uMissionTransitionAction4 mTransition = new uMissionTransitionAction4();

    GameObject mNISPrefab;
    GameObject[] mBlackPolygon = new GameObject[0];
    IEnumerable<Entity> mGodModeUnits;
    IEnumerable<Entity> mSuspendAll;
    string mFailureReason = string.Empty;
    IEnumerable<Entity> mEntity;

    string mNISName;
    bool mPollLock;
    bool mPollTransition;
    bool mDebriefFinished;
    GameObject mMaster;
    uScript_CustomEventString mMasterEvents;

    public override void SetParent(GameObject g)
    {
        mWatch.SetParent(g);
        mAnyAlive.SetParent(g);
        mLock.SetParent(g);
        mBeginNIS.SetParent(g);
        mFinishNIS.SetParent(g);
        mGodMode.SetParent(g);
        mSuspend.SetParent(g);
        mTransition.SetParent(g);
    }

    public void Awake()
    {
        mWatch.Out += Watch_Out;
        mAnyAlive.No += AnyAlive_No;
        mLock.Locked += Lock_Locked;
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

    public void Update()
    {
        ListenToMaster();
        mWatch.Update();
        if (mPollLock) mPollLock = mLock.Run();
        if (mPollTransition)
        {
            mPollTransition = mTransition.WaitForCooldown();
            if (!mPollTransition && mDebriefFinished) Complete();
        }
    }

    public void OnDestroy()
    {
        mWatch.OnDestroy();
        mWatch.Out -= Watch_Out;
        mAnyAlive.No -= AnyAlive_No;
        mLock.Locked -= Lock_Locked;
        mBeginNIS.Out -= BeginNIS_Out;
        mFinishNIS.Out -= FinishNIS_Out;
        mTransition.StartDebrief -= Transition_StartDebrief;
    }

    [FriendlyName("UnitSpawned", "The units to keep: when none of them is alive any more, the execution lock is taken.")]
    public void UnitSpawned(
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the view of the game world until the NIS shows")] GameObject[] BlackPolygon,
        [FriendlyName("God Mode Units", "These units will be put into god mode")] IEnumerable<Entity> God_Mode_Units,
        [FriendlyName("Suspend All", "The units suspended during the NIS")] IEnumerable<Entity> Suspend_All,
        [FriendlyName("FailureReason", "The localization id of the reason the mission failed")] string FailureReason,
        [FriendlyName("Entity", "The units whose loss fails the mission")] IEnumerable<Entity> Entity)
    {
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason, Entity);
        mWatch._Start(kWatchPeriod);
    }

    [FriendlyName("Start NIS", "Plays the failure NIS into the debrief.")]
    public void Start_NIS(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason, IEnumerable<Entity> Entity)
    {
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason, Entity);
        PlayNIS();
    }

    [FriendlyName("PlaySequence", "Plays the failure NIS into the debrief, without waiting for the units' loss.")]
    public void PlaySequence(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason, IEnumerable<Entity> Entity)
    {
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason, Entity);
        PlayNIS();
    }

    [FriendlyName("Finish Debrief", "Ends the debrief: the mission-fail transition goes out, then Sequence Complete.")]
    public void Finish_Debrief(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason, IEnumerable<Entity> Entity)
    {
        Store(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason, Entity);
        mDebriefFinished = true;
        mTransition.FinishedDebrief(false, 5f, mFailureReason, false);
        mPollTransition = true;
    }

    void Store(GameObject prefab, GameObject[] blackPolygon, IEnumerable<Entity> godModeUnits, IEnumerable<Entity> suspendAll, string failureReason, IEnumerable<Entity> entity)
    {
        mNISPrefab = prefab;
        mBlackPolygon = blackPolygon ?? new GameObject[0];
        mGodModeUnits = godModeUnits;
        mSuspendAll = suspendAll;
        mFailureReason = failureReason;
        mEntity = entity;
    }

    void Watch_Out(object sender, Repeater.LogicEventArgs args)
    {
        if (mEntity != null) mAnyAlive.In(mEntity);
    }

    void AnyAlive_No(object sender, EventArgs args)
    {
        mWatch.Stop(kWatchPeriod);
        mLock.TryLocking();
        mPollLock = mLock.Run();
    }

    void Lock_Locked(object sender, EventArgs args)
    {
        Fire(ExecutionLock);
    }

    void PlayNIS()
    {
        ShowBlackPolygon(true);
        mDebriefFinished = false;
        mBeginNIS.In(false, true, true, true, true, true, true);
    }

    void BeginNIS_Out(object sender, EventArgs args)
    {
        mNISName = null;
        if (mNISPrefab != null)
        {
            mNISName = mNISPrefab.name;
            CutsceneTrigger trigger = mNISPrefab.GetComponent<CutsceneTrigger>();
            if (trigger != null) trigger.StartCutscene();
        }
        ShowBlackPolygon(false);
        mGodMode.In(true, mGodModeUnits);
        mSuspend.In(mSuspendAll, true);
    }

    void Master_OnCustomEventString(object sender, uScript_CustomEventString.CustomEventStringArgs args)
    {
        if (mNISName == null || args.EventData != mNISName) return;
        mNISName = null;
        Fire(NIS_complete);
        mFinishNIS.In(true, true, true, false, true, true);
    }

    void FinishNIS_Out(object sender, EventArgs args)
    {
        mSuspend.In(mSuspendAll, false);
        mTransition.Fail(false, 5f, mFailureReason, false);
        mPollTransition = true;
    }

    void Transition_StartDebrief(object sender, EventArgs args)
    {
        Fire(Start_Debrief);
    }

    void Complete()
    {
        mDebriefFinished = false;
        if (mLock.IsHolder)
        {
            mLock.Unlock();
            mLock.Run();
        }
        Fire(Sequence_Complete);
    }

    void ShowBlackPolygon(bool show)
    {
        foreach (GameObject polygon in mBlackPolygon)
        {
            if (polygon != null) polygon.SetActive(show);
        }
    }

    void ListenToMaster()
    {
        GameObject master = uScript_MasterComponent.LatestMaster;
        if (master == null || master == mMaster) return;
        if (mMasterEvents != null) mMasterEvents.OnCustomEventString -= Master_OnCustomEventString;
        mMaster = master;
        mMasterEvents = master.GetComponent<uScript_CustomEventString>() ?? master.AddComponent<uScript_CustomEventString>();
        mMasterEvents.OnCustomEventString += Master_OnCustomEventString;
    }

    void Fire(uScriptEventHandler handler)
    {
        if (handler != null) handler(this, new LogicEventArgs());
    }
}
