/*
 * An HDRP CustomPass that holds a UI camera, a shader tag id for UI drawing, and an inspector
 * switch, m_SkipAllDrawing, that defaults to false. HDRP calls Setup before the pass first runs,
 * Execute each time it runs, and Cleanup when it is torn down.
 */
using RetroLook.Effects;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.UI;
using UnityEngine.Rendering.HighDefinition;

public class DrawUICameraCustomPass : CustomPass
{
    [SerializeField]
    public bool m_SkipAllDrawing = false;
    public ShaderTagId mUIShaderTag;
    public Camera mUICamera;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Setup(ScriptableRenderContext renderContext, CommandBuffer cmd)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void Execute(CustomPassContext context)
    {
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Cleanup()
    {
    }
}
