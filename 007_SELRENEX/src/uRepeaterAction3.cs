using System;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Repeats: In fires Out and starts counting; every delayInSecs seconds AfterDelay fires, numberOfRepeats times (0 or
/// less: until stopped). The graph polls Run each frame while it returns true. Pause and Resume hold and continue the
/// count, Stop ends it; each fires its own event.
/// </summary>
[NodePath("SELRENEX/Actions")]
[FriendlyName("Repeater", "Fires After Delay every few seconds, a number of times.")]
public class uRepeaterAction3 : BBIuScriptLogicBase
{
    bool mRunning;
    bool mPaused;
    int mRepeatsLeft;
    float mDelay;
    float mTimeLeft;

    public event EventHandler Out;
    public event EventHandler AfterDelay;
    public event EventHandler Resumed;
    public event EventHandler Paused;
    public event EventHandler Stopped;

    public void In([FriendlyName("Repeats", "How many times After Delay fires; 0 repeats until stopped.")] int numberOfRepeats,
                   [FriendlyName("Delay", "Seconds between two outputs.")] float delayInSecs)
    {
        mRunning = true;
        mPaused = false;
        mRepeatsLeft = numberOfRepeats;
        mDelay = delayInSecs;
        mTimeLeft = delayInSecs;
        Fire(Out);
    }

    public void Pause(int numberOfRepeats, float delayInSecs)
    {
        if (!mRunning) return;
        mPaused = true;
        Fire(Paused);
    }

    public void Resume(int numberOfRepeats, float delayInSecs)
    {
        if (!mRunning || !mPaused) return;
        mPaused = false;
        Fire(Resumed);
    }

    public void Stop(int numberOfRepeats, float delayInSecs)
    {
        if (!mRunning) return;
        mRunning = false;
        mPaused = false;
        Fire(Stopped);
    }

    /// <summary>Advances the count by one frame; false once the repeats are done or stopped.</summary>
    public bool Run()
    {
        if (!mRunning) return false;
        if (mPaused) return true;
        mTimeLeft -= Time.deltaTime;
        if (mTimeLeft > 0f) return true;
        mTimeLeft += mDelay > 0f ? mDelay : 0f;
        if (mTimeLeft < 0f) mTimeLeft = 0f;
        if (mRepeatsLeft > 0 && --mRepeatsLeft == 0) mRunning = false;
        Fire(AfterDelay);
        return mRunning;
    }

    void Fire(EventHandler handler)
    {
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
