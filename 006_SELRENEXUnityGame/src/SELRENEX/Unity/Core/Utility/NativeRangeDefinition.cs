using System;
using UnityEngine;

namespace SELRENEX.Unity.Core.Utility
{
    /// <summary>
    /// A float range from Minimum to Maximum held by value, so that jobs and ECS components can
    /// carry it.
    /// </summary>
    [Serializable]
    public struct NativeRangeDefinition : IRangeDefinition
    {
        [SerializeField] public float Minimum;
        [SerializeField] public float Maximum;

        public float Min => Minimum;
        public float Max => Maximum;

        public float Clamp(float value) => Mathf.Clamp(value, Minimum, Maximum);

        /// <summary>The range by value, as jobs and components carry it.</summary>
        public static implicit operator NativeRangeDefinition(RangeDefinition range) => new NativeRangeDefinition { Minimum = range.Min, Maximum = range.Max };

        /// <summary>
        /// A number drawn evenly between Minimum and Maximum from the given generator.
        /// </summary>
        public double RandomNumber(System.Random rand)
        {
            return Minimum + rand.NextDouble() * (Maximum - Minimum);
        }

        /// <summary>How far Maximum lies above Minimum.</summary>
        public float Range => Maximum - Minimum;

        /// <summary>A number drawn evenly between Minimum and Maximum from the engine's generator.</summary>
        public float Random()
        {
            return UnityEngine.Random.Range(Minimum, Maximum);
        }
    }
}
