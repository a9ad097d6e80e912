/*
 * Swings the local rotation on each axis as a sine of time, between minus and plus that axis's
 * angle in degrees.
 */
using UnityEngine;
using SELRENEX.Unity.Game.FX;

public class FX_SCRP_SineRotation : MonoBehaviour
{
    public float xAngle;
    public float ySpeed = 1;
    public float yAngle = 30;
    public float zAngle;
    public float xSpeed = 1;
    public float zSpeed = 1;
    public Vector3 offset = Vector3.zero;

    //===========================================================
    void OnSpawned(FXSpawnDependencies spawnDeps)
    {
		// Resets the local position to offset on every spawn.
		transform.localPosition = offset;
    }

    //===========================================================
    // Update is called once per frame
    void Update()
    {
		// Replaces the whole local rotation each frame. With yAngle 30 and ySpeed 1, the y angle
		// sweeps ±30° over 2π seconds, about 6.3 s.
		transform.localRotation = Quaternion.Euler(Mathf.Sin(Time.time * xSpeed) * xAngle, Mathf.Sin(Time.time * ySpeed) * yAngle, Mathf.Sin(Time.time * zSpeed) *zAngle);
    }
}
