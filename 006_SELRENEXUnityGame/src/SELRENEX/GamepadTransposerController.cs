/*
 * Stores a gamepad-driven transposer's tuning and state as public fields: rotation limits, X and Y
 * sensitivities, and current velocities and rotations; it declares no methods.
 */
using SELRENEX;
using UnityEngine;

namespace SELRENEX
{
    public class GamepadTransposerController : MonoBehaviour 
    {
        // Pitch of the transposer
        [SerializeField]
        public float m_MaxXRotation = 90;
        
        // Yaw of the transposer
        [SerializeField]
        public float m_MaxYRatation = 170;
        
        [SerializeField]
        public float m_XSensitivity = 360.0f;
        
        [SerializeField]
        public float m_YSensitivity = 720.0f;
        
        public float xVel;
        public float yVel;
        
        public float xRotation;
        public float yRotation;
    }
}
