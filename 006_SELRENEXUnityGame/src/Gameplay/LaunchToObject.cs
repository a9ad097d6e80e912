/*
 * Stores a target Transform with the velocity and torque values set for launching toward it.
 */
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Gameplay
{
    public class LaunchToObject : MonoBehaviour
    {
        public Transform Target;
        public float Velocity;
        public float Torque;
    }
}
