/*
 * Delayed mission transition node with debrief, game-finished and skip-post-mission options.
 * Complete, Fail and Finish And Skip PostMission each set the target sim tick through
 * GetFutureSimTick, along with a reason and the flags. Once that tick is reached, the driven
 * WaitForCooldown posts a MissionTransitionEvent with all of these values. StartDebrief is raised
 * only when neither skipping nor a finished debrief is set. Finished Debrief just marks the
 * debrief done, so the following WaitForCooldown posts again at once.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Mission Transition")]
[NodePath("SELRENEX/Actions")]
public class uMissionTransitionAction5 : BBIuScriptLogicBase
{
    [ScriptData]
    private MissionTransitionEvent.TransitionReason mTransitionReason;
    [ScriptData]
    private int mFutureSimTick;
    [ScriptData]
    private bool mFinishedDebrief;
    [ScriptData]
    private bool mGameFinished;
    /// <summary>
    /// Set to true only by SkipPostMissionScreen and cleared by Complete and Fail; it is sent as
    /// the event's fourth argument.
    /// </summary>
    [ScriptData]
    private bool mSkipPostMission;
    [ScriptData]
    private string mFailureReason = "Undefined";

    public event EventHandler StartDebrief;

    [FriendlyName("Complete Mission")]
    public void In([DefaultValue(false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [SocketState(false, false)] bool useCustomTransitionTime, [SocketState(false, false)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [DefaultValue(5f)] float TransitionTimeSeconds, [FriendlyName("Failed Reason")] [SocketState(false, false)] string FailureReason, [FriendlyName("If game is finished ?")] [SocketState(false, false)] bool gameFinished)
    {
        // Complete clears the skip and debrief flags, so settings from an earlier transition on
        // this node do not carry into this one.
        this.mFutureSimTick = uMissionTransitionAction5.GetFutureSimTick(useCustomTransitionTime, TransitionTimeSeconds);
        this.mFinishedDebrief = false;
        this.mSkipPostMission = false;
        this.mGameFinished = gameFinished;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Success;
    }

    [FriendlyName("Fail Mission")]
    public void Fail([SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] bool useCustomTransitionTime, [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [SocketState(false, false)] [DefaultValue(5f)] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason, [SocketState(false, false)] [FriendlyName("If game is finished ?")] bool gameFinished)
    {
        this.mFutureSimTick = uMissionTransitionAction5.GetFutureSimTick(useCustomTransitionTime, TransitionTimeSeconds);
        this.mFinishedDebrief = false;
        // Fail ignores its gameFinished input and always posts the game as unfinished; it also
        // localizes FailureReason before storing it.
        this.mGameFinished = false;
        this.mSkipPostMission = false;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Failure;
        this.mFailureReason = uScriptManager.Instance.LocalizationManager.GetText(FailureReason);
    }

    [FriendlyName("Finished Debrief")]
    public void FinishedDebrief([DefaultValue(false)] [SocketState(false, false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] bool useCustomTransitionTime, [DefaultValue(5f)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [SocketState(false, false)] float TransitionTimeSeconds, [FriendlyName("Failed Reason")] [SocketState(false, false)] string FailureReason, [FriendlyName("If game is finished ?")] [SocketState(false, false)] bool gameFinished)
    {
        // Only the flag changes; mFutureSimTick stays in the past, so the next driven call posts
        // without waiting.
        this.mFinishedDebrief = true;
    }

    [FriendlyName("Finish And Skip PostMission")]
    public void SkipPostMissionScreen([FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [SocketState(false, false)] [DefaultValue(false)] bool useCustomTransitionTime, [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [DefaultValue(5f)] [SocketState(false, false)] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason, [FriendlyName("If game is finished ?")] [SocketState(false, false)] bool gameFinished)
    {
        // Works like Complete, with the success reason and the caller's gameFinished, but it sets
        // mSkipPostMission, which suppresses StartDebrief.
        this.mFutureSimTick = uMissionTransitionAction5.GetFutureSimTick(useCustomTransitionTime, TransitionTimeSeconds);
        this.mFinishedDebrief = false;
        this.mSkipPostMission = true;
        this.mGameFinished = gameFinished;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Success;
    }

    [Driven]
    public bool WaitForCooldown()
    {
        // Returns true while the target tick is still ahead, and false after the single post.
        if (this.mFutureSimTick > ShipbreakersMain.CurrentSimTick)
            return true;
        ShipbreakersMain.PresentationEventSystem.Post(new MissionTransitionEvent(this.mTransitionReason, this.mFinishedDebrief, this.mGameFinished, this.mSkipPostMission, this.mFailureReason));
        // When skip is true, StartDebrief is not raised. When skip is false and the debrief is
        // finished, it is not raised either. When skip is false and the debrief is pending, it is
        // raised.
        if (!this.mSkipPostMission && !this.mFinishedDebrief)
            this.StartDebrief(this, EventArgs.Empty);
        return false;
    }

    /// <summary>
    /// Shared delay rule: the custom seconds are used when requested or when uScriptManager has no
    /// global settings, otherwise MissionTransitionNodeDelaySeconds. For example, a custom flag of
    /// false with a settings delay of 2 gives the tick 2 seconds ahead and ignores the 5-second
    /// default.
    /// </summary>
    private static int GetFutureSimTick(bool useCustomTransitionTime, float transitionTimeSeconds)
    {
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            return ShipbreakersMain.GetFutureFrameTick(transitionTimeSeconds);
        return ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
    }
}
