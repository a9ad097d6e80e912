using UnityEngine;

/// <summary>
/// Empty Unity callbacks; OnPreRender only fires on a GameObject that has a Camera.
/// </summary>
public class CameraStateScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnPreRender() {
	}
}
