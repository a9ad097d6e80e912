/*
 * An HDRP custom pass that distorts and composites the HUD. Inspector tunables drive horizontal
 * distortion, a wave, two displaced rectangles, a split, global transparency, bloom and an
 * additive boost, and ShaderID holds the matching shader property ids. The pass keeps its own
 * intermediate colour and depth RTHandles, with allocation helpers that report through a ref flag
 * when a target was recreated. It also holds a distortion material, a property block, a
 * controller, a render target allocation manager and a UI camera.
 */
using RetroLook.Effects;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using SELRENEX.Unity.Game;

public class HUDCustomPass : CustomPass
{
    /// <summary>
    /// Holds shader property ids as static readonly ints, which only field initializers or the
    /// static constructor can assign. The runtime runs that constructor once, before the class is
    /// first used.
    /// </summary>
    public static class ShaderID
    {
        public static readonly int _HUDTexture;
        public static readonly int _Intensity;
        public static readonly int _WaveIntensity;
        public static readonly int _WaveFrequency;
        public static readonly int _WaveDampening;
        public static readonly int _WaveSpeed;
        public static readonly int _BoxWidth;
        public static readonly int _BoxHeight;
        public static readonly int _Box1X;
        public static readonly int _Box1Y;
        public static readonly int _Box2X;
        public static readonly int _Box2Y;
        public static readonly int _BoxDisplacement;
        public static readonly int _SplitIntensity;

        public static readonly int _GlobalTransparencyAdjustment;
        public static readonly int _BloomIntensity;
        public static readonly int _BloomTransparencyReduction;

        public static readonly int _CameraTexture;
        public static readonly int _AdditiveBoost;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ShaderID()
        {
        }
    }

    #region Members

    /// <summary>
    /// These are compile-time constants, so any other assembly that reads them keeps the old text
    /// until it is recompiled.
    /// </summary>
    public const string kHUDPostProcessingStr = "HUDPostProcessing";
    public const string kUICameraTagName = "UI_Camera";

    [SerializeField]
    public bool m_DesignMode = false;

    [Range(0.00f, 4.99f)]
    [SerializeField]
    public float m_HorizontalDistortionIntensity;

    [Range(0.00f, 0.01f)]
    [SerializeField]
    public float m_WaveIntensity;

    [Range(0.0f, 1000.0f)]
    [SerializeField]
    public float m_WaveFrequency;

    [Range(1.0f, 1000.0f)]
    [SerializeField]
    public float m_WaveSpeed;

    [Range(0.01f, 1.0f)]
    [SerializeField]
    public float m_RectangleWidth;

    [Range(0.01f, 1.0f)]
    [SerializeField]
    public float m_RectangleHeight;

    [Range(0.01f, 1.0f)]
    [SerializeField]
    public float m_RectangleChangeSpeed;

    [Range(0.01f, 0.5f)]
    [SerializeField]
    public float m_RectangleDisplacement;

    [Range(0.0f, 1.0f)]
    [SerializeField]
    public float m_SplitIntensity;

    [Range(0.0f, 1.0f)]
    [SerializeField]
    public float m_GlobalTransparencyAdjustment;

    [Range(0.0f, 0.005f)]
    [SerializeField]
    public float m_BloomIntensity;

    [Range(0.0f, 1.0f)]
    [SerializeField]
    public float m_BloomTransparencyReduction;        

    [Range(0.0f, 80.0f)]
    [SerializeField]
    public float m_AdditiveBoost;

    [SerializeField]
    public bool m_SkipHUDPass = false;

    /// <summary>
    /// These rectangle coordinates and the current change speed are plain fields, so they keep
    /// their values for as long as this pass instance exists.
    /// </summary>
    public Vector2 mRectangle1Coord;
    public Vector2 mRectangle2Coord;
    public float mRectangleChangeSpeedCurrent;

    /// <summary>
    /// Intermediate colour and depth targets. Each allocation helper takes a ref bool, so a caller
    /// can pass the same flag to both and then read whether either target was recreated.
    /// </summary>
    public RTHandle mIntermediateRenderTarget;
    public RTHandle mIntermediateDepthRenderTarget;

    public HUDCustomPassDistortionController mController;

    public ShaderTagId[] mHudDistortionShaderTags;
    public MaterialPropertyBlock mCompositingProperties;

    public Material mHUDDistortionMaterial;

    public RenderTargetAllocationManager mRenderTargetAllocationManager;
    public Camera mUICamera;
    #endregion


    #region Unity lifecycle functions

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Setup(ScriptableRenderContext renderContext, CommandBuffer cmd)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void AllocateBuffersIfNeeded()
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void AllocateColorBufferIfNeeded(ref bool hasRecreatedTarget)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void AllocateDepthBufferIfNeeded(ref bool hasRecreatedTarget)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public float GetGlobalTransparencyAdjustment()
    {
        return 0.0f;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Execute(CustomPassContext context)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GenerateDigitalDistortionRectangles()
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Cleanup()
    {
    }


    #endregion
}
