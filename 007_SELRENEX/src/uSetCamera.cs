/*
 * Moves the active user camera in one step. Position and rotation are each either taken from the
 * inputs or kept from the camera's current value, and then both go to TeleportTo together.
 */
using System;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Unity.Game.World;
using SELRENEX.Core.Utility;

[FriendlyName("Set Camera","Updates rotation and position for camera")]
[NodePath("SELRENEX/Actions/Camera")]
public class uSetCamera : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In(
        bool setPosition, Vector3 positionValue,
        bool setRotation, Vector3 rotationValue)
    {
        UserCamera exCam = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

        if (exCam == null)
        {
            Log.Error(Log.Channel.Gameplay, "Set Camera node needs the main camera {0} to have a UserCamera script", Camera.main.name);
            return;
        }

        // The current values are read first, so a false flag leaves that part of the pose
        // unchanged.
        Vector3 targetPosition = exCam.Position;
        Quaternion targetRotation = exCam.Rotation;

        if (setPosition)
        {
            targetPosition = positionValue;
        }

        if (setRotation)
        {
            // The input is read as Euler angles in degrees, applied as x, y, z.
            targetRotation = Quaternion.Euler(rotationValue.x, rotationValue.y, rotationValue.z);
        }
        exCam.TeleportTo(targetPosition, targetRotation);

        Out(this, EventArgs.Empty);
    }
}
