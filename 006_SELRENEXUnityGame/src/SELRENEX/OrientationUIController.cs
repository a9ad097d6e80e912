/*
 * Stores a PlayerBody transform and a Vector3 for the player's initial forward direction.
 */
using UnityEngine;

namespace SELRENEX {
	public class OrientationUIController : MonoBehaviour {
		public Transform PlayerBody;
		public Vector3 mPlayerInitialForward;
	}
}
