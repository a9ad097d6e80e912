using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Transforms between a transform's local space and the world, leaving its scale out, so offsets keep their
    /// length whatever the object's scale.
    /// </summary>
    public static class TransformExtensions
    {
        public static Vector3 TransformPointUnscaled(this Transform transform, Vector3 localPoint)
        {
            return transform.position + transform.rotation * localPoint;
        }

        public static Vector3 InverseTransformPointUnscaled(this Transform transform, Vector3 worldPoint)
        {
            return Quaternion.Inverse(transform.rotation) * (worldPoint - transform.position);
        }

        public static Vector3 TransformVectorUnscaled(this Transform transform, Vector3 localVector)
        {
            return transform.rotation * localVector;
        }

        /// <summary>
        /// Every transform below this one, depth first; the transform itself leads when includeSelf.
        /// </summary>
        public static Transform[] GetAllChildrenRecursive(this Transform transform, bool includeSelf = false)
        {
            var result = new System.Collections.Generic.List<Transform>();
            if (includeSelf)
            {
                result.Add(transform);
            }
            AddChildren(transform, result);
            return result.ToArray();
        }

        /// <summary>
        /// The distance from the segment a0-a1 to the point b, with the closest point of the segment (closestOnA)
        /// and of b (closestOnB, b itself).
        /// </summary>
        public static float DistanceBetweenLineSegments(this Transform transform, Vector3 a0, Vector3 a1, Vector3 b, out Vector3 closestOnA, out Vector3 closestOnB)
        {
            var segment = a1 - a0;
            float lengthSqr = segment.sqrMagnitude;
            float t = lengthSqr > 0f ? Mathf.Clamp01(Vector3.Dot(b - a0, segment) / lengthSqr) : 0f;
            closestOnA = a0 + segment * t;
            closestOnB = b;
            return Vector3.Distance(closestOnA, closestOnB);
        }

        public static void AddChildren(Transform transform, System.Collections.Generic.List<Transform> result)
        {
            for (int i = 0; i < transform.childCount; i++)
            {
                var child = transform.GetChild(i);
                result.Add(child);
                AddChildren(child, result);
            }
        }

        /// <summary>The T on the transform or the nearest of its parents that has one.</summary>
        public static T FindInParent<T>(this Transform transform) where T : Component
        {
            return transform.GetComponentInParent<T>();
        }

        public static void SetLocalPose(this Transform transform, Vector3 localPosition, Quaternion localRotation)
        {
            transform.localPosition = localPosition;
            transform.localRotation = localRotation;
        }

        /// <summary>Takes the parent's rotation and scale: no local rotation, unit local scale.</summary>
        public static void ResetTransformationFromParent(this Transform transform)
        {
            transform.localRotation = Quaternion.identity;
            transform.localScale = Vector3.one;
        }
    }
}
