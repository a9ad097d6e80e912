using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The salvage indicator as a job board card shows a ship: its picture rendered by the indicator's
    /// camera into a render texture and kept as a still, the indicators over it, and its height.
    /// </summary>
    public partial class SalvageIndicatorController
    {
        [SerializeField]
        public RawImage m_RawImage;

        [SerializeField]
        public Camera m_RenderTextureCamera;

        [SerializeField]
        public GameObject m_SalvageIndicators;

        public RawImage RawImage => m_RawImage;

        public GameObject SalvageIndicators => m_SalvageIndicators;

        public void ToggleRenderTextureCamera(bool enable)
        {
            if (m_RenderTextureCamera != null)
                m_RenderTextureCamera.enabled = enable;
        }

        /// <summary>Renders the camera once into its texture, so a picture updates while the camera is off.</summary>
        public void UpdateManually()
        {
            if (m_RenderTextureCamera != null)
                m_RenderTextureCamera.Render();
        }

        /// <summary>Copies what the camera rendered into a texture of its own and shows it, so the picture stays when the camera stops.</summary>
        public void SaveRenderTextureToTexture()
        {
            RenderTexture renderTexture = m_RenderTextureCamera != null ? m_RenderTextureCamera.targetTexture : null;
            if (renderTexture == null || m_RawImage == null)
                return;
            UpdateManually();
            RenderTexture previous = RenderTexture.active;
            RenderTexture.active = renderTexture;
            var still = new Texture2D(renderTexture.width, renderTexture.height);
            still.ReadPixels(new Rect(0, 0, renderTexture.width, renderTexture.height), 0, 0);
            still.Apply();
            RenderTexture.active = previous;
            m_RawImage.texture = still;
        }

        /// <summary>The indicators show over a ship with a construction, and hide without one.</summary>
        public void ActivateSalvageIndicators(HabShipModuleConstructionAsset shipModuleConstruction)
        {
            if (m_SalvageIndicators != null)
                m_SalvageIndicators.SetActive(shipModuleConstruction != null);
        }

        /// <summary>The indicator reaches the given distance down (or up) from its place.</summary>
        public void SetHeight(float distance)
        {
            if (m_PrefabRectTransform != null)
                m_PrefabRectTransform.sizeDelta = new Vector2(m_PrefabRectTransform.sizeDelta.x, Mathf.Abs(distance));
        }

        /// <summary>Waits a frame for the card's layout, then renders the picture once.</summary>
        public IEnumerator DelayedPreview()
        {
            yield return null;
            UpdateManually();
        }
    }
}
