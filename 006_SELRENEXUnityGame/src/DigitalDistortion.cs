/*
 * An HDRP custom post-process volume component, listed in the volume menu under
 * Post-processing/SELRENEX/DigitalDistortion. Its volume parameters set intensity, tangential
 * distortion amount, scan-line jitter, size, speed and intensity, and a CRT curve. It names its
 * shader through kShaderName and keeps a Material. It declares the Setup, Render and Cleanup
 * overrides the pipeline calls.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

[Serializable, VolumeComponentMenu("Post-processing/SELRENEX/DigitalDistortion")]
public sealed class DigitalDistortion : CustomPostProcessVolumeComponent, IPostProcessComponent
{
    [Tooltip("Controls the intensity of the effect.")]
    public ClampedFloatParameter intensity = new ClampedFloatParameter(0, 0, 1);

    [Tooltip("Amount of tangential distortion.")]
    public FloatParameter Amount = new FloatParameter(1f);

    [Tooltip("Jitter (displacement, threshold)")]
    public Vector2Parameter ScanLineJitter = new Vector2Parameter(new Vector2(0.0f, 0.0f));

    [Tooltip("Line1: Size, Line1: Spd, Line2: Size, Line2: Spd")]
    public Vector4Parameter ScanLineParams = new Vector4Parameter(new Vector4(2, 1, 2, 30));

    [Tooltip("Intensity of ScanLines")]
    public FloatParameter ScanLineIntensity = new FloatParameter(0.0f);

    [Tooltip("Intensity of CRT Curve")]
    public FloatParameter CRTCurve = new FloatParameter(0.0f);

    public Material m_Material;
    public const string kShaderName = "Hidden/Shader/DigitalDistortion";

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool IsActive()
    {
        return false;
    }

    public override CustomPostProcessInjectionPoint injectionPoint
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            // AfterOpaqueAndSky makes HDRP run this effect before transparent objects are drawn,
            // so transparents render on top of the distorted image.
            return CustomPostProcessInjectionPoint.AfterOpaqueAndSky;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Setup()
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Cleanup()
    {
    }
}
