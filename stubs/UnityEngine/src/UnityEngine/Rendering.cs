// Stand-in for the game engine's rendering objects (UnityEngine.Camera, Light, Renderer and kin, Material, Shader,
// Mesh, Screen, QualitySettings, Graphics, Gizmos): they keep the values set on them and draw nothing. Camera
// projections are computed for real from the camera's transform and field of view.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    [Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }
    public enum LightType { Spot, Directional, Point, Area, Rectangle = 3, Disc }
    public enum LightShadows { None, Hard, Soft }
    public enum ColorSpace { Uninitialized = -1, Gamma = 0, Linear = 1 }
    public enum FullScreenMode { ExclusiveFullScreen, FullScreenWindow, MaximizedWindow, Windowed }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Default = 7, RFloat = 14, RHalf = 15, R8 = 16, ARGBFloat = 11, DefaultHDR = 9 }
    public enum RenderTextureReadWrite { Default, Linear, sRGB }
    public enum RenderingPath { UsePlayerSettings = -1, VertexLit = 0, Forward = 1, DeferredLighting = 2, DeferredShading = 3 }
    public enum MotionVectorGenerationMode { Camera, Object, ForceNoMotion }
    public enum ScreenOrientation { Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5 }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }
        public override string ToString() { return width + " x " + height + " @ " + refreshRate + "Hz"; }
    }

    public class Camera : Behaviour
    {
        static readonly List<Camera> s_All = new List<Camera>();
        public static Camera main
        {
            get
            {
                foreach (Camera c in s_All) if (c != null && c.isActiveAndEnabled && c.CompareTag("MainCamera")) return c;
                return null;
            }
        }
        public static Camera current { get { return main; } }
        public static Camera[] allCameras { get { return s_All.FindAll(c => c != null && c.isActiveAndEnabled).ToArray(); } }
        public static int allCamerasCount { get { return allCameras.Length; } }

        public Camera() { s_All.Add(this); }
        internal override void DestroyNow() { s_All.Remove(this); base.DestroyNow(); }

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public DepthTextureMode depthTextureMode { get; set; }
        public RenderTexture targetTexture { get; set; }
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        public bool allowHDR { get; set; } = true;
        public bool useOcclusionCulling { get; set; } = true;
        public RenderingPath renderingPath { get; set; } = RenderingPath.UsePlayerSettings;
        public int pixelWidth { get { return (int)(Screen.width * rect.width); } }
        public int pixelHeight { get { return (int)(Screen.height * rect.height); } }
        public Rect pixelRect { get { return new Rect(rect.x * Screen.width, rect.y * Screen.height, pixelWidth, pixelHeight); } set { } }
        public float aspect { get { return pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f; } set { } }
        public Matrix4x4 worldToCameraMatrix { get { return Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * transform.worldToLocalMatrix; } }
        public Matrix4x4 cameraToWorldMatrix { get { return worldToCameraMatrix.inverse; } }
        public Matrix4x4 projectionMatrix
        {
            get
            {
                Matrix4x4 m = Matrix4x4.zero;
                float n = nearClipPlane, f = farClipPlane;
                if (orthographic)
                {
                    float h = orthographicSize, w = h * aspect;
                    m.m00 = 1f / w; m.m11 = 1f / h; m.m22 = -2f / (f - n); m.m23 = -(f + n) / (f - n); m.m33 = 1f;
                }
                else
                {
                    float t = 1f / Mathf.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);
                    m.m00 = t / aspect; m.m11 = t; m.m22 = -(f + n) / (f - n); m.m23 = -2f * f * n / (f - n); m.m32 = -1f;
                }
                return m;
            }
            set { }
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 v = worldToCameraMatrix.MultiplyPoint3x4(position);
            Vector4 clip = projectionMatrix * new Vector4(v.x, v.y, v.z, 1f);
            float w = Mathf.Approximately(clip.w, 0f) ? 1f : clip.w;
            return new Vector3(clip.x / w * 0.5f + 0.5f, clip.y / w * 0.5f + 0.5f, -v.z);
        }
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 vp = WorldToViewportPoint(position);
            return new Vector3(pixelRect.x + vp.x * pixelWidth, pixelRect.y + vp.y * pixelHeight, vp.z);
        }
        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            Matrix4x4 inv = (projectionMatrix * worldToCameraMatrix).inverse;
            Vector4 near = inv * new Vector4(position.x * 2f - 1f, position.y * 2f - 1f, -1f, 1f);
            Vector3 nearP = new Vector3(near.x, near.y, near.z) / near.w;
            Vector3 dir = (nearP - transform.position).normalized;
            float along = Vector3.Dot(dir, transform.forward);
            return transform.position + dir * (along > 0f ? position.z / along : position.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 position) { return ViewportToWorldPoint(ScreenToViewportPoint(position)); }
        public Vector3 ScreenToViewportPoint(Vector3 position) { return new Vector3((position.x - pixelRect.x) / Mathf.Max(1, pixelWidth), (position.y - pixelRect.y) / Mathf.Max(1, pixelHeight), position.z); }
        public Vector3 ViewportToScreenPoint(Vector3 position) { return new Vector3(pixelRect.x + position.x * pixelWidth, pixelRect.y + position.y * pixelHeight, position.z); }
        public Ray ViewportPointToRay(Vector3 position) { Vector3 p = ViewportToWorldPoint(new Vector3(position.x, position.y, 1f)); return new Ray(transform.position, p - transform.position); }
        public Ray ScreenPointToRay(Vector3 position) { return ViewportPointToRay(ScreenToViewportPoint(position)); }
        public void Render() { }
        public void ResetProjectionMatrix() { }
        public void CopyFrom(Camera other) { fieldOfView = other.fieldOfView; nearClipPlane = other.nearClipPlane; farClipPlane = other.farClipPlane; orthographic = other.orthographic; orthographicSize = other.orthographicSize; cullingMask = other.cullingMask; }
        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer) { }
        public void RemoveCommandBuffer(CameraEvent evt, CommandBuffer buffer) { }
    }

    /// <summary>A wind source; its main strength is kept for the scripts that read it.</summary>
    public class WindZone : Component
    {
        public float windMain { get; set; } = 1f;
    }

    public class Light : Behaviour
    {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public float innerSpotAngle { get; set; } = 21.8f;
        public LightShadows shadows { get; set; }
        public float shadowStrength { get; set; } = 1f;
        public float shadowBias { get; set; } = 0.05f;
        public float bounceIntensity { get; set; } = 1f;
        public int cullingMask { get; set; } = -1;
        public float colorTemperature { get; set; } = 6570f;
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
        static readonly Dictionary<int, object> s_Globals = new Dictionary<int, object>();
        public static int PropertyToID(string name) { lock (s_Ids) { int id; if (!s_Ids.TryGetValue(name, out id)) s_Ids[name] = id = s_Ids.Count + 1; return id; } }
        public static Shader Find(string name) { return new Shader { name = name }; }
        public bool isSupported { get { return true; } }
        public static void SetGlobalFloat(string name, float value) { s_Globals[PropertyToID(name)] = value; }
        public static void SetGlobalFloat(int nameID, float value) { s_Globals[nameID] = value; }
        public static void SetGlobalInt(int nameID, int value) { s_Globals[nameID] = value; }
        public static void SetGlobalVector(string name, Vector4 value) { s_Globals[PropertyToID(name)] = value; }
        public static void SetGlobalVector(int nameID, Vector4 value) { s_Globals[nameID] = value; }
        public static void SetGlobalColor(string name, Color value) { s_Globals[PropertyToID(name)] = value; }
        public static void SetGlobalColor(int nameID, Color value) { s_Globals[nameID] = value; }
        public static void SetGlobalTexture(string name, Texture value) { s_Globals[PropertyToID(name)] = value; }
        public static void SetGlobalTexture(int nameID, Texture value) { s_Globals[nameID] = value; }
        public static void SetGlobalMatrix(int nameID, Matrix4x4 value) { s_Globals[nameID] = value; }
        public static float GetGlobalFloat(int nameID) { object v; return s_Globals.TryGetValue(nameID, out v) && v is float ? (float)v : 0f; }
        public static void EnableKeyword(string keyword) { }
        public static void DisableKeyword(string keyword) { }
    }

    /// <summary>A material holds the shader properties set on it; nothing is drawn.</summary>
    public class Material : Object
    {
        readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();
        readonly HashSet<string> m_Keywords = new HashSet<string>();
        public Material(Shader shader) { this.shader = shader; }
        Material() { }
        public Material(Material source) { shader = source.shader; foreach (KeyValuePair<int, object> p in source.m_Props) m_Props[p.Key] = p.Value; name = source.name; }
        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }
        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }
        public Vector2 GetTextureOffset(string name) { Vector4 st = Get(Shader.PropertyToID(name + "_ST"), new Vector4(1f, 1f, 0f, 0f)); return new Vector2(st.z, st.w); }
        public void SetTextureOffset(string name, Vector2 value) { Vector4 st = Get(Shader.PropertyToID(name + "_ST"), new Vector4(1f, 1f, 0f, 0f)); m_Props[Shader.PropertyToID(name + "_ST")] = new Vector4(st.x, st.y, value.x, value.y); }
        public Vector2 GetTextureScale(string name) { Vector4 st = Get(Shader.PropertyToID(name + "_ST"), new Vector4(1f, 1f, 0f, 0f)); return new Vector2(st.x, st.y); }
        public void SetTextureScale(string name, Vector2 value) { Vector4 st = Get(Shader.PropertyToID(name + "_ST"), new Vector4(1f, 1f, 0f, 0f)); m_Props[Shader.PropertyToID(name + "_ST")] = new Vector4(value.x, value.y, st.z, st.w); }
        public string[] shaderKeywords { get { return new List<string>(m_Keywords).ToArray(); } set { m_Keywords.Clear(); foreach (string k in value) m_Keywords.Add(k); } }

        T Get<T>(int id, T fallback) { object v; return m_Props.TryGetValue(id, out v) && v is T ? (T)v : fallback; }
        public bool HasProperty(string name) { return m_Props.ContainsKey(Shader.PropertyToID(name)); }
        public bool HasProperty(int nameID) { return m_Props.ContainsKey(nameID); }
        public void SetFloat(string name, float value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetFloat(int nameID, float value) { m_Props[nameID] = value; }
        public float GetFloat(string name) { return Get(Shader.PropertyToID(name), 0f); }
        public float GetFloat(int nameID) { return Get(nameID, 0f); }
        public void SetInt(string name, int value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetInt(int nameID, int value) { m_Props[nameID] = value; }
        public int GetInt(string name) { return Get(Shader.PropertyToID(name), 0); }
        public int GetInt(int nameID) { return Get(nameID, 0); }
        public void SetColor(string name, Color value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetColor(int nameID, Color value) { m_Props[nameID] = value; }
        public Color GetColor(string name) { return Get(Shader.PropertyToID(name), Color.white); }
        public Color GetColor(int nameID) { return Get(nameID, Color.white); }
        public void SetVector(string name, Vector4 value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetVector(int nameID, Vector4 value) { m_Props[nameID] = value; }
        public Vector4 GetVector(string name) { return Get(Shader.PropertyToID(name), Vector4.zero); }
        public Vector4 GetVector(int nameID) { return Get(nameID, Vector4.zero); }
        public void SetTexture(string name, Texture value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetTexture(int nameID, Texture value) { m_Props[nameID] = value; }
        public Texture GetTexture(string name) { return Get<Texture>(Shader.PropertyToID(name), null); }
        public Texture GetTexture(int nameID) { return Get<Texture>(nameID, null); }
        public void SetMatrix(int nameID, Matrix4x4 value) { m_Props[nameID] = value; }
        public void SetFloatArray(int nameID, float[] values) { m_Props[nameID] = values; }
        public void SetVectorArray(int nameID, Vector4[] values) { m_Props[nameID] = values; }
        public void EnableKeyword(string keyword) { m_Keywords.Add(keyword); }
        public void DisableKeyword(string keyword) { m_Keywords.Remove(keyword); }
        public bool IsKeywordEnabled(string keyword) { return m_Keywords.Contains(keyword); }
        public bool SetPass(int pass) { return true; }
        public void CopyPropertiesFromMaterial(Material mat) { foreach (KeyValuePair<int, object> p in mat.m_Props) m_Props[p.Key] = p.Value; }
        public void CopyPropertiesFromMaterialPropertyBlock(MaterialPropertyBlock block) { block.CopyTo(m_Props); }
    }

    public sealed class MaterialPropertyBlock
    {
        readonly Dictionary<int, object> m_Props = new Dictionary<int, object>();
        public bool isEmpty { get { return m_Props.Count == 0; } }
        public void Clear() { m_Props.Clear(); }
        public void SetFloat(string name, float value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetFloat(int nameID, float value) { m_Props[nameID] = value; }
        public void SetInt(int nameID, int value) { m_Props[nameID] = value; }
        public void SetColor(string name, Color value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetColor(int nameID, Color value) { m_Props[nameID] = value; }
        public void SetVector(string name, Vector4 value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetVector(int nameID, Vector4 value) { m_Props[nameID] = value; }
        public void SetTexture(int nameID, Texture value) { m_Props[nameID] = value; }
        public void SetTexture(string name, Texture value) { m_Props[Shader.PropertyToID(name)] = value; }
        public void SetMatrix(int nameID, Matrix4x4 value) { m_Props[nameID] = value; }
        public void SetFloatArray(int nameID, float[] values) { m_Props[nameID] = values; }
        public void SetVectorArray(int nameID, Vector4[] values) { m_Props[nameID] = values; }
        public float GetFloat(int nameID) { object v; return m_Props.TryGetValue(nameID, out v) && v is float ? (float)v : 0f; }
        public Color GetColor(int nameID) { object v; return m_Props.TryGetValue(nameID, out v) && v is Color ? (Color)v : Color.clear; }
        public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
        public Vector4 GetVector(int nameID) { object v; return m_Props.TryGetValue(nameID, out v) && v is Vector4 ? (Vector4)v : Vector4.zero; }
        internal void CopyTo(MaterialPropertyBlock other) { foreach (KeyValuePair<int, object> p in m_Props) other.m_Props[p.Key] = p.Value; }
        internal void CopyTo(Dictionary<int, object> props) { foreach (KeyValuePair<int, object> p in m_Props) props[p.Key] = p.Value; }
    }

    public class Mesh : Object
    {
        Vector3[] m_Vertices = new Vector3[0];
        public Vector3[] vertices { get { return (Vector3[])m_Vertices.Clone(); } set { m_Vertices = (Vector3[])value.Clone(); RecalculateBounds(); } }
        public Vector3[] normals { get; set; } = new Vector3[0];
        public Vector4[] tangents { get; set; } = new Vector4[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Color[] colors { get; set; } = new Color[0];
        public int[] triangles { get; set; } = new int[0];
        public int vertexCount { get { return m_Vertices.Length; } }
        public int subMeshCount { get; set; } = 1;
        public Bounds bounds { get; set; }
        public bool isReadable { get { return true; } }
        public void Clear() { m_Vertices = new Vector3[0]; normals = new Vector3[0]; uv = new Vector2[0]; colors = new Color[0]; triangles = new int[0]; bounds = default(Bounds); }
        public void SetVertices(List<Vector3> inVertices) { vertices = inVertices.ToArray(); }
        public void SetNormals(List<Vector3> inNormals) { normals = inNormals.ToArray(); }
        public void SetTriangles(int[] tris, int submesh) { triangles = tris; }
        public void SetTriangles(List<int> tris, int submesh) { triangles = tris.ToArray(); }
        public void SetUVs(int channel, List<Vector2> uvs) { if (channel == 0) uv = uvs.ToArray(); }
        public void SetColors(List<Color> inColors) { colors = inColors.ToArray(); }
        public int[] GetTriangles(int submesh) { return triangles; }
        public void GetTriangles(List<int> list, int submesh) { list.Clear(); list.AddRange(triangles); }
        public int[] GetIndices(int submesh) { return triangles; }
        public void GetVertices(List<Vector3> list) { list.Clear(); list.AddRange(m_Vertices); }
        public void GetNormals(List<Vector3> list) { list.Clear(); list.AddRange(normals); }
        public void GetUVs(int channel, List<Vector2> uvs) { uvs.Clear(); if (channel == 0) uvs.AddRange(uv); }
        public void GetColors(List<Color> list) { list.Clear(); list.AddRange(colors); }
        public void GetColors(List<Color32> list) { list.Clear(); foreach (Color c in colors) list.Add(c); }
        /// <summary>The stand-in's submeshes share one index list, so every submesh starts at 0 on vertex 0.</summary>
        public void GetIndices(List<int> indices, int submesh) { indices.Clear(); indices.AddRange(triangles); }
        public uint GetIndexStart(int submesh) { return 0; }
        public uint GetIndexCount(int submesh) { return (uint)triangles.Length; }
        public uint GetBaseVertex(int submesh) { return 0; }
        public void GetTangents(List<Vector4> list) { list.Clear(); list.AddRange(tangents); }
        public void SetTangents(List<Vector4> inTangents) { tangents = inTangents.ToArray(); }
        public void SetTangents(Vector4[] inTangents) { tangents = (Vector4[])inTangents.Clone(); }
        public void RecalculateBounds()
        {
            if (m_Vertices.Length == 0) { bounds = default(Bounds); return; }
            Bounds b = new Bounds(m_Vertices[0], Vector3.zero);
            foreach (Vector3 v in m_Vertices) b.Encapsulate(v);
            bounds = b;
        }
        public void RecalculateNormals() { }
        public void RecalculateTangents() { }
        public void MarkDynamic() { }
        public void UploadMeshData(bool markNoLongerReadable) { }
    }

    public class Renderer : Component
    {
        Material[] m_Materials = new Material[0];
        readonly MaterialPropertyBlock m_Block = new MaterialPropertyBlock();
        public bool enabled { get; set; } = true;
        public bool isVisible { get { return false; } }
        public Material material { get { return m_Materials.Length > 0 ? m_Materials[0] : null; } set { m_Materials = new[] { value }; } }
        public Material sharedMaterial { get { return material; } set { material = value; } }
        public Material[] materials { get { return (Material[])m_Materials.Clone(); } set { m_Materials = (Material[])value.Clone(); } }
        public Material[] sharedMaterials { get { return materials; } set { materials = value; } }
        public Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        public Rendering.ShadowCastingMode shadowCastingMode { get; set; } = Rendering.ShadowCastingMode.On;
        public bool receiveShadows { get; set; } = true;
        public uint renderingLayerMask { get; set; } = 1;
        public MotionVectorGenerationMode motionVectorGenerationMode { get; set; }
        public bool useLightProbes { get; set; } = true;
        public Rendering.ReflectionProbeUsage reflectionProbeUsage { get; set; } = Rendering.ReflectionProbeUsage.BlendProbes;
        public void SetPropertyBlock(MaterialPropertyBlock properties) { m_Block.Clear(); if (properties != null) properties.CopyTo(m_Block); }
        public void GetPropertyBlock(MaterialPropertyBlock dest) { dest.Clear(); m_Block.CopyTo(dest); }
        public bool HasPropertyBlock() { return !m_Block.isEmpty; }
    }

    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { public Mesh sharedMesh { get; set; } public Transform[] bones { get; set; } = new Transform[0]; public void BakeMesh(Mesh mesh) { } }
    public class SpriteRenderer : Renderer { public Sprite sprite { get; set; } public Color color { get; set; } = Color.white; public bool flipX { get; set; } public bool flipY { get; set; } }
    public class MeshFilter : Component { public Mesh mesh { get; set; } public Mesh sharedMesh { get { return mesh; } set { mesh = value; } } }

    public class LineRenderer : Renderer
    {
        Vector3[] m_Positions = new Vector3[2];
        public int positionCount { get { return m_Positions.Length; } set { Array.Resize(ref m_Positions, Math.Max(0, value)); } }
        public bool useWorldSpace { get; set; } = true;
        public bool loop { get; set; }
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public float widthMultiplier { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public AnimationCurve widthCurve { get; set; } = new AnimationCurve();
        public Gradient colorGradient { get; set; } = new Gradient();
        public void SetPosition(int index, Vector3 position) { m_Positions[index] = position; }
        public Vector3 GetPosition(int index) { return m_Positions[index]; }
        public void SetPositions(Vector3[] positions) { m_Positions = (Vector3[])positions.Clone(); }
        public int GetPositions(Vector3[] positions) { int n = Math.Min(positions.Length, m_Positions.Length); Array.Copy(m_Positions, positions, n); return n; }
        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
        public void SetVertexCount(int count) { positionCount = count; }
    }

    public class TrailRenderer : Renderer
    {
        public float time { get; set; } = 5f;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public float widthMultiplier { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public Gradient colorGradient { get; set; } = new Gradient();
        public bool emitting { get; set; } = true;
        public bool autodestruct { get; set; }
        public float minVertexDistance { get; set; } = 0.1f;
        public int positionCount { get { return 0; } }
        public void Clear() { }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { this.width = width; this.height = height; this.depth = depth; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth) { this.format = format; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite) : this(width, height, depth, format) { }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public bool enableRandomWrite { get; set; }
        public bool IsCreated() { return true; }
        public bool Create() { return true; }
        public void Release() { }
        public static RenderTexture active { get; set; }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer = 0) { return new RenderTexture(width, height, depthBuffer); }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) { return new RenderTexture(width, height, depthBuffer, format); }
        public static void ReleaseTemporary(RenderTexture temp) { }
    }

    public static class Screen
    {
        static int s_Width = 1920, s_Height = 1080;
        public static int width { get { return s_Width; } }
        public static int height { get { return s_Height; } }
        public static float dpi { get { return 96f; } }
        public static bool fullScreen { get; set; }
        public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;
        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;
        public static int sleepTimeout { get; set; }
        public static Resolution currentResolution { get { return new Resolution { width = s_Width, height = s_Height, refreshRate = 60 }; } }
        public static Resolution[] resolutions { get { return new[] { currentResolution }; } }
        public static Rect safeArea { get { return new Rect(0f, 0f, s_Width, s_Height); } }
        public static void SetResolution(int width, int height, bool fullscreen) { s_Width = width; s_Height = height; fullScreen = fullscreen; }
        public static void SetResolution(int width, int height, FullScreenMode mode) { s_Width = width; s_Height = height; fullScreenMode = mode; }
        public static void SetResolution(int width, int height, FullScreenMode mode, int preferredRefreshRate) { SetResolution(width, height, mode); }
    }

    public static class QualitySettings
    {
        static int s_Level = 2;
        public static string[] names { get { return new[] { "Low", "Medium", "High" }; } }
        public static int GetQualityLevel() { return s_Level; }
        public static void SetQualityLevel(int index) { s_Level = index; }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { s_Level = index; }
        public static int vSyncCount { get; set; } = 1;
        public static float shadowDistance { get; set; } = 150f;
        public static int antiAliasing { get; set; }
        public static int globalTextureMipmapLimit { get; set; }
        public static float lodBias { get; set; } = 1f;
        public static ColorSpace activeColorSpace { get { return ColorSpace.Linear; } }
    }

    public static class SystemInfo
    {
        public static bool supportsImageEffects { get { return true; } }
        public static string deviceUniqueIdentifier { get { return Environment.MachineName; } }
        public static string deviceName { get { return Environment.MachineName; } }
        public static string operatingSystem { get { return Environment.OSVersion.ToString(); } }
        public static int processorCount { get { return Environment.ProcessorCount; } }
        public static int systemMemorySize { get { return 8192; } }
        public static int graphicsMemorySize { get { return 0; } }
        public static string graphicsDeviceName { get { return "None"; } }
    }

    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
        public static void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int layer) { }
        public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation, Material material, int layer) { }
        public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation, Material material, int layer, Camera camera, int submeshIndex, MaterialPropertyBlock properties, bool castShadows) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties) { }
    }

    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
        public static void DrawLine(Vector3 from, Vector3 to) { }
        public static void DrawRay(Vector3 from, Vector3 direction) { }
        public static void DrawRay(Ray r) { }
        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawWireSphere(Vector3 center, float radius) { }
        public static void DrawCube(Vector3 center, Vector3 size) { }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
        public static void DrawMesh(Mesh mesh, Vector3 position, Quaternion rotation, Vector3 scale) { }
        public static void DrawWireMesh(Mesh mesh, Vector3 position, Quaternion rotation, Vector3 scale) { }
        public static void DrawIcon(Vector3 center, string name) { }
    }

    [Serializable]
    public enum LODFadeMode { None, CrossFade, SpeedTree }
    public class LOD { public float screenRelativeTransitionHeight; public float fadeTransitionWidth; public Renderer[] renderers; public LOD(float screenRelativeTransitionHeight, Renderer[] renderers) { this.screenRelativeTransitionHeight = screenRelativeTransitionHeight; this.renderers = renderers; } }
    public class LODGroup : Component
    {
        LOD[] m_Lods = new LOD[0];
        public bool enabled { get; set; } = true;
        public int lodCount { get { return m_Lods.Length; } }
        public float size { get; set; } = 1f;
        public Vector3 localReferencePoint { get; set; }
        public LODFadeMode fadeMode { get; set; }
        public bool animateCrossFading { get; set; }
        public LOD[] GetLODs() { return (LOD[])m_Lods.Clone(); }
        public void SetLODs(LOD[] lods) { m_Lods = (LOD[])lods.Clone(); }
        public void ForceLOD(int index) { }
        public void RecalculateBounds() { }
    }

    public interface ISerializationCallbackReceiver { void OnBeforeSerialize(); void OnAfterDeserialize(); }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
    public enum ReflectionProbeUsage { Off, BlendProbes, BlendProbesAndSkybox, Simple }
    public enum CameraEvent { BeforeDepthTexture, AfterDepthTexture, BeforeDepthNormalsTexture, AfterDepthNormalsTexture, BeforeGBuffer, AfterGBuffer, BeforeLighting, AfterLighting, BeforeFinalPass, AfterFinalPass, BeforeForwardOpaque, AfterForwardOpaque, BeforeImageEffectsOpaque, AfterImageEffectsOpaque, BeforeSkybox, AfterSkybox, BeforeForwardAlpha, AfterForwardAlpha, BeforeImageEffects, AfterImageEffects, AfterEverything }
    public enum BuiltinRenderTextureType { CurrentActive = 1, CameraTarget = 2, Depth = 3, GBuffer0 = 10 }

    /// <summary>A list of rendering commands; the stand-in renders nothing, so it only counts them.</summary>
    public class CommandBuffer : IDisposable
    {
        public string name { get; set; }
        public int sizeInBytes { get { return Count * 16; } }
        internal int Count;
        public void Clear() { Count = 0; }
        public void Blit(Texture source, RenderTexture dest) { Count++; }
        public void Blit(Texture source, RenderTexture dest, Material mat) { Count++; }
        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material) { Count++; }
        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass) { Count++; }
        public void DrawRenderer(Renderer renderer, Material material) { Count++; }
        public void SetGlobalFloat(int nameID, float value) { Count++; }
        public void SetGlobalVector(int nameID, Vector4 value) { Count++; }
        public void Release() { Count = 0; }
        public void Dispose() { Count = 0; }
    }
}

namespace UnityEngine
{
    public static class ColorUtility
    {
        public static string ToHtmlStringRGB(Color color) { Color32 c = color; return c.r.ToString("X2") + c.g.ToString("X2") + c.b.ToString("X2"); }
        public static string ToHtmlStringRGBA(Color color) { Color32 c = color; return c.r.ToString("X2") + c.g.ToString("X2") + c.b.ToString("X2") + c.a.ToString("X2"); }
        public static bool TryParseHtmlString(string htmlString, out Color color)
        {
            color = Color.white;
            if (string.IsNullOrEmpty(htmlString)) return false;
            string s = htmlString.TrimStart('#');
            if (s.Length == 3 || s.Length == 4) { string e = ""; foreach (char ch in s) e += new string(ch, 2); s = e; }
            if (s.Length != 6 && s.Length != 8) return false;
            uint v;
            if (!uint.TryParse(s, System.Globalization.NumberStyles.HexNumber, null, out v)) return false;
            if (s.Length == 6) v = (v << 8) | 0xFF;
            color = new Color32((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            return true;
        }
    }

    public enum TextAlignment { Left, Center, Right }

    public class TextMesh : Component
    {
        /// <summary>Whether the text is drawn (MagnetController.cs shows its magnet count).</summary>
        public bool enabled { get; set; } = true;
        public string text { get; set; } = string.Empty;
        public Color color { get; set; } = Color.white;
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public float characterSize { get; set; } = 1f;
        public TextAnchor anchor { get; set; }
        public TextAlignment alignment { get; set; }
    }
}
