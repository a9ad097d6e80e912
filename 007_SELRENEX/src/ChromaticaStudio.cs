/*
 * Remaps a camera's rendered frame through a colour lookup texture by blitting it with a material
 * built from Shader. OnRenderImage picks the shader pass from Split, the project's colour space
 * and Mode. In Dual mode it also turns on the camera's depth texture and binds a second lookup
 * texture and a 256x1 curve baked from DepthCurve, baked on the first Dual frame after Start or
 * whenever UpdateCurve is called.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent(typeof(Camera))]
[AddComponentMenu("Chromatica Studio")]
[ExecuteInEditMode]
public class ChromaticaStudio : MonoBehaviour
{

  //The Look Up Table (identity texture) to use
  public Texture LookupTexture;
  //The alt Look Up Table (identity texture) to use
  public Texture LookupTextureDepth;
  //The mode of the operation
  public LUTMode Mode;
  //The split mode to use
  public LUTSplit Split;

  //The ColorPack
  public List<Chromatica.Operators.Operator> Operators = new List<Chromatica.Operators.Operator>();

  public List<Chromatica.Operators.Operator> DepthOperators = new List<Chromatica.Operators.Operator>();

  // The gradient/curve for depth
  public AnimationCurve DepthCurve;
  // The shader
  public Shader Shader;

  /// <summary>
  /// Created on first access by Material and destroyed in OnDisable, so it is rebuilt after
  /// re-enabling.
  /// </summary>
  protected Material m_Material;
  protected Texture2D m_DepthCurveTexture;
  /// <summary>
  /// Set by Start and cleared once the first Dual-mode frame bakes the curve.
  /// </summary>
  protected bool m_UpdateCurveOnStartup = false;

  public static bool IsLinear
  {
    get
    {
      return QualitySettings.activeColorSpace == ColorSpace.Linear;
    }
  }

  /// <summary>
  /// Removes this component at once when the camera already carries more than one of them.
  /// </summary>
  void Awake()
  {
    if (GetComponents<ChromaticaStudio>().Length > 1)
    {
      DestroyImmediate(this);
    }
  }

  /// <summary>
  /// Turns the effect off when image effects or the assigned shader are unsupported; the curve flag
  /// is only set when both checks pass.
  /// </summary>
  void Start()
  {
    if (!SystemInfo.supportsImageEffects)
    {
      Debug.LogWarning("Image Effects are not supported on this platform.");
      enabled = false;
      return;
    }

    if (Shader != null)
    {
      if (!Shader.isSupported)
      {
        Debug.LogWarning("Unsupported shader.");
        enabled = false;
        return;
      }
    }
    m_UpdateCurveOnStartup = true;
  }

  public Material Material
  {
    get
    {
      if (m_Material == null)
      {
        m_Material = new Material(Shader) { hideFlags = HideFlags.HideAndDontSave };
      }
      return m_Material;
    }
  }

  protected Camera m_Camera;
  public Camera Camera
  {
    get
    {
      if (m_Camera == null)
        m_Camera = GetComponent<Camera>();
      return m_Camera;
    }
  }

  void OnDisable()
  {
    if (m_Material)
      DestroyImmediate(m_Material);
  }

  /// Builds a gradient curve
  private void CheckResources()
  {
    // Built once; the final true makes it linear so curve values are stored without sRGB
    // conversion, and Clamp stops lookups at 0 and 1 from wrapping.
    if (m_DepthCurveTexture == null)
    {

      m_DepthCurveTexture = new Texture2D(256, 1, TextureFormat.ARGB32, false, true);
      m_DepthCurveTexture.wrapMode = TextureWrapMode.Clamp;
      m_DepthCurveTexture.hideFlags = HideFlags.DontSave;
    }
  }

  /// Updates the curve from the animation curve
  public void UpdateCurve()
  {
    CheckResources();
    if (DepthCurve != null)
    {
      var pixels = m_DepthCurveTexture.GetPixels();
      for (int i = 0; i < 256; ++i)
      {
        // i/255 spans 0 to 1 inclusive, so pixel 0 holds the curve at 0 and pixel 255 the curve at
        // 1.
        float p = Mathf.Clamp01(DepthCurve.Evaluate(i / 255f));
        pixels[i] = new Color(p, p, p);
      }
      m_DepthCurveTexture.SetPixels(pixels);
      m_DepthCurveTexture.Apply();
    }
  }

  void OnRenderImage(RenderTexture source, RenderTexture destination)
  {
    if (Shader == null)
    {
      Graphics.Blit(source, destination);
      return;
    }

    if (Mode == LUTMode.Dual)
    {
      Camera.depthTextureMode |= DepthTextureMode.Depth;
      if (m_UpdateCurveOnStartup)
      {
        UpdateCurve();
        m_UpdateCurveOnStartup = false;
      }
    }

    // Pass offset is 0 for gamma or 6 for linear, plus 3 for Dual below: linear, Dual and a Split
    // that casts to 1 give pass 10.
    var alt = IsLinear ? 6 : 0;

    if (LookupTexture == null)
    {
      Graphics.Blit(source, destination);
      return;
    }

    Material.SetTexture("_LookupTex", LookupTexture);
    if (Mode == LUTMode.Dual)
    {
      // Falls back to the main lookup texture when no depth lookup is set.
      Material.SetTexture("_LookupTexDepth", LookupTextureDepth == null ? LookupTexture : LookupTextureDepth);
      Material.SetTexture("_DepthCurve", m_DepthCurveTexture);
      alt += 3;
    }

    Graphics.Blit(source, destination, Material, (int)Split + alt);
  }
}
