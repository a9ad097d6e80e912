// Stand-in for the game engine's render pipeline (UnityEngine.Rendering, UnityEngine.Rendering.HighDefinition):
// volumes and their parameters keep their values and blend weights; custom passes and post effects are called by
// no renderer, since nothing is rendered.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    /// <summary>Lists to fill and use for a while; nothing hands lists back here, so each Get makes a new one.</summary>
    public static class ListPool<T>
    {
        public static List<T> Get() { return new List<T>(); }
    }

    public struct ShaderTagId : IEquatable<ShaderTagId>
    {
        readonly string m_Name;
        public ShaderTagId(string name) { m_Name = name; }
        public string name { get { return m_Name; } }
        public static readonly ShaderTagId none = default(ShaderTagId);
        public bool Equals(ShaderTagId other) { return m_Name == other.m_Name; }
        public override bool Equals(object o) { return o is ShaderTagId && Equals((ShaderTagId)o); }
        public override int GetHashCode() { return m_Name != null ? m_Name.GetHashCode() : 0; }
    }

    public struct ScriptableRenderContext
    {
        public void ExecuteCommandBuffer(CommandBuffer commandBuffer) { }
        public void Submit() { }
    }

    public class RTHandle
    {
        public RenderTexture rt { get; internal set; }
        public string name { get; internal set; }
        public Vector2Int referenceSize { get; internal set; }
        public void Release() { }
        public static implicit operator RenderTexture(RTHandle handle) { return handle != null ? handle.rt : null; }
        public static implicit operator Texture(RTHandle handle) { return handle != null ? handle.rt : null; }
    }

    public static class RTHandles
    {
        /// <summary>
        /// Slices is ignored here, so one flat texture is always made, where Unity allocates a
        /// texture with that many slices.
        /// </summary>
        public static RTHandle Alloc(int width, int height, int slices = 1, string name = "") { return new RTHandle { rt = new RenderTexture(width, height, 0), name = name, referenceSize = new Vector2Int(width, height) }; }
        public static RTHandle Alloc(Texture texture) { return new RTHandle { rt = texture as RenderTexture, name = texture != null ? texture.name : string.Empty }; }
        public static void Release(RTHandle rth) { }
    }

    public abstract class VolumeParameter
    {
        public bool overrideState { get; set; }
        public abstract object BoxedValue { get; }
    }

    public class VolumeParameter<T> : VolumeParameter
    {
        protected T m_Value;
        public VolumeParameter() { }
        public VolumeParameter(T value, bool overrideState = false) { m_Value = value; this.overrideState = overrideState; }
        public virtual T value { get { return m_Value; } set { m_Value = value; } }
        public override object BoxedValue { get { return m_Value; } }
        public void Override(T x) { overrideState = true; value = x; }
        public virtual void Interp(T from, T to, float t) { m_Value = t > 0f ? to : from; }
        public static explicit operator T(VolumeParameter<T> prop) { return prop.m_Value; }
    }

    public class FloatParameter : VolumeParameter<float>
    {
        public FloatParameter(float value, bool overrideState = false) : base(value, overrideState) { }
        public override void Interp(float from, float to, float t) { m_Value = from + (to - from) * t; }
    }
    public class ClampedFloatParameter : FloatParameter
    {
        public float min, max;
        public ClampedFloatParameter(float value, float min, float max, bool overrideState = false) : base(value, overrideState) { this.min = min; this.max = max; }
        public override float value { get { return m_Value; } set { m_Value = Mathf.Clamp(value, min, max); } }
    }
    public class MinFloatParameter : FloatParameter { public float min; public MinFloatParameter(float value, float min, bool overrideState = false) : base(value, overrideState) { this.min = min; } public override float value { get { return m_Value; } set { m_Value = Mathf.Max(value, min); } } }
    /// <summary>
    /// IntParameter keeps the base Interp and so jumps to the target for any t above 0, whereas
    /// Unity's IntParameter interpolates the whole number between from and to.
    /// </summary>
    public class IntParameter : VolumeParameter<int> { public IntParameter(int value, bool overrideState = false) : base(value, overrideState) { } }
    public class ClampedIntParameter : IntParameter { public int min, max; public ClampedIntParameter(int value, int min, int max, bool overrideState = false) : base(value, overrideState) { this.min = min; this.max = max; } public override int value { get { return m_Value; } set { m_Value = Mathf.Clamp(value, min, max); } } }
    public class BoolParameter : VolumeParameter<bool> { public BoolParameter(bool value, bool overrideState = false) : base(value, overrideState) { } }
    public class ColorParameter : VolumeParameter<Color>
    {
        public ColorParameter(Color value, bool overrideState = false) : base(value, overrideState) { }
        /// <summary>
        /// hdr, showAlpha and showEyeDropper are dropped here, while Unity keeps them as fields on
        /// the parameter.
        /// </summary>
        public ColorParameter(Color value, bool hdr, bool showAlpha, bool showEyeDropper, bool overrideState = false) : base(value, overrideState) { }
        public override void Interp(Color from, Color to, float t) { m_Value = Color.LerpUnclamped(from, to, t); }
    }
    public class Vector2Parameter : VolumeParameter<Vector2> { public Vector2Parameter(Vector2 value, bool overrideState = false) : base(value, overrideState) { } public override void Interp(Vector2 from, Vector2 to, float t) { m_Value = Vector2.LerpUnclamped(from, to, t); } }
    public class Vector3Parameter : VolumeParameter<Vector3> { public Vector3Parameter(Vector3 value, bool overrideState = false) : base(value, overrideState) { } public override void Interp(Vector3 from, Vector3 to, float t) { m_Value = Vector3.LerpUnclamped(from, to, t); } }
    public class Vector4Parameter : VolumeParameter<Vector4> { public Vector4Parameter(Vector4 value, bool overrideState = false) : base(value, overrideState) { } public override void Interp(Vector4 from, Vector4 to, float t) { m_Value = from + (to - from) * t; } }
    public class TextureParameter : VolumeParameter<Texture> { public TextureParameter(Texture value, bool overrideState = false) : base(value, overrideState) { } }
    public class CubemapParameter : VolumeParameter<Texture> { public CubemapParameter(Texture value, bool overrideState = false) : base(value, overrideState) { } }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class VolumeComponentMenu : Attribute { public readonly string menu; public VolumeComponentMenu(string menu) { this.menu = menu; } }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class VolumeComponentMenuForRenderPipeline : Attribute { public readonly string menu; public VolumeComponentMenuForRenderPipeline(string menu, params Type[] pipelineTypes) { this.menu = menu; } }

    public class VolumeComponent : ScriptableObject
    {
        public bool active { get; set; } = true;
        public string displayName { get; protected set; }
        public IEnumerable<VolumeParameter> parameters
        {
            get
            {
                foreach (System.Reflection.FieldInfo f in GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                    if (typeof(VolumeParameter).IsAssignableFrom(f.FieldType)) { VolumeParameter p = (VolumeParameter)f.GetValue(this); if (p != null) yield return p; }
            }
        }
        /// <summary>
        /// Empty here, so no parameter is blended into state, while Unity's Override writes each
        /// overridden parameter into state, interpolated by interpFactor.
        /// </summary>
        public virtual void Override(VolumeComponent state, float interpFactor) { }
        public void SetAllOverridesTo(bool state) { foreach (VolumeParameter p in parameters) p.overrideState = state; }
    }

    public class VolumeProfile : ScriptableObject
    {
        public List<VolumeComponent> components = new List<VolumeComponent>();
        public bool isDirty { get; set; }
        /// <summary>
        /// A second component of the same type is added here as well, while Unity throws
        /// InvalidOperationException when the profile already holds one.
        /// </summary>
        public T Add<T>(bool overrides = false) where T : VolumeComponent { T c = CreateInstance<T>(); c.SetAllOverridesTo(overrides); components.Add(c); return c; }
        public void Remove<T>() where T : VolumeComponent { components.RemoveAll(c => c is T); }
        public bool Has<T>() where T : VolumeComponent { return components.Exists(c => c is T); }
        public bool TryGet<T>(out T component) where T : VolumeComponent { component = (T)components.Find(c => c is T); return component != null; }
        public bool TryGet<T>(Type type, out T component) where T : VolumeComponent { component = (T)components.Find(c => type.IsInstanceOfType(c)); return component != null; }
    }

    public class Volume : MonoBehaviour
    {
        public bool isGlobal = true;
        public float priority;
        public float blendDistance;
        public float weight = 1f;
        public VolumeProfile sharedProfile;
        VolumeProfile m_Instance;
        public VolumeProfile profile
        {
            // The new profile's list holds the very components of sharedProfile, so changing a
            // parameter through profile also changes the shared asset, while Unity instantiates a
            // copy of each component.
            get { if (m_Instance == null) { m_Instance = ScriptableObject.CreateInstance<VolumeProfile>(); if (sharedProfile != null) m_Instance.components.AddRange(sharedProfile.components); } return m_Instance; }
            set { m_Instance = value; }
        }
        public bool HasInstantiatedProfile() { return m_Instance != null; }
    }

    public interface IPostProcessComponent { bool IsActive(); bool IsTileCompatible() { return false; } }

    public static class CoreUtils
    {
        public static Material CreateEngineMaterial(string shaderPath) { return new Material(Shader.Find(shaderPath)); }
        public static Material CreateEngineMaterial(Shader shader) { return new Material(shader); }
        public static void Destroy(Object obj) { if (obj != null) Object.Destroy(obj); }
        public static void SetRenderTarget(CommandBuffer cmd, RTHandle buffer) { }
        public static void DrawFullScreen(CommandBuffer cmd, Material material, MaterialPropertyBlock properties = null, int shaderPassId = 0) { }
    }

    public static class RenderPipelineManager
    {
        /// <summary>
        /// Never raised here, since nothing renders, so handlers added to these events never run.
        /// </summary>
        public static event Action<ScriptableRenderContext, Camera> beginCameraRendering;
        public static event Action<ScriptableRenderContext, Camera> endCameraRendering;
    }
}

namespace UnityEngine.Rendering.HighDefinition
{
    public enum CustomPostProcessInjectionPoint { AfterOpaqueAndSky = 0, BeforePostProcess = 1, AfterPostProcess = 2, BeforeTAA = 3 }
    public enum ShadowUpdateMode { EveryFrame = 0, OnEnable = 1, OnDemand = 2 }
    public enum CustomPassInjectionPoint { BeforeRendering = 0, AfterOpaqueDepthAndNormal = 5, BeforePreRefraction = 4, BeforeTransparent = 1, BeforePostProcess = 2, AfterPostProcess = 3 }

    public class HDCamera
    {
        public Camera camera { get; internal set; }
        public int actualWidth { get { return camera != null ? camera.pixelWidth : Screen.width; } }
        public int actualHeight { get { return camera != null ? camera.pixelHeight : Screen.height; } }
        public float time { get { return Time.time; } }
        /// <summary>
        /// A new HDCamera comes back on every call here, where Unity caches one per camera and
        /// returns it again.
        /// </summary>
        public static HDCamera GetOrCreate(Camera camera) { return new HDCamera { camera = camera }; }
    }

    /// <summary>The volume's fog override; its enabled flag turns the fog on or off.</summary>
    [Serializable, VolumeComponentMenu("Fog")]
    public sealed class Fog : VolumeComponent
    {
        public BoolParameter enabled = new BoolParameter(false);
    }

    public abstract class CustomPostProcessVolumeComponent : VolumeComponent
    {
        public virtual CustomPostProcessInjectionPoint injectionPoint { get { return CustomPostProcessInjectionPoint.AfterPostProcess; } }
        public virtual void Setup() { }
        public abstract void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination);
        public virtual void Cleanup() { }
    }

    public struct CustomPassContext
    {
        public ScriptableRenderContext renderContext;
        public CommandBuffer cmd;
        public HDCamera hdCamera;
        public RTHandle cameraColorBuffer, cameraDepthBuffer, cameraNormalBuffer, customColorBuffer, customDepthBuffer;
        public MaterialPropertyBlock propertyBlock;
    }

    [Serializable]
    public abstract class CustomPass
    {
        public string name = "Custom Pass";
        public bool enabled = true;
        public abstract void Execute(CustomPassContext ctx);
        protected virtual void Setup(ScriptableRenderContext renderContext, CommandBuffer cmd) { }
        protected virtual void Cleanup() { }
    }

    public class CustomPassVolume : MonoBehaviour
    {
        public bool isGlobal = true;
        public float fadeRadius;
        public float priority;
        public CustomPassInjectionPoint injectionPoint;
        public List<CustomPass> customPasses = new List<CustomPass>();
        public T AddPassOfType<T>() where T : CustomPass, new() { T p = new T(); customPasses.Add(p); return p; }
    }

    public class HDAdditionalLightData : MonoBehaviour
    {
        public float intensity { get { Light l = GetComponent<Light>(); return l != null ? l.intensity : 0f; } set { Light l = GetComponent<Light>(); if (l != null) l.intensity = value; } }
        public float range { get { Light l = GetComponent<Light>(); return l != null ? l.range : 0f; } set { Light l = GetComponent<Light>(); if (l != null) l.range = value; } }
        public Color color { get { Light l = GetComponent<Light>(); return l != null ? l.color : Color.white; } set { Light l = GetComponent<Light>(); if (l != null) l.color = value; } }
        public float volumetricDimmer { get; set; } = 1f;
        public bool affectsVolumetric { get; set; } = true;
        public float shadowDimmer { get; set; } = 1f;
        public ShadowUpdateMode shadowUpdateMode { get; set; }
        public bool useVolumetric { get; set; } = true;
        public float volumetricShadowDimmer { get; set; } = 1f;
        public void RequestShadowMapRendering() { }
        public void SetIntensity(float intensity) { this.intensity = intensity; }
        public void SetColor(Color color) { this.color = color; }
        public void SetRange(float range) { this.range = range; }
        public void EnableShadows(bool enabled) { Light l = GetComponent<Light>(); if (l != null) l.shadows = enabled ? LightShadows.Soft : LightShadows.None; }
    }

    public class HDAdditionalCameraData : MonoBehaviour
    {
        public enum ClearColorMode { Sky, Color, None }
        public enum AntialiasingMode { None, FastApproximateAntialiasing, TemporalAntialiasing, SubpixelMorphologicalAntiAliasing }
        public ClearColorMode clearColorMode = ClearColorMode.Sky;
        public Color backgroundColorHDR = Color.black;
        public AntialiasingMode antialiasing;
        public bool customRenderingSettings;
        public LayerMask volumeLayerMask = -1;
        public Transform volumeAnchorOverride;
    }

    public class DecalProjector : MonoBehaviour
    {
        public Material material { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        public Vector3 pivot { get; set; }
        public float fadeFactor { get; set; } = 1f;
        public float drawDistance { get; set; } = 1000f;
        public Rect uvBias { get; set; }
        public Vector2 uvScale { get; set; } = Vector2.one;
    }

    /// <summary>A sky drawn from a cubemap (the HDRI); the stand-in keeps the cubemap set on it.</summary>
    [Serializable, VolumeComponentMenu("Sky/HDRI Sky")]
    public sealed class HDRISky : VolumeComponent
    {
        public CubemapParameter hdriSky = new CubemapParameter(null);
    }

    [Serializable, VolumeComponentMenu("Post-processing/Bloom")]
    public sealed class Bloom : VolumeComponent, IPostProcessComponent
    {
        public ClampedFloatParameter threshold = new ClampedFloatParameter(0f, 0f, 10f);
        public ClampedFloatParameter intensity = new ClampedFloatParameter(0f, 0f, 1f);
        public ClampedFloatParameter scatter = new ClampedFloatParameter(0.7f, 0f, 1f);
        public ColorParameter tint = new ColorParameter(Color.white);
        public bool IsActive() { return intensity.value > 0f; }
        public bool IsTileCompatible() { return false; }
    }

    [Serializable, VolumeComponentMenu("Post-processing/Vignette")]
    public sealed class Vignette : VolumeComponent, IPostProcessComponent
    {
        public ColorParameter color = new ColorParameter(Color.black);
        public Vector2Parameter center = new Vector2Parameter(new Vector2(0.5f, 0.5f));
        public ClampedFloatParameter intensity = new ClampedFloatParameter(0f, 0f, 1f);
        public ClampedFloatParameter smoothness = new ClampedFloatParameter(0.2f, 0.01f, 1f);
        public bool IsActive() { return intensity.value > 0f; }
        public bool IsTileCompatible() { return true; }
    }

    [Serializable, VolumeComponentMenu("Post-processing/Color Adjustments")]
    public sealed class ColorAdjustments : VolumeComponent, IPostProcessComponent
    {
        public FloatParameter postExposure = new FloatParameter(0f);
        public ClampedFloatParameter contrast = new ClampedFloatParameter(0f, -100f, 100f);
        public ColorParameter colorFilter = new ColorParameter(Color.white);
        public ClampedFloatParameter hueShift = new ClampedFloatParameter(0f, -180f, 180f);
        public ClampedFloatParameter saturation = new ClampedFloatParameter(0f, -100f, 100f);
        public bool IsActive() { return postExposure.value != 0f || contrast.value != 0f || saturation.value != 0f || hueShift.value != 0f; }
        public bool IsTileCompatible() { return true; }
    }
}
