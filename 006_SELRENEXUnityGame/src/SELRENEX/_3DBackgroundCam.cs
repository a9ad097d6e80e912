/*
 * Holds state for following another transform: a scale factor, the origin and starting rotation of
 * both this object and the followed one, its own Camera, and an initialization flag.
 */
using UnityEngine;

namespace SELRENEX {
    public class _3DBackgroundCam : MonoBehaviour {
        public float ScaleFactor;
        public Transform mTransformToFollow;
        public Vector3 mOrigin;
        public Vector3 mFollowCameraOrigin;
        public Quaternion mOriginalRotation;
        public Quaternion mFollowCameraOriginalRotation;
        public Camera mSelfCameraRef;
        public bool mInitialized;
    }
}
