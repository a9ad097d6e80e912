using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.RouteComponents
{
    /// <summary>
    /// One marker of a route drawn on the ground (a destination dot, a direction arrow): a copy of its settings'
    /// prefab under the routes root, facing a sim orientation, kept at its size in pixels on screen, in a colour
    /// and alpha of its own. Cleared, it hides until it is placed again.
    /// </summary>
    public class VertexComponent
    {
        private readonly GameObject mVertex;
        private readonly float mPixelSize;
        private Color mColour;

        public VertexComponent(Transform parent, float metersPerPixel, UnitHUDInteractionAttributes.VertexSettings settings, Color colour)
        {
            mVertex = settings != null && settings.Prefab != null ? Object.Instantiate(settings.Prefab, parent) : new GameObject("Vertex");
            mVertex.transform.SetParent(parent, false);
            mPixelSize = settings != null ? settings.PixelSize : 1.0f;
            mColour = colour;
            ApplyColour();
            UpdateMeasurements(metersPerPixel);
        }

        public void SetColour(Color colour)
        {
            mColour = new Color(colour.r, colour.g, colour.b, mColour.a);
            ApplyColour();
        }

        public void SetAlpha(float alpha)
        {
            mColour.a = alpha;
            ApplyColour();
        }

        public void UpdatePosition(Vector3 position)
        {
            mVertex.SetActive(true);
            mVertex.transform.position = position;
        }

        public void UpdateRotation(Orientation2 orientation)
        {
            mVertex.transform.rotation = orientation.SimOrientationToUnityOrientation();
        }

        /// <summary>Keeps the marker its size in pixels at the given ground scale.</summary>
        public void UpdateMeasurements(float metersPerPixel)
        {
            mVertex.transform.localScale = Vector3.one * (mPixelSize * metersPerPixel);
        }

        public void Clear()
        {
            mVertex.SetActive(false);
        }

        public void Destroy()
        {
            Object.Destroy(mVertex);
        }

        private void ApplyColour()
        {
            foreach (var sprite in mVertex.GetComponentsInChildren<SpriteRenderer>(true))
            {
                sprite.color = mColour;
            }
        }
    }
}
