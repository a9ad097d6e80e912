/*
 * Delayed mission transition node with a debrief step and a game-finished flag. Complete or Fail
 * sets a target sim tick and a reason, and clears the debrief flag. Once the tick is reached, the
 * driven WaitForCooldown posts a MissionTransitionEvent carrying the reason, the debrief flag, the
 * game-finished flag and the failure text, and raises StartDebrief while the debrief is still
 * pending. Finished Debrief only marks the debrief done, so the next WaitForCooldown posts again
 * at once.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[NodeDeprecated(typeof (uMissionTransitionAction5))]
[FriendlyName("Mission Transition")]
[NodePath("SELRENEX/Actions")]
public class uMissionTransitionAction4 : BBIuScriptLogicBase
{
    [ScriptData]
    private MissionTransitionEvent.TransitionReason mTransitionReason;
    [ScriptData]
    private int mFutureSimTick;
    [ScriptData]
    private bool mFinishedDebrief;
    /// <summary>
    /// Third argument of the posted event; it is taken from the Complete input and forced to false
    /// by Fail.
    /// </summary>
    [ScriptData]
    private bool mGameFinished;
    [ScriptData]
    private string mFailureReason = "Undefined";

    public event EventHandler StartDebrief;

    [FriendlyName("Complete Mission")]
    public void In([FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [SocketState(false, false)] [DefaultValue(false)] bool useCustomTransitionTime, [SocketState(false, false)] [DefaultValue(5f)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason, [SocketState(false, false)] [FriendlyName("If game is finished ?")] bool gameFinished)
    {
        // For example, a custom flag of true with the default 5 seconds targets the tick 5 seconds
        // ahead; a flag of false with global settings present uses their
        // MissionTransitionNodeDelaySeconds instead.
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(TransitionTimeSeconds);
        else
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
        this.mFinishedDebrief = false;
        this.mGameFinished = gameFinished;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Success;
    }

    [FriendlyName("Fail Mission")]
    public void Fail([SocketState(false, false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [DefaultValue(false)] bool useCustomTransitionTime, [SocketState(false, false)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [DefaultValue(5f)] float TransitionTimeSeconds, [SocketState(false, false)] [FriendlyName("Failed Reason")] string FailureReason, [FriendlyName("If game is finished ?")] [SocketState(false, false)] bool gameFinished)
    {
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(TransitionTimeSeconds);
        else
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
        this.mFinishedDebrief = false;
        // Fail sets this to false whatever gameFinished is passed, so this node never posts a
        // failed mission as a finished game.
        this.mGameFinished = false;
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Failure;
        // FailureReason goes to LocalizationManager.GetText, and the returned text is what the
        // event carries.
        this.mFailureReason = uScriptManager.Instance.LocalizationManager.GetText(FailureReason);
    }

    [FriendlyName("Finished Debrief")]
    public void FinishedDebrief([FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [SocketState(false, false)] [DefaultValue(false)] bool useCustomTransitionTime, [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [SocketState(false, false)] [DefaultValue(5f)] float TransitionTimeSeconds, [FriendlyName("Failed Reason")] [SocketState(false, false)] string FailureReason, [SocketState(false, false)] [FriendlyName("If game is finished ?")] bool gameFinished)
    {
        // The tick is not reset here, so the post with the debrief finished happens on the next
        // driven call.
        this.mFinishedDebrief = true;
    }

    [Driven]
    public bool WaitForCooldown()
    {
        // Returns true to keep waiting while the target tick lies ahead; otherwise it posts once
        // and returns false.
        if (this.mFutureSimTick > ShipbreakersMain.CurrentSimTick)
            return true;
        ShipbreakersMain.PresentationEventSystem.Post(new MissionTransitionEvent(this.mTransitionReason, this.mFinishedDebrief, this.mGameFinished, false, this.mFailureReason));
        // Raising StartDebrief only while mFinishedDebrief is false keeps a finished debrief from
        // being started again.
        if (!this.mFinishedDebrief)
            this.StartDebrief(this, EventArgs.Empty);
        return false;
    }
}
