/*
 * Deprecated script node that posts Fabric sound events by clip name. Play, Pause, UnPause and
 * Stop each map to one EventAction, and all of them go through PostEvent. Out always reads true.
 */
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using Fabric;

[FriendlyName("Play Fabric Clip")]
[NodePath("SELRENEX/Actions/Presentation")]
[NodeDeprecated(typeof(uFabricEventAction))]
public class uPlayFabricClipAction : BBIuScriptLogicBase
{    
    public bool Out
    {
        get
        {
            return true;
        }
    }
    public void Play(string clipName)
    {
        PostEvent(clipName, EventAction.PlaySound);
    }
    public void Pause(string clipName)
    {
        PostEvent(clipName, EventAction.PauseSound);
    }
    public void UnPause(string clipName)
    {
        PostEvent(clipName, EventAction.ResumeSound);
    }
    public void Stop(string clipName)
    {
        PostEvent(clipName, EventAction.StopSound);
    }
    private void PostEvent(string clipName, EventAction action)
    {
        // A null or empty clip name posts nothing to the Fabric EventManager.
        if (!string.IsNullOrEmpty(clipName))
        {           
            EventManager.Instance.PostEvent(clipName, action);
        }
    }
}
