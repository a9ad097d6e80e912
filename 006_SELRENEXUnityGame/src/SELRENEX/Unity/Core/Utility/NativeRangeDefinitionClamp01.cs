using System;
using UnityEngine;

namespace SELRENEX.Unity.Core.Utility
{
    /// <summary>
    /// A range from Minimum to Maximum within 0..1 (MIN..MAX), held by value like NativeRangeDefinition; its owner
    /// clamps the ends into that span as they are edited.
    /// </summary>
    [Serializable]
    public struct NativeRangeDefinitionClamp01
    {
        public const float MIN = 0.0f;
        public const float MAX = 1.0f;

        [SerializeField] public float Minimum;
        [SerializeField] public float Maximum;
    }
}
