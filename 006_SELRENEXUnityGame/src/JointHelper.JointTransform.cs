/*
 * Describes a joint as a point with normal, tangent and bitangent axes, converting between world
 * space and 2D coordinates in the tangent–bitangent plane; the frame can be moved by a rigid
 * transform.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    // The joint frame that the structure graph's joint data and the hierarchy's joint records hold; the rest
    // of JointHelper is in JointHelper.cs.
    public static partial class JointHelper
    {
        [Serializable]
        public struct JointTransform
        {
            public float3 Position;
            public float3 Normal;
            public float3 Tangent;
            public float3 BiTangent;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public JointTransform(float3 position, float3 normal, float3 tangent, float3 biTangent)
            {
                Position = position;
                Normal = normal;
                Tangent = tangent;
                BiTangent = biTangent;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public float2 PointToPlaneSpace(float3 point)
            {
                // Coordinates are the offset from Position dotted with each in-plane axis, e.g.
                // Position (1,0,0), axes x and y, point (3,2,5) gives (2,2); the part along the
                // normal is dropped.
                var pointVector = point - Position;
                return new float2(math.dot(pointVector, Tangent), math.dot(pointVector, BiTangent));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public float2 VectorToPlaneSpace(float3 vector)
            {
                // Directions skip the Position offset, since translation does not change them.
                return new float2(math.dot(vector, Tangent), math.dot(vector, BiTangent));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public float3 PointFromPlaneSpace(float2 point)
            {
                // Inverts PointToPlaneSpace only for points on the plane, because the dropped
                // normal component is not restored.
                return Position + Tangent * point.x + BiTangent * point.y;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public JointTransform TranslateTransform(RigidTransform rigidTransform)
            {
                // Position is rotated and translated; the axes are only rotated, then
                // renormalised.
                return new JointTransform
                (
                    math.transform(rigidTransform, Position),
                    math.normalize(math.mul(rigidTransform.rot, Normal)),
                    math.normalize(math.mul(rigidTransform.rot, Tangent)),
                    math.normalize(math.mul(rigidTransform.rot, BiTangent))
                );
            }
        }
    }
}
