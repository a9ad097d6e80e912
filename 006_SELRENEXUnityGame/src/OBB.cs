/*
 * An oriented box, stored as a centre, full size, half size and three world-space axis directions,
 * and built from Unity transforms, rigid transforms, matrices or mesh bounds. The axes drive every
 * query. A point is tested by projecting it onto the axes, and the corners are Position plus
 * signed half sizes along them. Intersection runs the separating-axis test over fifteen
 * directions: both boxes' axes and their pairwise cross products. GenerateAabb and GetInterval
 * reduce the box to its eight corners to get world-axis bounds and bounds along a single axis.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Random = System.Random;

namespace SELRENEX.Unity.Game
{
    public struct OBB
    {
        public float3 Position;
        public float3 Size;

        /// <summary>
        /// Directions of the box's local X, Y and Z. Point tests compare projections onto them with
        /// HalfSize, so those distances are in world units only when the axes have unit length.
        /// </summary>
        public float3 AxisX;
        public float3 AxisY;
        public float3 AxisZ;

        /// <summary>
        /// Normally Size * 0.5; Transform(float4x4, OBB) sets it straight from the transformed half
        /// size.
        /// </summary>
        public float3 HalfSize;

        /// <summary>The half size, as extents.</summary>
        public float3 Extents => HalfSize;

        /// <summary>
        /// The box of a part's mesh bounds placed by the rigid transform.
        /// </summary>
        public OBB(StructurePart part, RigidTransform rigidTransform)
        {
            // If the filter or its mesh is missing, the bounds fall back to zero size at the
            // origin, which gives a zero-size box at the rigid transform's position.
            var meshFilter = part.GetComponent<MeshFilter>();
            var bounds = meshFilter != null && meshFilter.sharedMesh != null ? meshFilter.sharedMesh.bounds : new Bounds(Vector3.zero, Vector3.zero);
            // The rigid transform moves the mesh centre into world space and its rotation sets the
            // axes; the bounds size is used as is, with no scale applied.
            this = new OBB(math.transform(rigidTransform, (float3)bounds.center), rigidTransform.rot, (float3)bounds.size);
        }

        public static OBB None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Every field is zero, so a None box has zero axes and zero size.
                return default(OBB);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [BurstDiscard]
        public static OBB Create(Transform transform, float3 localCenter, float3 size)
        {
            // A null Transform logs an error and returns None rather than throwing.
            if (transform == null)
            {
                Debug.LogError("OBB: Cannot create OBB because Transform is null");

                return None;
            }

            // TransformPoint applies the transform's position, rotation and scale to the centre,
            // but size is kept as given and only the rotation sets the axes.
            var worldCenter = transform.TransformPoint(localCenter);

            return new OBB(worldCenter, transform.rotation, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Create(RigidTransform parentTransform, float3 localCenter, float3 size)
        {
            // The parent's rotation and translation carry localCenter to the world centre.
            var worldCenter = math.transform(parentTransform, localCenter);

            return new OBB(worldCenter, parentTransform.rot, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Create(RigidTransform rigidTransform, float3 size)
        {
            return new OBB(rigidTransform.pos, rigidTransform.rot, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Create(float4x4 matrix)
        {
            // The decomposition's translation, rotation and third output become the box's
            // position, axes and size.
            matrix.DecomposeUnscaled(out float3 translation, out quaternion rotation, out float3 scale);

            return new OBB(translation, rotation, scale);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Create(float3 position, float3 size)
        {
            return new OBB(position, quaternion.identity, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Create(float3 position, quaternion rotation, float3 size)
        {
            return new OBB(position, rotation, size);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OBB(float3 position, float3 size, float3 axisX, float3 axisY, float3 axisZ)
        {
            Position = position;
            Size     = size;
            AxisX    = axisX;
            AxisY    = axisY;
            AxisZ    = axisZ;

            // HalfSize is derived only here, so a later change to Size doesn't update it.
            HalfSize = size * 0.5f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OBB(float3 position, quaternion rotation, float3 size)
        {
            Position = position;
            Size     = size;
            // Rotating the unit basis vectors gives the box axes, which stay unit length under a
            // unit quaternion.
            AxisX    = math.mul(rotation, new float3(1.0f, 0.0f, 0.0f));
            AxisY    = math.mul(rotation, new float3(0.0f, 1.0f, 0.0f));
            AxisZ    = math.mul(rotation, new float3(0.0f, 0.0f, 1.0f));

            HalfSize = size * 0.5f;
        }

        public quaternion Rotation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The axes become the matrix columns; converting that matrix gives the box's
                // rotation when the axes are orthonormal.
                var rotationMatrix = new float3x3(AxisX, AxisY, AxisZ);

                return new quaternion(rotationMatrix);
            }
        }

        public float4x4 Matrix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The scale is HalfSize, not Size, so a shape spanning -1 to 1 on each axis fills
                // the box under this matrix.
                return float4x4.TRS(Position, Rotation, HalfSize);
            }
        }

        public RigidTransform RigidTransform
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new RigidTransform(Rotation, Position);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Transform(RigidTransform rigidTransform, OBB obb)
        {
            // The rotation's columns are normalised, and only the origin is then pushed through
            // the combined matrix, so the new position is rigidTransform applied to obb.Position.
            var unscaleRotation = new float3x3(obb.Rotation);

            unscaleRotation[0] = math.normalize(unscaleRotation[0]);
            unscaleRotation[1] = math.normalize(unscaleRotation[1]);
            unscaleRotation[2] = math.normalize(unscaleRotation[2]);

            var transformMatrix = math.mul(new float4x4(rigidTransform), new float4x4(unscaleRotation, obb.Position));
            // Multiplying by the origin point (w = 1) picks out the translation column of the
            // combined matrix.
            var boxTransform    = math.mul(transformMatrix, new float4(0, 0, 0, 1));

            var pos = new float3(boxTransform.x, boxTransform.y, boxTransform.z);
            // The result's rotation combines rigidTransform's rotation with the box's own rotation.
            return new OBB(pos, math.mul(rigidTransform.rot, obb.Rotation), obb.Size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static OBB Transform(float4x4 transform, OBB obb)
        {
            var transformedPosition = math.transform(transform, obb.Position);
            // math.rotate uses only the upper 3x3 part, so any scale in the matrix stretches the
            // axes and half size, while the translation moves only the position.
            var transformedHalfSize = math.rotate(transform, obb.HalfSize);
            var transformedAxisX    = math.rotate(transform, obb.AxisX);
            var transformedAxisY    = math.rotate(transform, obb.AxisY);
            var transformedAxisZ    = math.rotate(transform, obb.AxisZ);
            // Size is set to twice the transformed half size, and the initializer writes HalfSize
            // again with the same value the constructor derived.
            var result = new OBB(transformedPosition, transformedHalfSize * 2.0f, transformedAxisX, transformedAxisY, transformedAxisZ)
            {
                HalfSize = transformedHalfSize
            };

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float3 RandomPointInside()
        {
            // The clock's tick count is truncated to int and used as the seed of a new Random.
            return RandomPointInside((int)DateTime.Now.Ticks);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float3 RandomPointInside(int seed)
        {
            return RandomPointInside(new Random(seed));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float3 RandomPointInside(Random rand)
        {
            // NextDouble lies in [0, 1), so each offset lies in [-Size/2, Size/2); with Size.x = 4
            // the X offset falls between -2 and 2.
            float x = Size.x * ((float)rand.NextDouble() - 0.5f);
            float y = Size.y * ((float)rand.NextDouble() - 0.5f);
            float z = Size.z * ((float)rand.NextDouble() - 0.5f);
            // Offsets run along the box's own axes, so the point lands inside the rotated box, not
            // inside its world-axis bounds.
            return this.Position + (AxisX * x) + (AxisY * y) + (AxisZ * z);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsPointInside(float3 point)
        {
            // The point's offset from the centre is projected onto each axis to get box
            // coordinates. The bounds are inclusive, so points on the surface count as inside.
            float3 diff = point - Position;
            float x, y, z;

            x = math.dot(diff, AxisX);
            y = math.dot(diff, AxisY);
            z = math.dot(diff, AxisZ);

            return x <=  HalfSize.x && x >= -HalfSize.x &&
                   y <=  HalfSize.y && y >= -HalfSize.y &&
                   z <=  HalfSize.z && z >= -HalfSize.z;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsPointInside(float4 point)
        {
            // w plays no part in the test; only x, y and z are compared.
            point.w = 1.0f;

            float3 diff = new float3(point.x - Position.x, point.y - Position.y, point.z - Position.z);
            float x, y, z;

            x = math.dot(diff, AxisX);
            y = math.dot(diff, AxisY);
            z = math.dot(diff, AxisZ);

            return x <= HalfSize.x && x >= -HalfSize.x &&
                   y <= HalfSize.y && y >= -HalfSize.y &&
                   z <= HalfSize.z && z >= -HalfSize.z;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(OBB other)
        {
            var isInside = true;

            // Stops at the first corner of other that lies outside. A box is convex, so all eight
            // corners inside means the whole box is inside.
            for (var i = 0; i < 8; i++)
            {
                if (IsPointInside(other.GetVertex(i)))
                    continue;

                isInside = false;
                break;
            }

            return isInside;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float3 GetVertex(int index)
        {
            // Bits of the index pick the corner: bit 2 sets the Y sign, bit 1 the Z sign and bit 0
            // the X sign. Index 5 gives Y +, Z - and X +; index 0 is the all-negative corner and 7
            // the all-positive one.
            float signY = index < 4 ? -1.0f : +1.0f;
            float signZ = index % 4 < 2 ? -1.0f : +1.0f;
            float signX = index % 2 < 1 ? -1.0f : +1.0f;

            return Position + HalfSize.x * signX * AxisX + HalfSize.y * signY * AxisY + HalfSize.z * signZ * AxisZ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float3 GetAxisVector(int index)
        {
            // 0, 1 and 2 map to X, Y and Z and any other index throws; GetAxisHalfSize and
            // GetAxisSize guard the same way.
            if (index < 0 || index > 2)
            {
                throw new Exception("Invalid axis " + index + " allowed axis is 0,1,2");
            }

            float3 axis;

            switch (index)
            {
                case 0:
                    axis = AxisX;

                    break;
                case 1:
                    axis = AxisY;

                    break;
                default:
                    axis = AxisZ;

                    break;
            }

            return axis;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetAxisHalfSize(int index)
        {
            if (index < 0 || index > 2)
            {
                throw new Exception("Invalid axis " + index + " allowed axis is 0,1,2");
            }

            float size;

            switch (index)
            {
                case 0:
                    size = HalfSize.x;

                    break;
                case 1:
                    size = HalfSize.y;

                    break;
                default:
                    size = HalfSize.z;

                    break;
            }

            return size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetAxisSize(int index)
        {
            if (index < 0 || index > 2)
            {
                throw new Exception("Invalid axis " + index + " allowed axis is 0,1,2");
            }

            float size;

            switch (index)
            {
                case 0:
                    size = Size.x;

                    break;
                case 1:
                    size = Size.y;

                    break;
                default:
                    size = Size.z;

                    break;
            }

            return size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Interval GetInterval(float3 axis)
        {
            // A new eight-element array is allocated on each call.
            var vert = new float3[8];

            for (var i = 0; i < 8; i++)
            {
                vert[i] = GetVertex(i);
            }

            // Seeding with the first corner lets the loop start at 1; else-if is enough since one
            // value can't pass both bounds.
            var result = new Interval()
            {
                Min = math.dot(axis, vert[0]), Max = math.dot(axis, vert[0])
            };

            for (var i = 1; i < 8; i++)
            {
                var value = math.dot(axis, vert[i]);

                if (value < result.Min)
                    result.Min = value;
                else if (value > result.Max)
                    result.Max = value;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool GetSeperatingPlane(float3 position, float3 plane, OBB box1, OBB box2)
        {
            // The axis separates the boxes when the centre distance projected onto it exceeds the
            // sum of both boxes' projected half extents. The test is strict, so boxes that just
            // touch along the axis are not separated. A zero axis, such as the cross product of
            // parallel axes, gives 0 > 0 and never separates.
            return 
                (math.abs(math.dot(position, plane)) > math.abs(math.dot(box1.AxisX * box1.HalfSize.x, plane)) +
                            math.abs(math.dot(box1.AxisY * box1.HalfSize.y, plane)) +
                            math.abs(math.dot(box1.AxisZ * box1.HalfSize.z, plane)) +
                            math.abs(math.dot(box2.AxisX * box2.HalfSize.x, plane)) +
                            math.abs(math.dot(box2.AxisY * box2.HalfSize.y, plane)) +
                            math.abs(math.dot(box2.AxisZ * box2.HalfSize.z, plane)));
        }

        /// <summary>
        /// The boxes are disjoint as soon as any one of the fifteen directions separates them, so
        /// each group of tests returns false early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DoesIntersect(OBB other)
        {
            // Sat test
            // We only need to test 15 different directions.

            var displacement = other.Position - Position;

            // Directions f0...f2 (the X, Y and Z axes of the coordinate
            // system of box 1).
            if (GetSeperatingPlane(displacement, AxisX, this, other) ||
                GetSeperatingPlane(displacement, AxisY, this, other) ||
                GetSeperatingPlane(displacement, AxisZ, this, other))
            {
                return false;
            }

            // Directions f3...f5 (the X, Y and Z axes of the coordinate
            // system of box 2).
            if (GetSeperatingPlane(displacement, other.AxisX, this, other) ||
                GetSeperatingPlane(displacement, other.AxisY, this, other) ||
                GetSeperatingPlane(displacement, other.AxisZ, this, other))
            {
                return false;
            }

            // f6 - f14
            // box1 -> xyz
            // box2 -> abc
            if (GetSeperatingPlane(displacement, math.cross(AxisX, other.AxisX), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisX, other.AxisY), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisX, other.AxisZ), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisY, other.AxisX), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisY, other.AxisY), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisY, other.AxisZ), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisZ, other.AxisX), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisZ, other.AxisY), this, other) ||
                GetSeperatingPlane(displacement, math.cross(AxisZ, other.AxisZ), this, other))
            {
                return false;
            }

            // No direction separated the boxes, so they intersect, touching included.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Aabb GenerateAabb()
        {
            // Starting at the float extremes lets the first corner set every bound.
            var minX = float.MaxValue;
            var minY = float.MaxValue;
            var minZ = float.MaxValue;

            var maxX = float.MinValue;
            var maxY = float.MinValue;
            var maxZ = float.MinValue;

            for (var i = 0; i < 8; i++)
            {
                var vertex = GetVertex(i);

                minX = math.min(vertex.x, minX);
                minY = math.min(vertex.y, minY);
                minZ = math.min(vertex.z, minZ);

                maxX = math.max(vertex.x, maxX);
                maxY = math.max(vertex.y, maxY);
                maxZ = math.max(vertex.z, maxZ);
            }

            // The world-axis bounds of the eight corners, so a rotated box yields an AABB larger
            // than its own size.
            var result = new Aabb()
            {
                Min = new float3(minX, minY, minZ), Max = new float3(maxX, maxY, maxZ)
            };

            return result;
        }

        /// <summary>The box's centre and orientation under the names the debug drawing reads.</summary>
        public float3 Center => Position;
        /// <summary>
        /// The same axes-to-quaternion conversion as Rotation.
        /// </summary>
        public quaternion Orientation => new quaternion(new float3x3(AxisX, AxisY, AxisZ));

        /// <summary>A box placed by a rigid transform, of the given full size.</summary>
        public static OBB FromRigidTransform(RigidTransform rigidTransform, float3 size)
        {
            // The centre is the rigid transform's position itself, not an offset point.
            return Create(rigidTransform, size);
        }
    }
}
