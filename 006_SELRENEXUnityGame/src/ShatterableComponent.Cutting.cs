using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The cutting steps of a shatterable: its hulls, the planes of a split, and the cut face.
    public partial class ShatterableComponent
    {
        /// <summary>
        /// How many times the object has been shattered from its original; at the asset's generation limit it
        /// splits no more.
        /// </summary>
        public int mGeneration;

        /// <summary>
        /// Adds the hull of the object's own mesh to the collection.
        /// </summary>
        public void CreateHullCollection(PooledFastHullCollection hulls)
        {
            var hull = PooledFastHull.Reserve();
            hull.RefreshHullFromMesh(GetMesh(), FillCut);
            hulls.Hulls.Add(hull);
            hulls.HullMapping.Add(hulls.Hulls.Count - 1);
        }

        /// <summary>
        /// Adds the hulls of the entity's object: this object's mesh.
        /// </summary>
        public void CreateHullCollection(EntityManager entityManager, Entity entity, PooledFastHullCollection hulls)
        {
            CreateHullCollection(hulls);
        }

        /// <summary>
        /// The planes that split the object hit at the point: the cuts of a shatter, spread evenly over the
        /// bounds along the split normal and through the point for one cut. False once the generation limit is
        /// reached; a counted query raises the generation.
        /// </summary>
        public bool GetSplitInfo(Vector3 normal, Vector3 point, Vector3 splitNormal, VaporizationInfo vaporizationInfo, float minBounds, out SplitInfo splitInfo, bool incrementGeneration)
        {
            splitInfo = SplitInfo.None;
            if (ShatterGenerationLimit > 0 && mGeneration >= ShatterGenerationLimit)
            {
                return false;
            }

            int cuts = Mathf.Max(1, CutsPerShatter);
            var planes = new Plane[cuts];
            var tangents = new Vector3[cuts];
            for (int i = 0; i < cuts; i++)
            {
                float offset = cuts == 1 ? 0f : Mathf.Lerp(-0.5f, 0.5f, i / (float)(cuts - 1)) * minBounds;
                planes[i] = new Plane(splitNormal, point + splitNormal * offset);
                tangents[i] = Vector3.Cross(splitNormal, normal).normalized;
            }

            splitInfo = new SplitInfo(planes, 0f, point, ForceInfo.None, ForceInfo.None, -normal, vaporizationInfo, tangents);
            if (incrementGeneration)
            {
                mGeneration++;
            }
            return true;
        }

        /// <summary>
        /// Cuts the object's hulls (in startingHulls) by each plane of the split in turn; the pieces left are in
        /// newHulls.
        /// </summary>
        public void GenerateAndCutHulls(EntityBlueprintComponent startingEBC, SplitInfo splitInfo, PooledFastHullCollection newHulls, PooledFastHullCollection startingHulls, bool isChildCut)
        {
            CreateHullCollection(startingHulls);
            var current = new List<PooledFastHull>(startingHulls.Hulls);
            foreach (var plane in splitInfo.Planes)
            {
                var localPoint = transform.InverseTransformPoint(-plane.normal * plane.distance);
                var localNormal = transform.InverseTransformDirection(plane.normal);
                var next = new List<PooledFastHull>();
                foreach (var hull in current)
                {
                    var a = PooledFastHull.Reserve();
                    var b = PooledFastHull.Reserve();
                    hull.Split(localPoint, localNormal, splitInfo.SplitGap, FillCut, m_Asset.Data.AlwaysAddCentroid, m_Asset.Data.UvMapper, m_Asset.Data.ColorMapper, ref a, ref b);
                    next.Add(a);
                    next.Add(b);
                }
                current = next;
            }
            foreach (var hull in current)
            {
                newHulls.Hulls.Add(hull);
                newHulls.HullMapping.Add(newHulls.Hulls.Count - 1);
            }
        }

        /// <summary>
        /// Fills the face that the split's single plane cuts with the fill material before the split; false when
        /// there is nothing to fill.
        /// </summary>
        public bool FillInProceduralCutFace(SplitInfo splitInfo)
        {
            if (!HasFillMaterial || splitInfo.Planes == null || splitInfo.Planes.Length != 1)
            {
                return false;
            }
            FillCutWithProcedural(splitInfo);
            return true;
        }

        /// <summary>
        /// Gives the object's renderer the fill material for its cut face, after its own materials.
        /// </summary>
        public void FillCutWithProcedural(SplitInfo splitInfo)
        {
            var renderer = GetComponent<MeshRenderer>();
            if (!HasFillMaterial || !FillCut || renderer == null || m_Asset.m_FillMaterial == null)
            {
                return;
            }
            var materials = new List<Material>(renderer.sharedMaterials);
            if (!materials.Contains(m_Asset.m_FillMaterial))
            {
                materials.Add(m_Asset.m_FillMaterial);
                renderer.sharedMaterials = materials.ToArray();
            }
        }
    }

    /// <summary>
    /// The mesh of a cut hull and the area of its cross section.
    /// </summary>
    public struct HullMeshData
    {
        public Mesh mesh;
        public float crossSectionArea;
    }

    public static class HullHelper
    {
        /// <summary>
        /// The mesh of the hull (an empty one when it has none), named, with the fill material's face when filled,
        /// and the area of its extent on the cut plane.
        /// </summary>
        public static HullMeshData GenerateHullMesh(PooledFastHull hull, Plane plane, Vector3 splitPoint, bool cutEvenly, float minCutPlaneOffset, bool fillCut, Material fillMaterial, string name)
        {
            var mesh = hull.GetMesh() ?? new Mesh();
            mesh.name = name;
            float area = 0f;
            var normal = plane.normal;
            var tangent = Vector3.Cross(normal, Mathf.Abs(normal.y) < 0.99f ? Vector3.up : Vector3.right).normalized;
            var bitangent = Vector3.Cross(normal, tangent);
            if (hull.TryGetExtentsOnPlane(splitPoint, normal, tangent, bitangent, out var centroid, out var min, out var max))
            {
                var size = max - min;
                area = Mathf.Abs(size.x * size.y);
            }
            return new HullMeshData { mesh = mesh, crossSectionArea = area };
        }
    }
}
