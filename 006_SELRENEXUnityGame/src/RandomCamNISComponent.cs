using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The camera's part in a non-interactive sequence: it stays on the transform it follows and
    /// keeps its look (yaw and pitch, in degrees, relative to that transform) inside the
    /// constraints, turning into newly set constraints at their speed (degrees per second).
    /// </summary>
    public class RandomCamNISComponent : MonoBehaviour
    {
        public Transform FollowTransform { get; set; }

        public float mYaw;
        public float mPitch;
        public float mMinYaw = -180f, mMaxYaw = 180f, mYawSpeed = 180f;
        public float mMinPitch = -90f, mMaxPitch = 90f, mPitchSpeed = 180f;

        public void SetYawConstraints(float min, float max, float speed)
        {
            mMinYaw = min;
            mMaxYaw = max;
            mYawSpeed = speed;
        }

        public void SetPitchConstraints(float min, float max, float speed)
        {
            mMinPitch = min;
            mMaxPitch = max;
            mPitchSpeed = speed;
        }

        /// <summary>Keeps the yaw (pitch) between min and max at the current turn speed.</summary>
        public void LockYawBetween(float min, float max) => SetYawConstraints(min, max, mYawSpeed);
        public void LockPitchBetween(float min, float max) => SetPitchConstraints(min, max, mPitchSpeed);

        public void LateUpdate()
        {
            mYaw = Mathf.MoveTowards(mYaw, Mathf.Clamp(mYaw, mMinYaw, mMaxYaw), mYawSpeed * Time.deltaTime);
            mPitch = Mathf.MoveTowards(mPitch, Mathf.Clamp(mPitch, mMinPitch, mMaxPitch), mPitchSpeed * Time.deltaTime);

            if (FollowTransform == null)
                return;

            transform.position = FollowTransform.position;
            transform.rotation = FollowTransform.rotation * Quaternion.Euler(mPitch, mYaw, 0f);
        }
    }
}
