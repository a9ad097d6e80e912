using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's spotter: the objects it found, the ones it highlights as valid or invalid to salvage, and
    /// which highlights are drawn.
    /// </summary>
    public class ProspectorSpotter
    {
        public readonly HashSet<GameObject> FoundCubes = new HashSet<GameObject>();
        public readonly HashSet<GameObject> ValidHighlights = new HashSet<GameObject>();
        public readonly HashSet<GameObject> InvalidHighlights = new HashSet<GameObject>();
        /// <summary>The objects the highlights are bound to, and the ones drawn.</summary>
        public readonly HashSet<GameObject> Targets = new HashSet<GameObject>();
        public readonly HashSet<GameObject> RenderedHighlights = new HashSet<GameObject>();

        public void HighlightValid(GameObject gameObject)
        {
            InvalidHighlights.Remove(gameObject);
            ValidHighlights.Add(gameObject);
        }

        public void HighlightInvalid(GameObject gameObject)
        {
            ValidHighlights.Remove(gameObject);
            InvalidHighlights.Add(gameObject);
        }

        /// <summary>Binds the highlights to the objects highlighted valid or invalid.</summary>
        public void UpdateTargetConfig()
        {
            Targets.Clear();
            Targets.UnionWith(ValidHighlights);
            Targets.UnionWith(InvalidHighlights);
        }

        public void RenderHighlights()
        {
            RenderedHighlights.UnionWith(Targets);
        }

        /// <summary>Stops drawing the highlights of objects no longer targeted, but those kept.</summary>
        public void HideUnusedHighlights(IEnumerable<GameObject> keep)
        {
            HashSet<GameObject> used = new HashSet<GameObject>(Targets);
            if (keep != null)
                used.UnionWith(keep);
            RenderedHighlights.IntersectWith(used);
        }

        public void ClearFoundCubes()
        {
            FoundCubes.Clear();
        }
    }
}
