using System;

namespace SELRENEX.Unity.Game
{
    // The type of values that can be updated using the IFilterableValue types. All filterable values must consist of 1 or more of these types.
    public enum FilterableValueType
    {
        Double,
        Float,
        Int,
        Long
    }

    /// <summary>
    /// A value that moves toward a target one step at a time, as set by a weight. TValue and
    /// TTarget may be different types.
    /// </summary>
    public interface IFilterableValue<TValue, TTarget, TWeight>
        : IEquatable<TTarget>
        where 
            TValue : struct
            where TTarget : struct
            where TWeight : IFilterWeight
    {
        /// <summary>
        /// Compares against a current value, in contrast to IEquatable, which compares against a
        /// target.
        /// </summary>
        new bool Equals(TValue other);

        // Interpolate the value towards the target, in a manner defined by the weight type.
        void Filter(TTarget target, TWeight weight, out TValue result, out bool valueChanged, out bool targetReached);
    }
}
