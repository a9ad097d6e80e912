using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Conversions between the engine's vectors and the simulation's fixed-point map positions. The map is the
    /// world's ground plane: the simulation's x and y are the world's x and z.
    /// </summary>
    public static class VectorHelper
    {
        public static Vector2r UnityVector2ToSimVector2(this Vector2 vector)
        {
            return new Vector2r(Fixed64.UnsafeFromFloat(vector.x), Fixed64.UnsafeFromFloat(vector.y));
        }

        public static Vector2r UnityVector3ToSimVector2(this Vector3 vector)
        {
            return new Vector2r(Fixed64.UnsafeFromFloat(vector.x), Fixed64.UnsafeFromFloat(vector.z));
        }

        /// <summary>A direction or position in the world, on the map (its height dropped).</summary>
        public static Vector2r UnityWorldVector3ToSimVector2(this Vector3 vector)
        {
            return UnityVector3ToSimVector2(vector);
        }

        public static Vector2 SimVector2ToUnityVector2(this Vector2r vector)
        {
            return new Vector2(Fixed64.UnsafeFloatValue(vector.X), Fixed64.UnsafeFloatValue(vector.Y));
        }

        /// <summary>The map position in the world, on the ground (height 0).</summary>
        public static Vector3 SimVector2ToUnityVector3(this Vector2r vector)
        {
            return new Vector3(Fixed64.UnsafeFloatValue(vector.X), 0f, Fixed64.UnsafeFloatValue(vector.Y));
        }

        public static Vector3 ToVector3(this Vector2r vector) { return SimVector2ToUnityVector3(vector); }

        public static Vector3 UnityVector2toUnityVector3(Vector2 vector)
        {
            return new Vector3(vector.x, 0f, vector.y);
        }

        /// <summary>The entity's position on the map in the running simulation; false if it has none.</summary>
        public static bool GetSimPosition(this Entity entity, ref Vector2r position)
        {
            if (!entity.IsValid() || Sim.Instance == null || !Sim.Instance.EntitySystem.ContainsEntity(entity)) return false;
            Position component = entity.GetComponent<Position>(ComponentType.Position);
            if (component == null) return false;
            position = component.Position2D;
            return true;
        }

        public static global::Unity.Mathematics.float3 ToFloat3(this Vector3 vector) => new global::Unity.Mathematics.float3(vector.x, vector.y, vector.z);

        /// <summary>The world rotation that faces the map orientation's forward, upright.</summary>
        public static Quaternion SimOrientationToUnityOrientation(this Orientation2 orientation)
        {
            return Quaternion.LookRotation(orientation.Forward.SimVector2ToUnityVector3(), Vector3.up);
        }
    }
}
