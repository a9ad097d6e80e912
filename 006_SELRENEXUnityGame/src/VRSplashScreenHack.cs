/*
 * References a splash screen object and a VR front-end camera object.
 */
using UnityEngine;

public class VRSplashScreenHack : MonoBehaviour
{
	public GameObject SplashScreen;
	public GameObject VRFrontEndCamera;
}
