/*
 * Moves the intel camera to a destination object and can start from the pose where an NIS camera
 * left off. The flight is timed either by a fixed duration or by a speed over the distance.
 * MoveIntel runs the same camera, token and settings checks as the earlier variants, validates the
 * NIS camera, resolves the transition time, and starts a look-at or an orientation coroutine on
 * the user camera. Those coroutines can snap to the NIS camera's pose and blend away from it over
 * the blend period, and they fire OnAfterCameraMovement on arrival.
 */
using UnityEngine;

using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using SELRENEX.Unity.Game;
using SELRENEX.Unity;

/// <summary>
/// UScript Node for Intel Camera Moving to a GameObject
/// </summary>
[FriendlyName("Move Intel Camera To GameObject")]
[NodePath("SELRENEX/Actions/IntelCam")]
public class uIntelCamMoveToGameObject3 : uIntelligenceCamBase
{
    public event CoroutineCallback OnAfterCameraMovement;

    Vector3 mOriginalCameraPos;
    float mOriginalDistanceToTarget;

    /// <summary>
    /// The timing type is compared by value, so Velocity and DefaultSpeed, both equal to
    /// UseCameraVelocity, also select speed-based timing. Any value other than 1 uses the
    /// Transition Time input.
    /// </summary>
    public enum IntelCameraTransitionTiming
    {
        UseTransitionTime = 0,
        UseCameraVelocity = 1,
        /// <summary>The graphs' names for a move timed by the camera's speed.</summary>
        Velocity = UseCameraVelocity,
        DefaultSpeed = UseCameraVelocity,
    }

    public void MoveIntel(
        [FriendlyName("Camera Token", "The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from a begin intel sequence node")]
        UserCamera.CinematicControllerToken camToken,
        [FriendlyName("Blend From NIS", "If True, will blend from the NIS camera for a smooth transition between NIS and Intel camera handover")]
        [SocketState(false, false)]bool blendFromNIS,
        [FriendlyName("NIS Camera", "If this move is during(after) an NIS, the NIS camera gameObject should be supplied here. Also set previous flag!")]
        [SocketState(false, false)]GameObject nisCamera,
        [FriendlyName("NIS Camera Blend Period", "The amount of time we give the intel camera to blend from the NIS camera position")]
        [SocketState(false, false)]float nisCameraBlendPeriod,
        [FriendlyName("MoveTo Object", "The camera will move to this gameObjects position")]
        GameObject gameObjectDestination,
        [FriendlyName("Look at Object", "The camera will look at this gameObject after the transition")]
        GameObject gameObjectTolookAt,
        [FriendlyName("Lock Focus on Target", "The camera will stay focused on the target while the transition is going on")]
        [SocketState(false, false)]bool keepFocusOnTarget,
        [FriendlyName("Ease In Period For Focus", "Only used if we focus on target. The amount of time we will give the camera to move from its previous orientation to the focus orientation to avoid snapping.")]
        [SocketState(false, false)]float easeInPeriodToFocusOnTarget,        
        [FriendlyName("Transition Timing Type", "Specify how we want to determine the time the transition will take.")]
        IntelCameraTransitionTiming transitionTimingType,
        [FriendlyName("Transition Time", "How long, in seconds, is the length of the camera transition")]
        float transitionTime,
        [FriendlyName("Camera Velocity", "The Velocity of the camera as it moves, determines how long the transition will take. Only used if the transition time is not used.")]
        float cameraVelocity,
        [FriendlyName("Animation Curve Type", "What animation curve should be used for this transition")]
        uIntelTransitionAnimationCurves.IntelAnimationCurves animationCurveType)
    {
        AnimationCurve transitionCurve = null;
        // This is set before a coroutine starts, since the base-class transitions move this camera
        // every frame.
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

        // Blending needs an NIS camera: with the flag set and no camera, the node stops. With the
        // flag clear, the argument is discarded, so a wired-up camera cannot trigger a snap or
        // blend.
        if(blendFromNIS)
        {
            if(nisCamera == null)
            {
                Log.Error(Log.Channel.Cinematics, "IntelCamMoveToGameObject has a NULL(undefined) NIS camera argument. Can't blend over from NIS. Node can't execute!");
                return;
            }
        }
        else
        {
            nisCamera = null;
        }

        if (gameObjectDestination != null)
        {
            if (gameObjectTolookAt != null)
            {
                gameObjectDestination.transform.LookAt(gameObjectTolookAt.transform);
                // Transition Time is used as given unless velocity timing is selected.
                float timeForTransition = transitionTime;
                //calculate time for transtition based on Velocity and distance between destination and current.
                if (transitionTimingType == IntelCameraTransitionTiming.UseCameraVelocity)
                {
                    // Zero and negative speeds are rejected, which also keeps the division below
                    // from producing an infinite or negative time.
                    if (cameraVelocity > 0.0f)
                    {
                        // The distance is measured from the user camera's current position, before
                        // any snap to the NIS camera. Example: camera at (0,0,0), destination at
                        // (30,40,0) and velocity 10 give 50 / 10 = 5 seconds.
                        timeForTransition = Vector3.Distance(mUserCamera.transform.position, gameObjectDestination.transform.position) / cameraVelocity;
                    }
                    else
                    {
                        Log.Error(Log.Channel.Cinematics, "Camera Velocity provided to IntelCamMoveToGameObject is negative or 0 : {0}. Velocity has to be positive. Node can't execute!", cameraVelocity);
                        return;
                    }
                }
                // This is the same condition under which the coroutine first snaps the user camera
                // to the NIS camera's pose.
                if (nisCamera != null && nisCameraBlendPeriod > 0.0f)
                {
                    ShipbreakersMain.UnityCamera.enabled = true;
                }
                if (keepFocusOnTarget)
                {
                    // The aim eases from the starting rotation toward the target over
                    // easeInPeriodToFocusOnTarget using SmoothStep. With a 2 s ease, at 1 s the
                    // weight is SmoothStep of 0.5, which is 0.5, so the aim is halfway. Inside the
                    // NIS blend period, the pose is then lerped from the NIS camera toward that
                    // result, and at time 0 it is fully the NIS camera's pose.
                    mUserCamera.StartCoroutine(IntelCoroutine(camToken, nisCamera, nisCameraBlendPeriod, gameObjectDestination.transform.position, gameObjectTolookAt, timeForTransition, easeInPeriodToFocusOnTarget, transitionCurve, OnAfterCameraMovement));
                }
                else
                {
                    // Without focus, the camera slerps toward the destination's rotation with the
                    // roll removed, using the same eased amount as its position.
                    mUserCamera.StartCoroutine(IntelCoroutine(camToken, nisCamera, nisCameraBlendPeriod, gameObjectDestination.transform.position, gameObjectDestination.transform.rotation, timeForTransition, transitionCurve, OnAfterCameraMovement));
                }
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
