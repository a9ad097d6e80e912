using SELRENEX.Unity.Game;
using UnityEngine;

/// <summary>
/// A class that attaches FX objects to the camera.  EMP Pulse is one example.
/// </summary>
public class FX_SCRP_AttachToCamera : MonoBehaviour
{
    /// <summary>
    /// The camera offset amount
    /// </summary>
	public float cameraOffset;
    /// <summary>
    /// A static world offset to the FX effect, meaning it's always in that position regardless of the camera
    /// </summary>
	public Vector3 worldOffset;
    /// <summary>
    /// The speed modifier on attaching the effect to the camera
    /// </summary>
    public float speedMod = 1.0f;
    /// <summary>
    /// Camera position and time from the previous frame, used to estimate camera velocity.
    /// </summary>
    private Vector3 prevPos;
    private float currentTime;
    private float prevTime;


    /// <summary>
    /// Use this for initialization
    /// </summary>
	void Start()
    {
	}
	
	/// <summary>
    /// Update is called once per frame
    /// </summary>
	void Update()
    {
		Camera uCamera = ShipbreakersMain.UnityCamera;
        if (uCamera != null)
        {
            //necessary camera data for FX placement
            Vector3 centerOfCamera = uCamera.transform.position;
            Vector3 cameraForwardVector = uCamera.transform.rotation * Vector3.forward;
            Vector3 deltaVector = centerOfCamera - prevPos;

            //timeDelta must be non-zero to calculate particle velocity, so bind this to a small value
            float timeDelta = Mathf.Max(Time.time - prevTime, 0.0001f);

            //calculate the speed amount the camera is going to calculate future world position offset
            Vector3 speedAmount = (deltaVector / timeDelta) * speedMod;

            Ray ray = new Ray(centerOfCamera, cameraForwardVector);
            transform.position = ray.GetPoint(cameraOffset) + worldOffset + speedAmount;

            //store information for next update
            prevPos = centerOfCamera;
            prevTime = Time.time;
        }
	}
}
