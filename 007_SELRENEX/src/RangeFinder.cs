/*
 * Each frame, casts a ray straight down against the mask layers and stores the distance to the
 * hit, or -1 when nothing is hit.
 */
using UnityEngine;

public class RangeFinder : MonoBehaviour {
	
	public float terrainRange = 0;
	public LayerMask mask;

	// Update is called once per frame
	void Update () {
		RaycastHit hit;
		if (Physics.Raycast( transform.position, -Vector3.up, out hit, Mathf.Infinity, mask.value ) ) {
			terrainRange = (transform.position - hit.point).magnitude;
		} else {
			terrainRange = -1;
		}
	}
}
