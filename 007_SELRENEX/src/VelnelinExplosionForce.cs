/*
 * When spawned, gives every rigidbody whose collider overlaps a sphere of the given radius an
 * explosion impulse of power, with an upwards modifier of 3.
 */
using UnityEngine;

public class VelnelinExplosionForce : MonoBehaviour {

	public float radius = 5.0f;
	public float power = 10.0f;

	private void applyForce() {
		Vector3 explosionPos = transform.position;
		Collider[] colliders = Physics.OverlapSphere(explosionPos, radius);
		foreach (Collider hit in colliders) {
			if (hit && hit.GetComponent<Rigidbody>()) {
				hit.GetComponent<Rigidbody>().AddExplosionForce(power, explosionPos, radius, 3.0f, ForceMode.Impulse);
			}
		}
	}

	// Use this for initialization
	void Start () {
	
	}

	void OnSpawned() {
		applyForce();
	}

}
