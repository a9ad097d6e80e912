using Unity.Mathematics;

namespace Carbon.Core.Mathematics
{
    /// <summary>
    /// Component-wise helpers on vectors: Abs gives the absolute components, whose largest is MaxValue (for a
    /// delta of (-0.3, 0.1, 0) that is 0.3).
    /// </summary>
    public static class Float3Extensions
    {
        public static AbsoluteFloat3 Abs(this float3 value)
        {
            return new AbsoluteFloat3(math.abs(value));
        }
    }

    /// <summary>A vector of absolute components.</summary>
    public readonly struct AbsoluteFloat3
    {
        public readonly float3 Value;

        public AbsoluteFloat3(float3 value)
        {
            Value = value;
        }

        public float MaxValue => math.cmax(Value);
    }
}
