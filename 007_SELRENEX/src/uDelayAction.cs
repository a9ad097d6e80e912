using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Waits Duration seconds, or one frame when SingleFrame is set. In starts (or restarts) the wait and sets Immediate;
/// the graph then drives DrivenDelay each frame until it returns false, and AfterDelay is true on the frame the wait
/// ends. Stop ends the wait without AfterDelay; Reset starts it again from the full duration, or stops it when
/// StopOnReset is set.
/// </summary>
[NodePath("SELRENEX/Actions")]
[FriendlyName("Delay", "Waits the given seconds, then fires After Delay.")]
public class uDelayAction : BBIuScriptLogicBase
{
    bool mRunning;
    bool mSingleFrame;
    float mDuration;
    float mTimeLeft;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }

    public void In([FriendlyName("Duration", "Seconds to wait.")] ref float Duration,
                   [FriendlyName("Single Frame", "Wait one frame only.")][SocketState(false, false)] bool SingleFrame,
                   [FriendlyName("Stop On Reset", "Reset stops the wait instead of starting it again.")][SocketState(false, false)] bool StopOnReset)
    {
        Begin(Duration, SingleFrame);
        Immediate = true;
    }

    public void Stop(ref float Duration, bool SingleFrame, bool StopOnReset)
    {
        Immediate = false;
        AfterDelay = false;
        mRunning = false;
    }

    public void Reset(ref float Duration, bool SingleFrame, bool StopOnReset)
    {
        Immediate = false;
        AfterDelay = false;
        if (StopOnReset) mRunning = false;
        else Begin(Duration, SingleFrame);
    }

    /// <summary>Advances the wait by one frame; true while driven, including the frame the wait ends (AfterDelay), false after it.</summary>
    public bool DrivenDelay(out float Duration)
    {
        Duration = mDuration;
        Immediate = false;
        AfterDelay = false;
        if (!mRunning) return false;
        mTimeLeft -= Time.deltaTime;
        if (mSingleFrame || mTimeLeft <= 0f)
        {
            mRunning = false;
            AfterDelay = true;
        }
        return true;
    }

    void Begin(float duration, bool singleFrame)
    {
        mDuration = duration;
        mTimeLeft = duration;
        mSingleFrame = singleFrame;
        mRunning = true;
        AfterDelay = false;
    }
}
