using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A box in a structure group's plane: centre, size, and rotation (z is the turn in the plane); its mass is the
    /// box itself.
    /// </summary>
    public struct StructureGroupShape
    {
        public float3 center;
        public float3 size;
        public float3 rotationEuler;

        public StructureGroupShape mass => this;
    }

    /// <summary>
    /// Asks for a structure group to be relinked to its members, with the group's shape as built.
    /// </summary>
    public struct InitializeStructureGroup : IComponentData
    {
        public StructureGroupShape StaticStructureGroup;
    }

    /// <summary>
    /// Marks a structure group entity that has members.
    /// </summary>
    public struct StructureGroupMembers : IComponentData
    {
    }

    /// <summary>
    /// Asks for a relinked group's initial mass to be taken from its current mass.
    /// </summary>
    public struct RefreshInitialMass : IComponentData
    {
    }

    /// <summary>
    /// A group cloned from another, for the clone callbacks.
    /// </summary>
    public struct CloneGroupCallbackEntities : IComponentData
    {
        public Entity sourceEntity;
        public Entity targetEntity;
    }

    public static class IntersectionUtilities
    {
        /// <summary>
        /// Whether two rectangles in a plane (centre, size, rotation in degrees) overlap, by separating axes.
        /// </summary>
        public static bool Overlap(float2 centerA, float2 sizeA, float rotationA, float2 centerB, float2 sizeB, float rotationB)
        {
            return Overlap(centerA, sizeA, rotationA, centerB, sizeB, rotationB, out _);
        }

        /// <summary>
        /// As Overlap; intersectionDimensions is the overlap's extent along the first rectangle's axes.
        /// </summary>
        public static bool Overlap(float2 centerA, float2 sizeA, float rotationA, float2 centerB, float2 sizeB, float rotationB, out float2 intersectionDimensions)
        {
            intersectionDimensions = float2.zero;
            Axes(rotationA, out var axisA0, out var axisA1);
            Axes(rotationB, out var axisB0, out var axisB1);
            var halfA = sizeA * 0.5f;
            var halfB = sizeB * 0.5f;
            var offset = centerB - centerA;
            var axes = new[] { axisA0, axisA1, axisB0, axisB1 };
            var overlaps = new float[4];
            for (int i = 0; i < axes.Length; i++)
            {
                var axis = axes[i];
                float radiusA = halfA.x * math.abs(math.dot(axisA0, axis)) + halfA.y * math.abs(math.dot(axisA1, axis));
                float radiusB = halfB.x * math.abs(math.dot(axisB0, axis)) + halfB.y * math.abs(math.dot(axisB1, axis));
                float distance = math.abs(math.dot(offset, axis));
                overlaps[i] = math.min(radiusA + radiusB - distance, math.min(2f * radiusA, 2f * radiusB));
                if (overlaps[i] <= 0f)
                {
                    return false;
                }
            }
            intersectionDimensions = new float2(overlaps[0], overlaps[1]);
            return true;
        }

        /// <summary>
        /// The two axes of a rectangle turned by the degrees.
        /// </summary>
        public static void Axes(float rotationDegrees, out float2 axis0, out float2 axis1)
        {
            float radians = math.radians(rotationDegrees);
            axis0 = new float2(math.cos(radians), math.sin(radians));
            axis1 = new float2(-math.sin(radians), math.cos(radians));
        }
    }
}
