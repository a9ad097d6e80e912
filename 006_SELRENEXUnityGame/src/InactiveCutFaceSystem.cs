/*
 * Feeds every inactive cut face to the renderers of the objects it belongs to, after
 * ActiveCutFaceSystem has run. Each update, the world centroid and normal of each inactive cut are
 * copied into two fixed arrays of 64, and every cut is counted. The count and both arrays then go,
 * through one shared property block, to each distinct mesh renderer that owns a cut. Cuts after
 * the 64th are counted but not stored, so _NumInactiveCuts can be larger than the array length.
 * Slots past this frame's count keep values from earlier frames.
 */
using System.Collections.Generic;
using Unity.Entities;
using Unity.Burst;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [UpdateAfter(typeof(ActiveCutFaceSystem))]
    public class InactiveCutFaceSystem : ComponentSystem
    {
        /// <summary>
        /// Length of both arrays. The shader arrays take this size the first time they are set.
        /// </summary>
        public const int kMaxInactiveCuts = 64;

        public EntityQuery mEntityQuery;

        public MaterialPropertyBlock mPropertyBlock = null;
        /// <summary>
        /// The renderer of the owner of the last cut gathered; the active cuts are written to it too.
        /// </summary>
        public MeshRenderer mCurrentMeshRenderer;
        /// <summary>The owners' renderers met this frame; each takes the arrays once all cuts are gathered.</summary>
        public HashSet<MeshRenderer> mOwnerRenderers = new HashSet<MeshRenderer>();
        /// <summary>
        /// Counts every cut found this update, including any that did not fit in the arrays.
        /// </summary>
        public int mNumInactiveCuts = 0;
        public Vector4[] mInactiveCentroids = new Vector4[kMaxInactiveCuts];
        public Vector4[] mInactiveNormals = new Vector4[kMaxInactiveCuts];

        public int mNumInactiveCutsID;
        public int mInactiveCentroidsID;
        public int mInactiveNormalsID;

        #region ComponentSystem

        public override void OnCreate()
        {
            EntityQueryDesc desc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<CutFace>(),
                    ComponentType.ReadOnly<CutStateInactive>(),
                    ComponentType.ReadOnly<CutCentroidWorld>(),
                    ComponentType.ReadOnly<CutNormalWorld>()
                }
            };

            mEntityQuery = GetEntityQuery(desc);

            mPropertyBlock = new MaterialPropertyBlock();

            mNumInactiveCutsID = Shader.PropertyToID("_NumInactiveCuts");
            mInactiveCentroidsID = Shader.PropertyToID("_InactiveCentroids");
            mInactiveNormalsID = Shader.PropertyToID("_InactiveNormals");
        }

        public override void OnUpdate()
        {
            // The count and the owner set restart every update, but the arrays are overwritten
            // only up to the new count.
            mPropertyBlock.Clear();
            mNumInactiveCuts = 0;
            mOwnerRenderers.Clear();

            Entities
                .With(mEntityQuery)
                .ForEach((
                    Entity entity,
                    ref CutFace cutFace,
                    ref CutCentroidWorld centroid,
                    ref CutNormalWorld normal) =>
                {
                    int index = mNumInactiveCuts;
                    // Once the arrays are full, cuts are only counted.
                    if (index >= mInactiveCentroids.Length)
                    {
                        ++mNumInactiveCuts;
                        return;
                    }

                    mInactiveCentroids[index] = centroid.Value;
                    mInactiveNormals[index] = normal.Value;
                    ++mNumInactiveCuts;

                    // A cut whose owner has no MeshRenderer is still stored and counted, and still
                    // reaches the shader through any other owner.
                    if (!EntityManager.HasComponent<MeshRenderer>(cutFace.Owner))
                        return;

                    UnityEngine.MeshRenderer meshRenderer = EntityManager.GetComponentObject<MeshRenderer>(cutFace.Owner);
                    mCurrentMeshRenderer = meshRenderer;
                    // Being a set, it holds a renderer that owns several cuts only once, so that
                    // renderer is set only once.
                    mOwnerRenderers.Add(meshRenderer);
                });

            // Every owner gets the arrays with all of this frame's cuts.
            foreach (MeshRenderer meshRenderer in mOwnerRenderers)
                SetPropertyBlock(meshRenderer);
        }

        #endregion

        /// <summary>
        /// Every renderer gets the same count and full arrays, so each shader sees all of this
        /// frame's cuts, not only its own.
        /// </summary>
        public void SetPropertyBlock(MeshRenderer meshRenderer)
        {
            mPropertyBlock.SetInt(mNumInactiveCutsID, mNumInactiveCuts);
            mPropertyBlock.SetVectorArray(mInactiveCentroidsID, mInactiveCentroids);
            mPropertyBlock.SetVectorArray(mInactiveNormalsID, mInactiveNormals);

            meshRenderer.SetPropertyBlock(mPropertyBlock);
        }
    }
}
