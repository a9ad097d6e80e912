/*
 * Mission transition node with three inputs: Complete and Fail each post a MissionTransitionEvent
 * straight away, and Change Mission looks up a campaign level by scene name and asks the level
 * manager to switch to it.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Mission Transition")]
[NodePath("SELRENEX/Actions")]
[NodeDeprecated(typeof (uMissionTransitionAction2))]
public class uMissionTransitionAction : BBIuScriptLogicBase
{
    [FriendlyName("Complete Mission")]
    public void In([FriendlyName("Scene Name", "The name of the scene to change to. EG: M01")] string sceneName = null)
    {
        // Posts Success with the second flag true, the next two flags false and the literal reason
        // "Undefined"; Fail below differs only in its reason.
        ShipbreakersMain.PresentationEventSystem.Post(new MissionTransitionEvent(MissionTransitionEvent.TransitionReason.Success, true, false, false, "Undefined"));
    }

    [FriendlyName("Fail Mission")]
    public void Fail([FriendlyName("Scene Name", "The name of the scene to change to. EG: M01")] string sceneName = null)
    {
        ShipbreakersMain.PresentationEventSystem.Post(new MissionTransitionEvent(MissionTransitionEvent.TransitionReason.Failure, true, false, false, "Undefined"));
    }

    [FriendlyName("Change Mission")]
    public void ChangeMission([FriendlyName("Scene Name", "The name of the scene to change to. EG: M01")] string sceneName)
    {
        // Each guard logs and returns without changing level: a null or empty name, a missing
        // LevelManager, or no matching level.
        if (!string.IsNullOrEmpty(sceneName))
        {
            if (uScriptManager.Instance.LevelManager != null)
            {
                // The lookup is restricted to GameMode.Campaign, so a scene name with no Campaign
                // level gives null and the error below.
                LevelDefinition levelFromSceneName = uScriptManager.Instance.LevelManager.FindLevelFromSceneName(sceneName, GameMode.Campaign);
                if (levelFromSceneName != null)
                    uScriptManager.Instance.LevelManager.ChangeLevel(levelFromSceneName);
                else
                    Log.Error(Log.Channel.Scripting, "Unable to find Level from scene name {0}", sceneName);
            }
            else
                Log.Error(Log.Channel.Scripting, "uScriptManager.Instance.LevelManger was null!");
        }
        else
            Log.Error(Log.Channel.Scripting, "Scene name was null or empty for the mission transition!");
    }
}
