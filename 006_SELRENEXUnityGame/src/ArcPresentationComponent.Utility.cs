using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This piece holds the arc's geometry helpers. They stand in a class nested in the component, where the arc's
    /// calls (Utility.X) find them before the namespace SELRENEX.Unity.Game.Utility.
    /// </summary>
    public partial class ArcPresentationComponent
    {
        private static class Utility
        {
            /// <summary>The line's first and last points, and the bounds of all its points.</summary>
            public static (float3, float3, Bounds) Default(LineRenderer line)
            {
                int count = line.positionCount;
                if (count == 0)
                {
                    return (float3.zero, float3.zero, new Bounds());
                }
                var bounds = new Bounds(line.GetPosition(0), Vector3.zero);
                for (int i = 1; i < count; i++)
                {
                    bounds.Encapsulate(line.GetPosition(i));
                }
                return (line.GetPosition(0), line.GetPosition(count - 1), bounds);
            }

            /// <summary>
            /// How far the two points have closed in from the initial distance between them, as a share of it: 0 at
            /// that distance or more, 1 where they meet.
            /// </summary>
            public static float Percent01InverseClamped(float initialDistance, float3 from, float3 to)
            {
                return initialDistance > 0.0f ? 1.0f - math.saturate(math.distance(from, to) / initialDistance) : 1.0f;
            }

            /// <summary>The share of the total that has elapsed, within 0..1 (1 for no total).</summary>
            public static float InversePercent01InverseClamped(float total, float elapsed)
            {
                return total > 0.0f ? math.saturate(elapsed / total) : 1.0f;
            }

            /// <summary>The point halfway between the two, in the units of the given scale.</summary>
            public static float3 CalculateCenter(float3 from, float3 to, Vector3 scale)
            {
                var center = (from + to) * 0.5f;
                return new float3(Divide(center.x, scale.x), Divide(center.y, scale.y), Divide(center.z, scale.z));
            }

            /// <summary>The axis (0 x, 1 y, 2 z) along which the two points lie farthest apart.</summary>
            public static int CalculateDirection(float3 from, float3 to)
            {
                var delta = math.abs(to - from);
                return delta.x >= delta.y && delta.x >= delta.z ? 0 : (delta.y >= delta.z ? 1 : 2);
            }

            /// <summary>The axis as a capsule collider's direction, and as a vector.</summary>
            public static (int, Vector3) DirectionToAxis(int direction)
            {
                switch (direction)
                {
                    case 0:
                        return (0, Vector3.right);
                    case 1:
                        return (1, Vector3.up);
                    default:
                        return (2, Vector3.forward);
                }
            }

            private static float Divide(float value, float scale)
            {
                return scale != 0.0f ? value / scale : value;
            }
        }
    }
}
