// Stand-in for the game engine's transform jobs (UnityEngine.Jobs), analytics (UnityEngine.Analytics) and the
// hybrid rendering components (Unity.Rendering): transform jobs run at once over the transforms; analytics
// events are not sent anywhere and answer Ok; render components keep their mesh and material.
using System;
using System.Collections.Generic;
using Unity.Jobs;

namespace UnityEngine.Jobs
{
    public struct TransformAccess
    {
        internal Transform m_Transform;
        public Vector3 position { get { return m_Transform.position; } set { m_Transform.position = value; } }
        public Quaternion rotation { get { return m_Transform.rotation; } set { m_Transform.rotation = value; } }
        public Vector3 localPosition { get { return m_Transform.localPosition; } set { m_Transform.localPosition = value; } }
        public Quaternion localRotation { get { return m_Transform.localRotation; } set { m_Transform.localRotation = value; } }
        public Vector3 localScale { get { return m_Transform.localScale; } set { m_Transform.localScale = value; } }
        public Matrix4x4 localToWorldMatrix { get { return m_Transform.localToWorldMatrix; } }
        public bool isValid { get { return m_Transform != null; } }
    }

    public struct TransformAccessArray : IDisposable
    {
        List<Transform> m_Transforms;
        public TransformAccessArray(Transform[] transforms, int desiredJobCount = -1) { m_Transforms = new List<Transform>(transforms); }
        public TransformAccessArray(int capacity, int desiredJobCount = -1) { m_Transforms = new List<Transform>(capacity); }
        public bool isCreated { get { return m_Transforms != null; } }
        public int length { get { return m_Transforms.Count; } }
        public int capacity { get { return m_Transforms.Capacity; } set { m_Transforms.Capacity = value; } }
        public Transform this[int index] { get { return m_Transforms[index]; } set { m_Transforms[index] = value; } }
        public void Add(Transform transform) { m_Transforms.Add(transform); }
        public void RemoveAtSwapBack(int index) { m_Transforms[index] = m_Transforms[m_Transforms.Count - 1]; m_Transforms.RemoveAt(m_Transforms.Count - 1); }
        public void SetTransforms(Transform[] transforms) { m_Transforms.Clear(); m_Transforms.AddRange(transforms); }
        public void Dispose() { m_Transforms = null; }
    }

    public interface IJobParallelForTransform { void Execute(int index, TransformAccess transform); }

    public static class IJobParallelForTransformExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, TransformAccessArray transforms, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelForTransform
        {
            for (int i = 0; i < transforms.length; i++) if (transforms[i] != null) jobData.Execute(i, new TransformAccess { m_Transform = transforms[i] });
            return default(JobHandle);
        }
        public static void RunReadOnly<T>(this T jobData, TransformAccessArray transforms) where T : struct, IJobParallelForTransform { Schedule(jobData, transforms); }
    }
}

namespace UnityEngine.Analytics
{
    public enum AnalyticsResult { Ok, NotInitialized, AnalyticsDisabled, TooManyItems, SizeLimitReached, TooManyRequests, InvalidData, UnsupportedPlatform }

    public static class Analytics
    {
        public static bool enabled { get; set; }
        public static AnalyticsResult CustomEvent(string customEventName) { return enabled ? AnalyticsResult.Ok : AnalyticsResult.AnalyticsDisabled; }
        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            if (!enabled) return AnalyticsResult.AnalyticsDisabled;
            return eventData != null && eventData.Count > 10 ? AnalyticsResult.TooManyItems : AnalyticsResult.Ok;
        }
        public static AnalyticsResult FlushEvents() { return AnalyticsResult.Ok; }
    }
}

namespace Unity.Rendering
{
    [Serializable]
    public struct RenderMesh : Unity.Entities.ISharedComponentData, IEquatable<RenderMesh>
    {
        public UnityEngine.Mesh mesh;
        public UnityEngine.Material material;
        public int subMesh;
        public int layer;
        public UnityEngine.Rendering.ShadowCastingMode castShadows;
        public bool receiveShadows;
        UnityEngine.Material[] m_Materials;
        /// <summary>A mesh drawn with one material per sub-mesh (the first is also its material) and the property block set on them.</summary>
        public RenderMesh(UnityEngine.Mesh mesh, UnityEngine.Material[] materialArray, UnityEngine.MaterialPropertyBlock propertyBlock) : this()
        {
            this.mesh = mesh;
            m_Materials = materialArray;
            material = materialArray != null && materialArray.Length > 0 ? materialArray[0] : null;
            if (propertyBlock != null) foreach (UnityEngine.Material m in m_Materials ?? new UnityEngine.Material[0]) if (m != null) m.CopyPropertiesFromMaterialPropertyBlock(propertyBlock);
        }
        public UnityEngine.Material[] materials { get { return m_Materials ?? (material != null ? new[] { material } : new UnityEngine.Material[0]); } set { m_Materials = value; } }
        public bool Equals(RenderMesh o) { return mesh == o.mesh && material == o.material && subMesh == o.subMesh && layer == o.layer && castShadows == o.castShadows && receiveShadows == o.receiveShadows; }
        public override bool Equals(object o) { return o is RenderMesh && Equals((RenderMesh)o); }
        public override int GetHashCode() { return (mesh != null ? mesh.GetHashCode() : 0) ^ (material != null ? material.GetHashCode() : 0) * 31 ^ subMesh; }
    }
    public struct RenderBounds : Unity.Entities.IComponentData { public Unity.Mathematics.AABB Value; }
    public struct WorldRenderBounds : Unity.Entities.IComponentData { public Unity.Mathematics.AABB Value; }
    public struct DisableRendering : Unity.Entities.IComponentData { }
}

namespace Unity.Mathematics
{
    public struct AABB
    {
        public float3 Center, Extents;
        public float3 Size { get { return Extents * 2f; } }
        public float3 Min { get { return Center - Extents; } }
        public float3 Max { get { return Center + Extents; } }
        public bool Contains(float3 point) { return math.all(point >= Min) && math.all(point <= Max); }
    }
}
