using UnityEngine;
using SELRENEX.Unity.Game.FX;

/// <summary>
/// Attatch to an object that you want to rotate.
/// FX_SCRP_RotateObject : MonoBehaviour
/// </summary>
public class FX_SCRP_RotateObject : MonoBehaviour {

	public float xRotSpeed;
	public float yRotSpeed;
	public float zRotSpeed = 300f;

	Quaternion initialRotation;

	public bool killWhenStill;
	Vector3 mLastPos;
	Vector3 mLastPos2;
	bool hasStoppedMoving;


	// Use this for initialization
	void Start () {
		// The rotation is computed absolutely from Time.time on top of this starting rotation, so
		// it does not drift from frame to frame.
		initialRotation = transform.localRotation;
	}

	void OnSpawned (FXSpawnDependencies spawnDeps)
	{
		// Clears the stop flag so an object reused from a pool spins again.
		hasStoppedMoving = false;
	}
	
	// Update is called once per frame
	void Update () {
		if (killWhenStill) {
			TestHasStopped();
		}
		if (!hasStoppedMoving) {
			transform.localRotation = initialRotation * Quaternion.Euler(Time.time * xRotSpeed, Time.time * yRotSpeed, Time.time * zRotSpeed);
		}
	}
	void TestHasStopped ()
	{
		Vector3 currentPos = transform.position;
		
		// This compares against the position from two checks earlier. Equality is approximate
		// Vector3 equality, so the object only counts as stopped once it has held still across two
		// frames.
		if (currentPos == mLastPos2)
		{
			hasStoppedMoving = true;
		}
		
		mLastPos2 = mLastPos;
		mLastPos = transform.position;
	}
}
