using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The title intro: the transforms of the title texts that the level loading brings in, each held once
    /// until the intro is cleared.
    /// </summary>
    public static class TIManager
    {
        public static readonly List<Transform> sTransforms = new List<Transform>();

        public static void RegisterTransform(Transform transform)
        {
            if (transform != null && !sTransforms.Contains(transform))
                sTransforms.Add(transform);
        }
    }
}
