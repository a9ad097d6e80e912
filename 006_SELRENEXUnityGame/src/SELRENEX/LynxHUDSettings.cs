/*
 * Holds a HUD tint colour and material, graphics to recolour, the 2D and 3D canvases with their
 * transform and scaler, a 2D HUD camera, and a static instance reference.
 */
using SELRENEX.Core;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX {
    public class LynxHUDSettings : MonoBehaviour {
        public Color HUDColor;
        public Material HUDMat;
        public MaskableGraphic[] ElementsToColor;
        public Color mHUDColorLastFrame;
        [SerializeField]
        public Canvas m_Canvas2D;
        [SerializeField]
        public RectTransform m_Canvas2DRectTransform;
        [SerializeField]
        public CanvasScaler m_Canvas2DCanvasScaler;
        [SerializeField]
        public Canvas m_Canvas3D;
        [SerializeField]
        public Camera m_HUDCamera2D;
        /// <summary>
        /// Static, so one reference is shared across all instances.
        /// </summary>
        public static LynxHUDSettings sInstance;
    }
}
