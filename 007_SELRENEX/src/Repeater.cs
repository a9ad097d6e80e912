/*
 * A countdown ticked in Update raises Out. _Start arms and resets the countdown, Stop halts it,
 * and OnDestroy clears the running flag.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph: once started, fires Out every Duration seconds until it is stopped.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Repeater", "Fires Out every Duration seconds between Start and Stop.")]
public class Repeater : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    /// <summary>
    /// mRunning gates Update, mDuration is the period, and mTimeLeft is the seconds left until the
    /// next Out.
    /// </summary>
    bool mRunning;
    float mDuration;
    float mTimeLeft;

    public override void SetParent(GameObject g)
    {
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void OnDestroy() { mRunning = false; }

    public void Update()
    {
        if (!mRunning) return;
        // Example with Duration 2 and deltaTime 0.5: after four frames mTimeLeft reaches 0, Out
        // fires, and 2 is added. An overshoot to -0.1 becomes 1.9, so the cadence keeps in step
        // with elapsed time.
        mTimeLeft -= Time.deltaTime;
        if (mTimeLeft > 0f) return;
        // A Duration of 0 or less adds nothing, so Out fires on every running frame. A long frame
        // that leaves the value below zero even after the addition is clamped to 0, so Out fires
        // again on the next frame.
        mTimeLeft += mDuration > 0f ? mDuration : 0f;
        if (mTimeLeft < 0f) mTimeLeft = 0f;
        if (Out != null) Out(this, new LogicEventArgs());
    }

    [FriendlyName("Start")]
    public void _Start([FriendlyName("Duration", "Seconds between two outputs.")] float Duration)
    {
        // Restarting while already running resets the countdown to the full Duration, so the first
        // Out comes one whole period after this call.
        mDuration = Duration;
        mTimeLeft = Duration;
        mRunning = true;
    }

    [FriendlyName("Stop")]
    public void Stop([FriendlyName("Duration", "Seconds between two outputs.")] float Duration)
    {
        mRunning = false;
    }
}
