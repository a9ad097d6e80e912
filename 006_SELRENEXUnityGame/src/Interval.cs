/*
 * A closed one-dimensional range of floats, built from one value or two bounds and grown value by
 * value, with an overlap test in which touching ranges count.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct Interval
    {
        public float Min;
        public float Max;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Interval(float initialValue)
        {
            Min = initialValue;
            Max = initialValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Interval(float minValue, float maxValue)
        {
            // Equal bounds are allowed and give a single-point interval.
            if (minValue > maxValue)
                throw new ArgumentException($"{nameof(minValue)} must be lower than {nameof(maxValue)}");

            Min = minValue;
            Max = maxValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Overlaps(Interval other)
        {
            // For [0,1] and [1,2], max 1 <= min 1 holds, so ranges that share only an endpoint
            // overlap.
            return math.max(Min, other.Min) <= math.min(Max, other.Max);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddValue(float value)
        {
            // An else-if is enough because Min never exceeds Max, so a value can't be below Min
            // and above Max at the same time.
            if (value < Min)
                Min = value;
            else if(value > Max)
                Max = value;
        }
    }
}
