/*
 * Stores an axis-aligned box as two opposite corners, with helpers that derive its half size and
 * centre, grow it by points, other boxes or a margin, and test containment and overlap. All
 * comparisons are inclusive, so boxes that only touch count as overlapping.
 */
using System.Runtime.CompilerServices;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct Aabb
    {
        public float3 Min;
        public float3 Max;

        public float3 Extents
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Half the box's size on each axis; for Min (0,0,0) and Max (2,4,6) this is
                // (1,2,3), and Center adds that to Min to get (1,2,3).
                return (Max - Min) / 2.0f;
            }
        }

        public float3 Center
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Min + Extents;
            }
        }

        public bool IsValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // False when either corner is exactly the origin on all three axes, so a default
                // box is invalid, and so is a box whose corner sits exactly at zero.
                return !math.all(Min == 0.0f) && !math.all(Max == 0.0f);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Aabb Union(Aabb a, Aabb b)
        {
            return new Aabb
            {
                Min = math.min(a.Min, b.Min), Max = math.max(a.Max, b.Max)
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Include(float3 point)
        {
            // Only the sides the point lies beyond move; a point already inside leaves the box
            // unchanged, and a default box always keeps the origin.
            Min = math.min(point, Min);
            Max = math.max(point, Max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Include(Aabb aabb)
        {
            // Including the two corners is enough, since every other corner of the box lies
            // between them.
            Include(aabb.Min);
            Include(aabb.Max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(float3 point)
        {
            return math.all(Min <= point) && math.all(point <= Max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(Aabb aabb)
        {
            return Contains(aabb.Min) && Contains(aabb.Max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Expand(float distance)
        {
            // The scalar is applied to every component, so each side moves outward by distance; a
            // negative value shrinks the box.
            Min -= distance;
            Max += distance;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Overlaps(Aabb other)
        {
            return math.all(Min <= other.Max) && math.all(other.Min <= Max);
        }
    }
}
