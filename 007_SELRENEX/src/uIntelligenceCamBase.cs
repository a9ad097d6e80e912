using UnityEngine;
using System;
using System.Collections;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

/// <summary>
/// Shared coroutines for intel nodes. Each subclass has to set mUserCamera before any of these run.
/// </summary>
public abstract class uIntelligenceCamBase : BBIuScriptLogicBase
{
    /// <summary>
    /// Move the camera to a position while looking at the target.
    /// </summary>
    protected IEnumerator CameraTransition(GameObject NISCamera, float nisCameraBlendPeriod, Vector3 cameraPosition, GameObject cameraLookAt, float transitionTime, float easeInForLookAt, AnimationCurve transitionCurve)
    {
        //if we have an NIS camera, let's start where it finished to ensure continuity.
        if(NISCamera != null && nisCameraBlendPeriod > 0.0f)
        {
            // Starts from the NIS camera pose only when the blend period is positive. With a zero
            // period the camera keeps its own pose, but the per-frame blend below still runs and
            // has no effect.
            mUserCamera.transform.position = NISCamera.transform.position;
            mUserCamera.transform.rotation = NISCamera.transform.rotation;
        }
        //TO TRANSITION
        float lerpAmt = 0.0f;
        float timeInTransition = 0.0f;

        // The start pose is captured after the NIS snap, so the lerp begins from the NIS pose when
        // there is one.
        Vector3 currentCameraPosition = mUserCamera.transform.position;
        Quaternion currentOrientation = mUserCamera.transform.rotation;
        
        if (transitionTime < 0.0f)
        {
            SELRENEX.Core.Utility.Log.Error( SELRENEX.Core.Utility.Log.Channel.Cinematics, 
                                        "Attempted to do some form of intel camera transition with a negative value for the transition time. Something is wrong in the data. Using a single frame transition as a fallback." );
            
            // A negative time skips the loop, and the camera lands at the end pose straight away.
            // A zero time is handled the same way below, so the loop never divides by zero.
            lerpAmt = 1.0f; 
        }
        else if (transitionTime == 0.0f)
        {
            lerpAmt = 1.0f;
        }

        // The loop ends only when the eased value reaches 1. A custom curve that never reaches 1
        // at time 1 would keep the loop running forever.
        while (lerpAmt < 1.0f)
        {
            if (transitionCurve == null)
            {
                lerpAmt = Mathf.SmoothStep(0.0f, 1.0f, Mathf.Clamp01(timeInTransition / transitionTime));
            }
            else
            {
                lerpAmt = transitionCurve.Evaluate(Mathf.Clamp01(timeInTransition / transitionTime));
            }
            //move camera position
            mUserCamera.transform.position = Vector3.Lerp(currentCameraPosition, cameraPosition, lerpAmt);
            //Always focus on target
            mUserCamera.transform.LookAt(cameraLookAt.transform);

            // For the ease-in, the look-at rotation is slerped from the starting orientation so
            // the camera does not snap. With an ease-in of 0 the camera aims at the target at
            // once.
            if (timeInTransition < easeInForLookAt)
            {
                float lerpForEaseIn = Mathf.SmoothStep(0.0f, 1.0f, Mathf.Clamp01(timeInTransition / easeInForLookAt));
                mUserCamera.transform.rotation = Quaternion.Slerp(currentOrientation, mUserCamera.transform.rotation, lerpForEaseIn);
            }
            
            //if nis, prevent snapping between NIS and Intel
            if(NISCamera != null)
            {
                // Applied after the normal pose is worked out, so during the blend period the NIS
                // pose takes priority and gives way smoothly.
                InterpolateBetweenNISandIntel(NISCamera.transform, timeInTransition, nisCameraBlendPeriod);
            }

            // Time is advanced after the pose is applied, so the first frame is always drawn at
            // time 0.
            timeInTransition += Time.deltaTime;
            mUserCamera.UpdateZoomDataRelativeToCameraPosition();

            yield return new WaitForEndOfFrame();
        }
        //lock to position and direction
        mUserCamera.transform.position = cameraPosition;
        // Sets the exact final pose in case the last eased step fell short of it.
        mUserCamera.transform.LookAt(cameraLookAt.transform);
        mUserCamera.UpdateZoomDataRelativeToCameraPosition();
    }

    /// <summary>
    /// Move the camera to a specific orientation.
    /// </summary>
    protected IEnumerator CameraTransition(GameObject NISCamera, float nisCameraBlendPeriod, Vector3 cameraPosition, Quaternion cameraOrientation, float transitionTime, AnimationCurve transitionCurve)
    {
        //if we have an NIS camera, let's start where it finished to ensure continuity.
        if (NISCamera != null && nisCameraBlendPeriod > 0.0f)
        {
            mUserCamera.transform.position = NISCamera.transform.position;
            mUserCamera.transform.rotation = NISCamera.transform.rotation;
        }
        //TO TRANSITION
        float lerpAmt = 0.0f;
        float timeInTransition = 0.0f;

        //calculate final camera orientation.
        Vector3 originalOrientation = cameraOrientation.eulerAngles;
        // Roll is removed. For example, euler angles (30, 90, 15) become (30, 90, 0).
        Quaternion correctedOrientation = Quaternion.Euler(originalOrientation.x, originalOrientation.y, 0.0f);
        Vector3 currentCameraPosition = mUserCamera.transform.position;
        Quaternion currentOrientation = mUserCamera.transform.rotation;

        if (transitionTime < 0.0f)
        {
            SELRENEX.Core.Utility.Log.Error( SELRENEX.Core.Utility.Log.Channel.Cinematics,  
                                        "Attempted to do some form of intel camera transition with a negative value for the transition time. " +
                                        "Something is wrong in the data. Using a single frame transition as a fallback." );
            
            lerpAmt = 1.0f; 
        }
        else if (transitionTime == 0.0f)
        {
            lerpAmt = 1.0f;
        }

        while (lerpAmt < 1.0f)
        {
            if (transitionCurve == null)
            {
                lerpAmt = Mathf.SmoothStep(0.0f, 1.0f, Mathf.Clamp01(timeInTransition / transitionTime));
            }
            else
            {
                lerpAmt = transitionCurve.Evaluate(Mathf.Clamp01(timeInTransition / transitionTime));
            }
            //move camera position
            mUserCamera.transform.position = Vector3.Lerp(currentCameraPosition, cameraPosition, lerpAmt);
            //smooth the rotation
            mUserCamera.transform.rotation = Quaternion.Slerp(currentOrientation, correctedOrientation, lerpAmt);
            
            //if nis, prevent snapping between NIS and Intel
            if (NISCamera != null)
            {
                InterpolateBetweenNISandIntel(NISCamera.transform, timeInTransition, nisCameraBlendPeriod);
            }

            timeInTransition += Time.deltaTime;
            mUserCamera.UpdateZoomDataRelativeToCameraPosition();

            yield return new WaitForEndOfFrame();
        }
        //lock to position and direction
        mUserCamera.transform.position = cameraPosition;
        // Ends on the roll-free orientation, so it matches the slerp target.
        mUserCamera.transform.rotation = correctedOrientation;
        mUserCamera.UpdateZoomDataRelativeToCameraPosition();
    }

    /// <summary>
    /// Interpolate between NIS and Intel cameras. Intel camera should match NIS during the period supplied and after should be at its target position/orientation.
    /// </summary>
    private void InterpolateBetweenNISandIntel(Transform NISCamera, float timeInTransition, float easeInPeriod)
    {
        // The NIS pose is blended out with smoothstep over the blend period. At half the period
        // the weight is 0.5, so the camera sits halfway between the NIS pose and the intel pose.
        if(timeInTransition < easeInPeriod)
        {
            float lerpForEaseIn = Mathf.SmoothStep(0.0f, 1.0f, Mathf.Clamp01(timeInTransition / easeInPeriod));
                
            mUserCamera.transform.position = Vector3.Lerp(NISCamera.position, mUserCamera.transform.position, lerpForEaseIn);
            mUserCamera.transform.rotation = Quaternion.Slerp(NISCamera.rotation, mUserCamera.transform.rotation, lerpForEaseIn);
        }
    }

    /// <summary>
    /// Move the camera to look at an anchor point from a given distance.
    /// </summary>
    protected IEnumerator CameraTransition(Vector3 newCamAnchor, float distanceToTarget, float transitionTime, bool useDefaultOrientation)
    {
        //calculate final camera orientation.
        float defaultPitch   = mUserCamera.MotionValues.DefaultPitchVersusDistance.Evaluate(distanceToTarget);
        // The pitch is never flatter than the default pitch for this distance. For example, a
        // default of 40 and a current pitch of 25 gives 40.
        float currentPitch = Mathf.Max(defaultPitch, mUserCamera.transform.eulerAngles.x);
        Quaternion lookAtOrienation = mUserCamera.transform.rotation;
        Quaternion orientation = Quaternion.Euler(currentPitch, lookAtOrienation.eulerAngles.y, lookAtOrienation.eulerAngles.z);

        if (useDefaultOrientation)
        {
            //For the default orientation we ignore any roll for now
            orientation = Quaternion.Euler(defaultPitch, mUserCamera.MotionValues.DefaultView.Orientation.y, 0.0f);
        }

        //calculate final camera position.
        Vector3 newCamPosition = newCamAnchor + (orientation * Vector3.back) * distanceToTarget;

        // No NIS blend and a null curve, so this move always uses smoothstep easing.
        return CameraTransition(null, 0.0f, newCamPosition, orientation, transitionTime, null);
    }

    /// <summary>
    /// Core Intel camera transitioning coroutine.
    /// </summary>
    protected IEnumerator IntelCoroutine(UserCamera.CinematicControllerToken camToken, GameObject NISCamera, float nisCameraBlendPeriod, Vector3 cameraPosition, Quaternion cameraOrientation, float transitionTime, AnimationCurve transitionCurve, CoroutineCallback AfterMovement)
    {
        // Camera motion is locked both before and after the move, so the player cannot steer while
        // the sequence holds the token.
        camToken.AllowedCameraMotion = UserCamera.CameraMotionTypes.None;

        yield return mUserCamera.StartCoroutine(CameraTransition(NISCamera, nisCameraBlendPeriod, cameraPosition, cameraOrientation, transitionTime, transitionCurve));
        
        camToken.AllowedCameraMotion = UserCamera.CameraMotionTypes.None;
        // Subscribers must be attached. If none are, invoking the event here throws.
        AfterMovement(this, null);
    }

    /// <summary>
    /// Core Intel camera transitioning coroutine.
    /// </summary>
    protected IEnumerator IntelCoroutine(UserCamera.CinematicControllerToken camToken, GameObject NISCamera, float nisCameraBlendPeriod, Vector3 cameraPosition, GameObject cameraLookAt, float transitionTime, float easeInForLookAt, AnimationCurve transitionCurve, CoroutineCallback AfterMovement)
    {
        camToken.AllowedCameraMotion = UserCamera.CameraMotionTypes.None;

        yield return mUserCamera.StartCoroutine(CameraTransition(NISCamera, nisCameraBlendPeriod, cameraPosition, cameraLookAt, transitionTime, easeInForLookAt, transitionCurve));

        camToken.AllowedCameraMotion = UserCamera.CameraMotionTypes.None;
        AfterMovement(this, null);
    }

    /// <summary>
    /// Moves to frame a sphere of the given radius, then holds for the duration before firing the
    /// second callback.
    /// </summary>
    protected IEnumerator IntelCoroutine(UserCamera.CinematicControllerToken camToken, Vector3 target, float radius, float duration, float transitionTime, CoroutineCallback AfterMovement, CoroutineCallback AfterDuration)
    {
        camToken.AllowedCameraMotion = UserCamera.CameraMotionTypes.None;

        yield return mUserCamera.StartCoroutine(CameraTransition(target, CalculateDistanceToTarget(radius), transitionTime, false));

        // Fires as soon as the move ends, before the hold starts.
        AfterMovement(this, null);

        camToken.AllowedCameraMotion = UserCamera.CameraMotionTypes.None;

        yield return new WaitForSeconds(duration);

        AfterDuration(this, null);
    }

    /// <summary>
    /// Uses the law of sines to find the distance at which the target radius fits half the field of
    /// view, adjusted by the far-distance pitch. Despite the variable names, the angles are in
    /// degrees.
    /// </summary>
    protected float CalculateDistanceToTarget(float targetRadius)
    {
        float fovRadius = (mUserCamera.ActiveCamera.fieldOfView / 2.0f);

        //adjust for angle that the camera is comming in at.
        float extraRadians = mUserCamera.MotionValues.DefaultPitchVersusDistance.Evaluate(float.MaxValue);
        //total the angles.
        float totalAngle = 180.0f - fovRadius - extraRadians;

        return targetRadius * Mathf.Sin(totalAngle * Mathf.Deg2Rad) / Mathf.Sin(fovRadius * Mathf.Deg2Rad);
    }

    protected Vector3 CurrentCameraAnchorPoint()
    {
        RaycastHit centerScreenHit;
        // Uses the point at the centre of the screen. If nothing is hit, it falls back to the
        // camera's own position.
        if (mUserCamera.RaycastScreenPointToWorld(mUserCamera.HalfScreen, out centerScreenHit))
        {
            return centerScreenHit.point;
        }
        else
        {
            return mUserCamera.transform.position;
        }
    }

    protected float CurrentDistanceToTarget()
    {
        RaycastHit centerScreenHit;
        if (mUserCamera.RaycastScreenPointToWorld(mUserCamera.HalfScreen, out centerScreenHit))
        {
            return Vector3.Distance(mUserCamera.transform.position, centerScreenHit.point);
        }
        else
        {
            // If the centre ray hits nothing, it falls back to the camera's stored target
            // distance.
            return mUserCamera.DistanceToTargetMeters;
        }
    }

    protected UserCamera mUserCamera = null;

    public delegate void CoroutineCallback(object sender, EventArgs args);

}
