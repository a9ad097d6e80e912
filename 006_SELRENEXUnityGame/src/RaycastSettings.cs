/*
 * Holds tuning values for four sets of screen-based raycasts: grab, interact, grapple and grapple
 * push. Each set has a ray count per row and per column, plus the fraction of screen width and
 * height that set should cover. There are also a base layer mask and valid-layer masks used to
 * filter hits. The public serialized fields are edited in the Unity Inspector, and the matching
 * read-only properties return them unchanged. No logic runs here, so the raycasting code decides
 * how rows, columns and screen fractions become ray positions.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class RaycastSettings
    {
        /// <summary>
        /// Range(0, 50) only limits the Inspector slider. Because these are public ints, code or
        /// serialized data can still store values outside that range, including negatives.
        /// </summary>
        [Header("Ray Counts")] [SerializeField] [Tooltip("Number of Grab Raycasts to do per row")] [Range(0, 50)]
        public int m_GrabRaysPerRow;

        [SerializeField] [Tooltip("Number of Grab Raycasts to do per column")] [Range(0, 50)]
        public int m_GrabRaysPerColumn;

        [SerializeField] [Tooltip("Number of Interact Raycasts to do per row")] [Range(0, 50)]
        public int m_InteractRaysPerRow;

        [SerializeField] [Tooltip("Number of Interact Raycasts to do per column")] [Range(0, 50)]
        public int m_InteractRaysPerColumn;

        [SerializeField] [Tooltip("Number of Grapple Raycasts to do per row")] [Range(0, 50)]
        public int m_GrappleRaysPerRow;

        [SerializeField] [Tooltip("Number of Grapple Raycasts to do per column")] [Range(0, 50)]
        public int m_GrappleRaysPerColumn;

        [SerializeField] [Tooltip("Number of Grapple Push Raycasts to do per row")] [Range(0, 50)]
        public int m_GrapplePushRaysPerRow;

        [SerializeField] [Tooltip("Number of Grapple Push Raycasts to do per column")] [Range(0, 50)]
        public int m_GrapplePushRaysPerColumn;

        /// <summary>
        /// Despite the Percentage names, these are fractions in the range 0 to 1. A value of 0.25
        /// means a quarter of the screen width or height, not 25 out of 100.
        /// </summary>
        [Header("Screen Percentages")] [SerializeField]
        [Tooltip("Percentage of the screen width that Grab Raycasts should cover")]
        [Range(0, 1)]
        public float m_GrabScreenWidthPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen height that Grab Raycasts should cover")]
        [Range(0, 1)]
        public float m_GrabScreenHeightPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen width that Interact Raycasts should cover")]
        [Range(0, 1)]
        public float m_InteractScreenWidthPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen height that Interact Raycasts should cover")]
        [Range(0, 1)]
        public float m_InteractScreenHeightPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen width that Grapple Raycasts should cover")]
        [Range(0, 1)]
        public float m_GrappleScreenWidthPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen height that Grapple Raycasts should cover")]
        [Range(0, 1)]
        public float m_GrappleScreenHeightPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen width that Grapple Push Raycasts should cover")]
        [Range(0, 1)]
        public float m_GrapplePushScreenWidthPercentage;

        [SerializeField]
        [Tooltip("Percentage of the screen height that Grapple Push Raycasts should cover")]
        [Range(0, 1)]
        public float m_GrapplePushScreenHeightPercentage;

        /// <summary>
        /// A LayerMask is a bit mask with one bit per layer. For example, layers 0 and 3 give 1 | 8
        /// = 9. It converts implicitly to int for Physics raycast calls.
        /// </summary>
        [Header("Layer Masks")] [SerializeField] [Tooltip("The layers that all raycasts will check against for validity")]
        public LayerMask m_BaseLayerMask;

        [SerializeField] [Tooltip("The layers of objects that a player can grab onto")]
        public LayerMask m_GrabValidLayerMask;

        [SerializeField] [Tooltip("The layers of objects that a player can interact with")]
        public LayerMask m_InteractValidLayerMask;

        /// <summary>
        /// Grapple push rays have their own counts and screen fractions above, but this class has
        /// no separate grapple push layer mask.
        /// </summary>
        [SerializeField] [Tooltip("The layers of objects that a player can grapple onto")]
        public LayerMask m_GrappleValidLayerMask;

        /// <summary>
        /// Each property returns its field's current value with no clamping to the Range bounds.
        /// </summary>
        public int GrabRaysPerRow => m_GrabRaysPerRow;

        public int GrabRaysPerColumn => m_GrabRaysPerColumn;

        public int InteractRaysPerRow => m_InteractRaysPerRow;

        public int InteractRaysPerColumn => m_InteractRaysPerColumn;

        public int GrappleRaysPerRow => m_GrappleRaysPerRow;

        public int GrappleRaysPerColumn => m_GrappleRaysPerColumn;

        public int GrapplePushRaysPerRow => m_GrapplePushRaysPerRow;

        public int GrapplePushRaysPerColumn => m_GrapplePushRaysPerColumn;

        public float GrabScreenWidthPercentage => m_GrabScreenWidthPercentage;

        public float GrabScreenHeightPercentage => m_GrabScreenHeightPercentage;

        public float InteractScreenWidthPercentage => m_InteractScreenWidthPercentage;

        public float InteractScreenHeightPercentage => m_InteractScreenHeightPercentage;

        public float GrappleScreenWidthPercentage => m_GrappleScreenWidthPercentage;

        public float GrappleScreenHeightPercentage => m_GrappleScreenHeightPercentage;

        public float GrapplePushScreenWidthPercentage => m_GrapplePushScreenWidthPercentage;

        public float GrapplePushScreenHeightPercentage => m_GrapplePushScreenHeightPercentage;

        /// <summary>
        /// LayerMask is a struct, so these properties hand out copies. Changing a copy does not
        /// change the stored mask.
        /// </summary>
        public LayerMask BaseLayerMask => m_BaseLayerMask;

        public LayerMask GrabValidLayerMask => m_GrabValidLayerMask;

        public LayerMask InteractValidLayerMask => m_InteractValidLayerMask;

        public LayerMask GrappleValidLayerMask => m_GrappleValidLayerMask;
    }
}
