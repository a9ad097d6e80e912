/*
 * Mission transition node that delays the end of a mission. Complete or Fail records a reason and
 * a target sim tick, and the driven WaitForCooldown posts the MissionTransitionEvent once the
 * current sim tick reaches that target.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions")]
[NodeDeprecated(typeof (uMissionTransitionAction3))]
[FriendlyName("Mission Transition")]
public class uMissionTransitionAction2 : BBIuScriptLogicBase
{
    /// <summary>
    /// Reason set by the most recent In or Fail; it is read only when the event is posted.
    /// </summary>
    [ScriptData]
    private MissionTransitionEvent.TransitionReason mTransitionReason;
    /// <summary>
    /// Sim tick at which WaitForCooldown stops waiting, computed by
    /// ShipbreakersMain.GetFutureFrameTick from a delay in seconds.
    /// </summary>
    [ScriptData]
    private int mFutureSimTick;

    [FriendlyName("Complete Mission")]
    public void In([SocketState(false, false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] [DefaultValue(false)] bool useCustomTransitionTime, [SocketState(false, false)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] [DefaultValue(5f)] float TransitionTimeSeconds)
    {
        // The node's own seconds are used when the custom flag is set or when no global settings
        // exist. For example, with the flag false and a settings delay of 3, the 5-second default
        // is ignored and 3 seconds is used.
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(TransitionTimeSeconds);
        else
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Success;
    }

    [FriendlyName("Fail Mission")]
    public void Fail([SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Use Custom Transition Time", "Whether to use the time from the scripting global settings, or the one defined here...")] bool useCustomTransitionTime, [SocketState(false, false)] [DefaultValue(5f)] [FriendlyName("Transition Time Seconds", "Amount of time before the mission transition actually pops up the end mission panel.")] float TransitionTimeSeconds)
    {
        if (useCustomTransitionTime || uScriptManager.Instance.GetGlobalNodeSettings == null)
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(TransitionTimeSeconds);
        else
            this.mFutureSimTick = ShipbreakersMain.GetFutureFrameTick(uScriptManager.Instance.GetGlobalNodeSettings.MissionTransitionNodeDelaySeconds);
        this.mTransitionReason = MissionTransitionEvent.TransitionReason.Failure;
    }

    [Driven]
    public bool WaitForCooldown()
    {
        // While the target tick is still ahead this returns true; the first call at or past that
        // tick posts the event and returns false.
        if (this.mFutureSimTick > ShipbreakersMain.CurrentSimTick)
            return true;
        ShipbreakersMain.PresentationEventSystem.Post(new MissionTransitionEvent(this.mTransitionReason, true, false, false, "Undefined"));
        return false;
    }
}
