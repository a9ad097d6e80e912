/*
 * Delayed mission transition node with a debrief step. Complete or Fail sets a target sim tick and
 * clears the debrief flag. Once that tick is reached, the driven WaitForCooldown posts a
 * MissionTransitionEvent and, if the debrief has not finished, raises StartDebrief. Finished
 * Debrief only sets the flag, so the next WaitForCooldown posts again at once with the flag true,
 * because the target tick is already past.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[NodeDeprecated(typeof (uMissionTransitionAction4))]
[NodePath("SELRENEX/Actions")]
[FriendlyName("Mission Transition")]
public class uMissionTransitionAction3 : BBIuScriptLogicBase
{
    [ScriptData]
    private MissionTransitionEvent.TransitionReason mTransitionReason;
    [ScriptData]
    private int mFutureSimTick;
    /// <summary>
    /// False after In or Fail until FinishedDebrief sets it; it is sent as the event's second
    /// argument and decides whether StartDebrief fires.
    /// </summary>
    [ScriptData]
    private bool mFinishedDebrief;
    /// <summary>
    /// Failure text carried by the event; it starts as "Undefined" and only Fail changes it.
    /// </summary>
    [ScriptData]
    private string mFailureReason = "Undefined";

    public event EventHandler StartDebrief;

    [FriendlyName("Complete Mission")]
    public void In([FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [DefaultValue(false)] [SocketState(false, false)] bool useCustomTransitionTime, [DefaultValue(5f)] [SocketState(false, false)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason)
    {
        // The global settings' MissionTransitionNodeDelaySeconds is used unless a custom time is
        // asked for or the settings are missing.
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(TransitionTimeSeconds);
        else
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
        this.mFinishedDebrief = false;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Success;
    }

    [FriendlyName("Fail Mission")]
    public void Fail([SocketState(false, false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [DefaultValue(false)] bool useCustomTransitionTime, [SocketState(false, false)] [DefaultValue(5f)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason)
    {
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(TransitionTimeSeconds);
        else
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
        this.mFinishedDebrief = false;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Failure;
        // The raw FailureReason is treated as a localization key, and the text LocalizationManager
        // returns for it is stored.
        this.mFailureReason = uScriptManager.Instance.LocalizationManager.GetText(FailureReason);
    }

    [FriendlyName("Finished Debrief")]
    public void FinishedDebrief([SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] bool useCustomTransitionTime, [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [SocketState(false, false)] [DefaultValue(5f)] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason)
    {
        // mFutureSimTick is left untouched, so the next WaitForCooldown passes its tick check
        // straight away.
        this.mFinishedDebrief = true;
    }

    [Driven]
    public bool WaitForCooldown()
    {
        if (this.mFutureSimTick > ShipbreakersMain.CurrentSimTick)
            return true;
        ShipbreakersMain.PresentationEventSystem.Post(new MissionTransitionEvent(this.mTransitionReason, this.mFinishedDebrief, false, false, this.mFailureReason));
        // StartDebrief fires only on the first post after In or Fail; once FinishedDebrief has
        // run, it is not raised again.
        if (!this.mFinishedDebrief)
            this.StartDebrief(this, EventArgs.Empty);
        return false;
    }
}
