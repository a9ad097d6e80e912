using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The colour gradient a skin runs through: the gradient asset, its evaluated colours, and how far
    /// apart (0 to 1) objects may start on it.
    /// </summary>
    [Serializable]
    public class EvaluatedGradientScene
    {
        [Serializable]
        public class GradientEntry
        {
            public ScriptableObject Asset;
            public UnityEngine.Gradient EvaluatedGradient = new UnityEngine.Gradient();
        }

        public GradientEntry Gradient = new GradientEntry();
        [Range(0f, 1f)] public float PhaseRange = 1f;
    }
}
