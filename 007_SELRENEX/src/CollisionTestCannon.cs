/*
 * Spawns a configured prefab at this object's position and rotation when that prefab's key is
 * pressed, then launches it if it has a Rigidbody. Update checks every entry each frame. The
 * launch velocity is the normalized LaunchVector times LaunchSpeed, plus a random offset of length
 * LaunchRandom, so with the defaults the speed falls between 45 and 55.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game.FX;

public class CollisionTestCannon : MonoBehaviour
{
    [Serializable]
    public class LaunchObject
    {
        public GameObject Prefab;
        /// <summary>
        /// A key name string for Input.GetKeyDown, so it must be a name Unity's input system
        /// accepts.
        /// </summary>
        public string KeyPress;
    }

    public LaunchObject[] LaunchObjects;

    /// <summary>
    /// This vector is used as given and is not rotated by this transform, so it is a world-space
    /// direction.
    /// </summary>
    public Vector3 LaunchVector = Vector3.forward;

    public float LaunchSpeed = 50.0f;
    public float LaunchRandom = 5.0f;
    public float LaunchRotation = 30.0f;

	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        for (int i = 0; i < LaunchObjects.Length; ++i)
        {
            if (Input.GetKeyDown(LaunchObjects[i].KeyPress))
            {
                Transform go = FXElement.Spawn(LaunchObjects[i].Prefab.transform, transform.position, transform.rotation, null, FXSpawnDependencies.sEmptyFXSpawnDependencies);
                Rigidbody prb = go.gameObject.GetComponent<Rigidbody>();

                if (prb != null)
                {
                    Vector3 velocity = LaunchVector.normalized * LaunchSpeed + UnityEngine.Random.onUnitSphere * LaunchRandom;
                    prb.velocity = velocity;
                    // The spin axis is random and its magnitude is LaunchRotation, in radians per
                    // second.
                    prb.angularVelocity = UnityEngine.Random.onUnitSphere * LaunchRotation;

                    Debug.Log(string.Format("Launching {0}, v={1}", LaunchObjects[i].Prefab.name, velocity.ToString()));
                }
            }
        }
	}
}
