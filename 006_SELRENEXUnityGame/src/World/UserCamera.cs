using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The player's camera script, on the main camera: the camera looks down at a target point on
    /// the ground (the plane y = 0) where its view axis meets it.
    /// </summary>
    public class UserCamera : MonoBehaviour
    {
        /// <summary>
        /// How far the camera is from the ground point it looks at; when the view axis does not
        /// reach the ground, the camera's height above it.
        /// </summary>
        public float DistanceToTargetMeters
        {
            get
            {
                Vector3 position = transform.position;
                Vector3 forward = transform.forward;
                if (forward.y >= 0f || position.y <= 0f)
                {
                    return Mathf.Abs(position.y);
                }
                return position.y / -forward.y;
            }
        }
    }
}
