/*
 * Toggles camera distortion on the active user camera when that camera is a UserCamera. Otherwise
 * it does nothing and logs nothing, and Out fires in both cases.
 */
using System;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

[FriendlyName("Set Camera Distortion")]
[NodePath("SELRENEX/Actions/Camera")]
public class uSetCameraDistortionAction : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In([FriendlyName("Enabled", "If the camera distortion should be enabled or not")]bool enabled)
    {
        UserCamera userCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

        if(userCamera != null)
        {
            userCamera.ToggleCameraDistortion(enabled);
        }

        Out(this, EventArgs.Empty);
    }
}
