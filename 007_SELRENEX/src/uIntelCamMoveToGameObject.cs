/*
 * Flies the active user camera to a destination object's position so that it ends facing a look-at
 * object. MoveIntel checks the camera, the token and the global node settings in that order, and
 * logs an error and returns at the first one that is missing. It then fetches the transition curve
 * and starts the base class's IntelCoroutine on the user camera. That coroutine sets the token's
 * allowed camera motion to None, runs the transition and raises OnAfterCameraMovement when the
 * camera arrives.
 */
using UnityEngine;

using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

[FriendlyNameAttribute("Move Intel Camera To GameObject")]
[NodePath("SELRENEX/Actions/IntelCam")]
[NodeDeprecated(typeof(uIntelCamMoveToGameObject3))]
public class uIntelCamMoveToGameObject : uIntelligenceCamBase
{
    /// <summary>
    /// The event's current delegate value is passed to IntelCoroutine when the move starts, so
    /// handlers added after that are not called for this move.
    /// </summary>
    public event CoroutineCallback OnAfterCameraMovement;

    Vector3 mOriginalCameraPos;
    float mOriginalDistanceToTarget;

    public void MoveIntel(
        [FriendlyName("Camera Token", "The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from a begin intel sequence node")]
        UserCamera.CinematicControllerToken camToken,
        [FriendlyName("MoveTo Object", "The camera will move to this gameObjects position")]
        GameObject gameObjectDestination,
        [FriendlyName("Look at Object", "The camera will look at this gameObject after the transition")]
        GameObject gameObjectTolookAt,
        [FriendlyName("Transition time", "How long, in seconds, is the length of the camera movement")]
        float transitionTime,
        [FriendlyName("Animation Curve Type", "What animation curve should be used for this transition")]
        uIntelTransitionAnimationCurves.IntelAnimationCurves animationCurveType)
    {
        AnimationCurve transitionCurve = null;
        // The base-class transition reads this field every frame, so it must be set before the
        // coroutine starts.
        mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

        if (mUserCamera == null)
        {
            Log.Error(Log.Channel.Cinematics, "Intel Camera needs the main camera {0} to have a UserCamera script", Camera.main.name);
            return;
        }

        if (camToken == null)
        {
            Log.Error(Log.Channel.Cinematics, "Move Intel has invalid camera token, cannot move intel camera");
            return;
        }

        if (uScriptManager.Instance.GetGlobalNodeSettings != null)
        {
            transitionCurve = uScriptManager.Instance.GetGlobalNodeSettings.IntelAnimationCurves.AnimationCurvesForIntelMomentsMap[animationCurveType];
        }
        else
        {
            Log.Error(Log.Channel.Cinematics, "Global uScript settings are NULL and thus IntelCamMoveToGameObject can't execute!");
            return;
        }

        if(gameObjectDestination != null)
        {
            if(gameObjectTolookAt != null)
            {
                // Turning the destination object gives the end rotation, and the object keeps that
                // rotation in the scene afterwards. The transition then removes the roll, so the
                // camera finishes level and facing the target.
                gameObjectDestination.transform.LookAt(gameObjectTolookAt.transform);
                mUserCamera.StartCoroutine(IntelCoroutine(camToken, null, 0.0f, gameObjectDestination.transform.position, gameObjectDestination.transform.rotation, transitionTime, transitionCurve, OnAfterCameraMovement));
            }
            else
            {
                Log.Error(Log.Channel.Cinematics, "IntelCamMoveToGameObject has NULL(undefined) look at gameObject provided. Node can't execute!");
            }
        }
        else
        {
            Log.Error(Log.Channel.Cinematics, "IntelCamMoveToGameObject has NULL(undefined) destination gameObject provided. Node can't execute!");
        }
    }
}
