using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Repeats: In sets Immediate and starts counting; every delayInSecs seconds After Delay is set for one poll of Run,
/// numberOfRepeats times (0 or less: until stopped). The graph polls Run each frame while it returns true; Pause and
/// Resume hold and continue the count, Stop ends it. Stopped is set for one poll when the count ends, by Stop or by
/// its last repeat.
/// </summary>
[NodePath("SELRENEX/Actions")]
[FriendlyName("Repeater (polled)", "Sets After Delay every few seconds, a number of times.")]
public class uRepeaterAction2 : BBIuScriptLogicBase
{
    bool mRunning;
    bool mPaused;
    int mRepeatsLeft;
    float mDelay;
    float mTimeLeft;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }
    public bool Stopped { get; private set; }

    public void In([FriendlyName("Repeats", "How many times After Delay is set; 0 repeats until stopped.")] int numberOfRepeats,
                   [FriendlyName("Delay", "Seconds between two outputs.")] float delayInSecs)
    {
        mRunning = true;
        mPaused = false;
        mRepeatsLeft = numberOfRepeats;
        mDelay = delayInSecs;
        mTimeLeft = delayInSecs;
        Immediate = true;
        AfterDelay = false;
        Stopped = false;
    }

    public void Pause(int numberOfRepeats, float delayInSecs)
    {
        Immediate = false;
        AfterDelay = false;
        Stopped = false;
        if (mRunning) mPaused = true;
    }

    public void Resume(int numberOfRepeats, float delayInSecs)
    {
        Immediate = false;
        AfterDelay = false;
        Stopped = false;
        mPaused = false;
    }

    public void Stop(int numberOfRepeats, float delayInSecs)
    {
        Immediate = false;
        AfterDelay = false;
        Stopped = mRunning;
        mRunning = false;
        mPaused = false;
    }

    /// <summary>Advances the count by one frame; false once the repeats are done or stopped.</summary>
    public bool Run()
    {
        Immediate = false;
        AfterDelay = false;
        Stopped = false;
        if (!mRunning) return false;
        if (mPaused) return true;
        mTimeLeft -= Time.deltaTime;
        if (mTimeLeft > 0f) return true;
        mTimeLeft += mDelay > 0f ? mDelay : 0f;
        if (mTimeLeft < 0f) mTimeLeft = 0f;
        if (mRepeatsLeft > 0 && --mRepeatsLeft == 0)
        {
            mRunning = false;
            Stopped = true;
        }
        AfterDelay = true;
        return true;
    }
}
