/*
 * Switches automatic pitch on or off for the active user camera and then fires Out. When the
 * active camera is not a UserCamera, it logs an error and returns without firing Out.
 */
using System;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.World;

[FriendlyName("Set Camera Auto Pitch")]
[NodePath("SELRENEX/Actions/Camera")]
public class uSetCameraAutoPitch : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In(bool autoPitchEnabled)
    {
        UserCamera userCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

        if(userCamera == null)
        {
            Log.Error(Log.Channel.Gameplay, "CameraLock needs a UserCamera");
            return;
        }

        userCamera.SetAutoPitch(autoPitchEnabled);

        Out(this, EventArgs.Empty);
    }
}
