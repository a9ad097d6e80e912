using UnityEngine;

public class ShockwaveScript : MonoBehaviour {
	
	float time;
	
	// Use this for initialization
	void Start () {
		time = 0.0f;
	}

	// Hook-up for test-placement
	void OnSpawned() {
		time = 0.0f;
	}
	
	// Update is called once per frame
	void Update () {
		time += Time.deltaTime;
		// Scale grows linearly at 680 units per second, twice 340, from each spawn or start.
		transform.localScale = Vector3.one * time*340.0f*2.0f;
	}
}
