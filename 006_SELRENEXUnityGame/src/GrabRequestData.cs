using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The request of a grab raycast, with what it found: the ray it was cast along, the transform it
    /// selected, whether the grabber was inside the collider, and the hit that replaces the raycast's own.
    /// </summary>
    public class GrabRequestData
    {
        public Ray sourceRay;
        public Transform SelectedTransform;
        public bool IsInsideCollider;
        public RaycastHit OverrideRaycastHit;
    }

    /// <summary>A grab raycast over the screen: the transform aimed at, how centred it is, and the other colliders on screen.</summary>
    public class ScreenRaycastData : GrabRequestData
    {
        public Transform AimedTransform;
        /// <summary>How close to the screen's centre the aimed transform is, from 0 to 1.</summary>
        public float CircleResult;
        public List<Collider> OtherScreenColliders = new List<Collider>();
    }
}
