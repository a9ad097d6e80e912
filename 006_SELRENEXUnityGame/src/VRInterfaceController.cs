/*
 * Groups VR and regular cameras with their audio listeners, a 3D UI canvas, the OVR camera rig and
 * player orientation controller; VR starts off.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX;
using UnityAsyncAwaitUtil;

public class VRInterfaceController : MonoBehaviour 
{
	public bool VREnabled = false;

	//3D cameras
	public Camera VRCamera;
	public AudioListener VRAudioListener;

	//2D cameras
	public Camera RegularCamera;
	public AudioListener RegularAudioListener;

	public Canvas UICanvas3D;
	public GameObject OVRCameraRigGameObject;

	public OrientationController PlayerOrientationController;
}
