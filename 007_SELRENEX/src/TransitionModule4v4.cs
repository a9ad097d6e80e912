/*
 * Wires three child nodes to this graph's lifecycle. SetParent and Update are passed down to them,
 * Awake attaches their events and OnDestroy detaches them. Control runs from a repeater tick to an
 * any-alive check; a No result stops the repeater and requests the lock, and Update then keeps
 * polling Run. mPollLock is the only state linking that handler to Update, and OnSequenceComplete
 * releases the lock only when IsHolder is true.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: the mission-failure sequence, version 4: TransitionModule4v3's failure NIS, debrief and mission fail,
/// started on the loss of the units the mission must keep. UnitSpawned hands over those units (Entity); once none of
/// them is alive any more (checked every second), the graph takes the shared execution lock and fires ExecutionLock.
/// Start_NIS (or PlaySequence) then plays the failure NIS; the lock is given back when the sequence completes.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Transition Module 4v4 - Failure", "Failure NIS on the loss of the units, into the debrief and mission fail.")]
public class TransitionModule4v4 : TransitionModule4v3
{
    const float kWatchPeriod = 1f;

    [FriendlyName("ExecutionLock")]
    public event uScriptEventHandler ExecutionLock;

    readonly Repeater mWatch = new Repeater();
    readonly uAnyEntitiesAlive mAnyAlive = new uAnyEntitiesAlive();
    readonly uExecutionLock mLock = new uExecutionLock();
    IEnumerable<Entity> mEntity;
    bool mPollLock;

    public override void SetParent(GameObject g)
    {
        base.SetParent(g);
        mWatch.SetParent(g);
        mAnyAlive.SetParent(g);
        mLock.SetParent(g);
    }

    public override void Awake()
    {
        base.Awake();
        mWatch.Out += Watch_Out;
        mAnyAlive.No += AnyAlive_No;
        mLock.Locked += Lock_Locked;
    }

    public override void Update()
    {
        base.Update();
        mWatch.Update();
        // Run's result is stored back, so polling goes on only while Run keeps returning true.
        if (mPollLock) mPollLock = mLock.Run();
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
        mWatch.OnDestroy();
        mWatch.Out -= Watch_Out;
        mAnyAlive.No -= AnyAlive_No;
        mLock.Locked -= Lock_Locked;
    }

    [FriendlyName("UnitSpawned", "The units to keep: when none of them is alive any more, the execution lock is taken.")]
    public void UnitSpawned(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason,
        [FriendlyName("Entity", "The units whose loss fails the mission")] IEnumerable<Entity> Entity)
    {
        // Replaces any earlier set of units, so a second UnitSpawned call switches the watch to
        // the new set and starts the repeater again.
        mEntity = Entity;
        mWatch._Start(kWatchPeriod);
    }

    [FriendlyName("Start NIS", "Plays the failure NIS into the debrief.")]
    public void Start_NIS(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason, IEnumerable<Entity> Entity)
    {
        // The Entity argument is not used. Both this method and PlaySequence pass the other five
        // inputs to the five-argument PlaySequence.
        PlaySequence(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason);
    }

    [FriendlyName("PlaySequence", "Plays the failure NIS into the debrief.")]
    public void PlaySequence(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason, IEnumerable<Entity> Entity)
    {
        PlaySequence(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason);
    }

    [FriendlyName("Finish Debrief", "Ends the debrief: the mission-fail transition goes out, then Sequence Complete.")]
    public void Finish_Debrief(GameObject NIS_Prefab, GameObject[] BlackPolygon, IEnumerable<Entity> God_Mode_Units, IEnumerable<Entity> Suspend_All, string FailureReason, IEnumerable<Entity> Entity)
    {
        Finish_Debrief(NIS_Prefab, BlackPolygon, God_Mode_Units, Suspend_All, FailureReason);
    }

    protected override void OnSequenceComplete()
    {
        // Only the holder releases the lock, so a sequence played without the lock ever being
        // taken leaves the lock untouched.
        if (!mLock.IsHolder) return;
        mLock.Unlock();
        // Update calls Run only while mPollLock is set, so this direct call is what processes the
        // release.
        mLock.Run();
    }

    void Watch_Out(object sender, Repeater.LogicEventArgs args)
    {
        // Ticks that come before UnitSpawned has supplied units do nothing.
        if (mEntity != null) mAnyAlive.In(mEntity);
    }

    void AnyAlive_No(object sender, EventArgs args)
    {
        // Stops the checks with the same period used to start them, so no further alive test
        // follows the loss.
        mWatch.Stop(kWatchPeriod);
        mLock.TryLocking();
        mPollLock = mLock.Run();
    }

    void Lock_Locked(object sender, EventArgs args)
    {
        Fire(ExecutionLock);
    }
}
