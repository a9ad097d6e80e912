using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the holographic elements that scripts create (HUD markers), each under its identifier,
    /// so later scripts can find, update and destroy them by that identifier.
    /// </summary>
    public class HolographicElementManager
    {
        public class HolographicElementSettingsHUDMarker
        {
            public string mIdentifier;
            public HUDMarker mPrefab;
            public Transform mTransformToTrack;
            public Vector3 mTrackingOffset;
            public bool mClampToScreenEdges;
            public Color mMarkerColor;
        }

        public static HolographicElementManager Instance { get; } = new HolographicElementManager();

        public readonly Dictionary<string, MonoBehaviour> mElements = new Dictionary<string, MonoBehaviour>();

        /// <summary>Whether an element of the type lives under the identifier (a destroyed one does not count).</summary>
        public bool DoesElementExist<T>(string identifier) where T : MonoBehaviour
        {
            return GetHologram<T>(identifier) != null;
        }

        public T GetHologram<T>(string identifier) where T : MonoBehaviour
        {
            return identifier != null && mElements.TryGetValue(identifier, out MonoBehaviour element) && element != null ? element as T : null;
        }

        /// <summary>Spawns the marker from its prefab, tracking the transform with the offset, in the colour given.</summary>
        public HUDMarker CreateHUDMarker(HolographicElementSettingsHUDMarker settings)
        {
            HUDMarker marker = Object.Instantiate(settings.mPrefab);
            marker.SetTransformToTrack(settings.mTransformToTrack, settings.mTrackingOffset, settings.mClampToScreenEdges);
            marker.UpdateMarkerColor(settings.mMarkerColor);
            mElements[settings.mIdentifier] = marker;
            return marker;
        }

        /// <summary>Destroys the element under the identifier, if there is one.</summary>
        public void DestroyIndicator(string identifier)
        {
            if (identifier == null || !mElements.TryGetValue(identifier, out MonoBehaviour element))
                return;
            mElements.Remove(identifier);
            if (element != null)
                Object.Destroy(element.gameObject);
        }
    }
}
