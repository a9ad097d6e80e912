using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The tags of the player's collisions, which say what hit the player.</summary>
    public static class CollisionEvents
    {
        public const string CrushedTag = "Crushed";
        public const string CrushedByWorkerTag = "CrushedByWorker";
    }

    /// <summary>The elemental collisions of the player.</summary>
    public enum CollisionTagType
    {
        None,
        Scorched,
        Intense_Cold,
        Electrified
    }

    /// <summary>
    /// The direction the player is pushed in by a collision: its tag, the collision's normal, the
    /// linear and angular offsets of the push and the direction to thrust away.
    /// </summary>
    public class ThrustDirection
    {
        public string Tag;
        public Vector3 Normal;
        public Vector3 LinearOffset;
        public Vector3 AngularOffset;
        public Vector3 Direction;

        public ThrustDirection(string tag, Vector3 normal, Vector3 linearOffset, Vector3 angularOffset, Vector3 direction)
        {
            Tag = tag;
            Normal = normal;
            LinearOffset = linearOffset;
            AngularOffset = angularOffset;
            Direction = direction;
        }
    }

    /// <summary>
    /// How the player's thrusters turn toward the look direction: the yaw, in degrees, for the angle
    /// between the thrusters and the look direction.
    /// </summary>
    [System.Serializable]
    public class ThrusterDirectionCurve
    {
        public AnimationCurve m_YawByAngle = AnimationCurve.Linear(0f, 0f, 180f, 180f);

        public Quaternion Evaluate(float angle)
        {
            return Quaternion.Euler(0f, m_YawByAngle != null ? m_YawByAngle.Evaluate(angle) : angle, 0f);
        }
    }

    /// <summary>The gravity of the zone the player is in, as a multiplier of the custom gravity.</summary>
    public class GravityController : MonoBehaviour
    {
        [SerializeField] public float m_CustomGravityMod = 1f;

        public float CustomGravityMod
        {
            get { return m_CustomGravityMod; }
            set { m_CustomGravityMod = value; }
        }
    }
}
