using UnityEngine;

/// <summary>
/// Scales up an FX Particle over distance
/// </summary>
public class FX_SCRP_ScaleParticle_Distance : MonoBehaviour {

	ParticleSystem mSystem;

	float mInitialParticleScale;	

	Camera mCamera;

	float mDistance = 1.0f;

	public float startScaleDistance = 2000.0f;
	public float endScaleDistance = 5000.0f;

	public float endScaleAmount = 2.0f;

	// Use this for initialization
	void Start () {
		
		mSystem = GetComponent<ParticleSystem>();
		
		if (mSystem == null)
		{
			enabled = false;
			return;
		}

		// The editor-authored size is the base; each frame's size is always this value times a
		// factor, never compounded.
		mInitialParticleScale = mSystem.startSize;
		mCamera = Camera.main;

	}


	void Update () {
		
		if (mCamera != null)
		{

			mDistance = Vector3.Distance(this.transform.position, mCamera.transform.position);

			// The result is clamped to 0..1. With the defaults, a distance of 3500 gives 0.5, a
			// factor of 1.5, and so a size of 1.5 times the initial size.
			float distanceLerpValue = Mathf.InverseLerp(startScaleDistance, endScaleDistance, mDistance);

			float scaleLerpAmount = Mathf.Lerp(1.0f, endScaleAmount, distanceLerpValue);

			mSystem.startSize = mInitialParticleScale * scaleLerpAmount;
		}
        else
        {
            // Camera.main is looked up again until one exists; the scale is left unchanged
            // meanwhile.
            mCamera = Camera.main;          // maybe a new camera has been instantiated (i.e. in the cockpit view).
        }

		return;
	}
}
