/*
 * Holds HUD references: player and 3D HUD cameras, transposer controller, grapple crosshair with
 * its distance, and a transform.
 */
using UnityEngine;
using SELRENEX;
using UnityAsyncAwaitUtil;
	
public class HUDSystemController : MonoBehaviour 
{
	public Camera PlayerCamera;
    public Camera HUDCamera3D;
	public GamepadTransposerController PlayerTransposerController;
	public Transform GrappleCrosshair;
	public float CrosshairDistance = 50f;

    public Transform mTransform;
}
