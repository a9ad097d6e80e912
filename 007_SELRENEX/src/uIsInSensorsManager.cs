/*
 * Reads whether the active user camera has its sensors manager on, and caches the result when In
 * is called. InSensors and In3D always report opposite values.
 */
using UnityEngine;

using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game;

using SELRENEX.Unity;

[FriendlyName("Is In SensorsManager")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uIsInSensorsManager : BBIuScriptLogicBase
{
    private bool mInSensors = false;

    public bool InSensors { get { return mInSensors; }}

    public bool In3D { get { return !mInSensors; }}
    
    public void In()
    {
        UserCamera camera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
        
        if (camera == null)
        {
            SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Cinematics, "Is in sensors needs the main camera {0} to have a UserCamera script", Camera.main.name);
            return;
        }
        
        // If the camera is missing, the value cached by the last successful call is kept.
        mInSensors = camera.SensorsManagerActive;
    }
}
