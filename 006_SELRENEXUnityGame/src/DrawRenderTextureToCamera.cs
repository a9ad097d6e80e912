/*
 * Post-processing pass for a camera: while a source texture is set, the camera image is blitted
 * through m_OptionalMaterial, which receives the overlay texture, a UV transform, the blend mode
 * and the intensity; with no source texture the image is copied unchanged.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
  [ExecuteInEditMode]
  public class DrawRenderTextureToCamera : MonoBehaviour
  {
    public enum OverlayBlendMode
    {
      Additive       = 0,
      ScreenBlend    = 1,
      Multiply       = 2,
      Overlay        = 3,
      AlphaBlend     = 4,
    }

    [SerializeField]
    public Vector4 Offset;

    [SerializeField]
    public Vector4 Scale;

    [SerializeField]
    public OverlayBlendMode m_BlendMode;

    [SerializeField]
    public float m_Intensity;

    [SerializeField]
    public RenderTexture m_SourceTexture;

    [SerializeField]
    public Material m_OptionalMaterial;

    public Vector4 mUVTransform;

    public void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        if (m_SourceTexture != null)
        {
            // Each UV component is the matching Scale times Offset component, e.g. Scale (2,1,1,1)
            // and Offset (0.5,0,0,0) give (1,0,0,0).
            Vector4 uvTransform = new Vector4(Scale.x * Offset.x, Scale.y * Offset.y, Scale.z * Offset.z, Scale.w * Offset.w);

            Material material = m_OptionalMaterial;

            if ( material == null )
            {
                throw new System.Exception( "No Material." );
            }

            material.SetTexture("overlayTexture", m_SourceTexture);
            material.SetVector("uv_transform", uvTransform);
            
            material.SetFloat("_BlendMode", (float)m_BlendMode);
            material.SetFloat("_Intensity", m_Intensity);
            
            Graphics.Blit(source, destination, material, 0);
        }
        else
        {
            Graphics.Blit(source, destination);
        }
    }
  }
}
