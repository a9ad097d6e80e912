/*
 * Sorts decal entities by model so they can be baked onto surfaces. Each update runs only while
 * some entity has both IslandComponent and MaterialMeshInfo. It refills a persistent multi-map
 * that pairs each ModelID with the index of every decal entity that has a BakedDecal or
 * RebakeDecal component, as long as that decal's surface entity still exists. The map's size
 * follows the number of bakable objects. The system owns the baked textures and frees them through
 * TextureUtility when it stops or is destroyed.
 */
using SELRENEX.Core.Utility;
using CarbonUtility;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Profiling;
using DecalProjector = SELRENEX.Unity.Game.BakedDecalProjectorComponent;

namespace SELRENEX.Unity.Game
{
    public class DecalBakerSystem : ComponentSystem
    {
        public const bool kAlwaysRebake = false;
        public const bool kAlwaysSetDecalKeyword = false;

        public const string kBakedDecalsKeyword = "_BAKED_DECALS_ON";
        public const float kProjectionPositionBias = 0.5f;

        /// <summary>
        /// Pairs a mesh UV channel with the shader texture property that supplies the decal for
        /// that channel.
        /// </summary>
        public struct UVInfo
        {
            public int Channel;
            public int TextureID;
        }

        public Dictionary<int, Texture2D> DecalTextureIdMap { get; set; }

        /// <summary>
        /// Channel 2 feeds _DecalTexture2 and channel 3 feeds _DecalTexture3; each property ID is
        /// resolved once, when the field is initialised.
        /// </summary>
        public readonly UVInfo[] mUVInfos = { new UVInfo() { Channel = 2, TextureID = Shader.PropertyToID("_DecalTexture2") }, new UVInfo() { Channel = 3, TextureID = Shader.PropertyToID("_DecalTexture3") } };

        public EntityQuery mRebakeDecalsQuery;
        public EntityQuery mBakedDecalQuery;
        public EntityQuery mBakableObjectQuery;

        /// <summary>
        /// These textures belong to the system: OnStopRunning and OnDestroy both free every one of
        /// them with TextureUtility.FreeTexture before clearing the map.
        /// </summary>
        public Dictionary<int, Texture2D> mBakedTextures = new Dictionary<int, Texture2D>();

        public List<Vector3> mVertexBuffer = new List<Vector3>();
        public List<Vector3> mNormalBuffer = new List<Vector3>();
        public List<Vector2> mUVBuffer = new List<Vector2>();
        public List<int> mIndicesBuffer;
        public HashSet<int> mProcessedIndices = new HashSet<int>();
        /// <summary>
        /// One ModelID key can hold many values, one per decal entity index. The map is native and
        /// persistent, so it must be disposed explicitly; OnDestroy does that.
        /// </summary>
        public NativeMultiHashMap<int, int> mValidDecalIndicesBuffer;

        #region ComponentSystem

        /// <summary>
        /// The three queries are built once. All of them read their components only: two select
        /// decals by their BakedDecal or RebakeDecal tag, and the third counts the surfaces that
        /// can be baked onto.
        /// </summary>
        public override void OnCreate()
        {
            EntityQueryDesc rebakeDecalsDesc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<DecalProjector>(),
                    ComponentType.ReadOnly<RebakeDecal>()
                }
            };
            mRebakeDecalsQuery = GetEntityQuery(rebakeDecalsDesc);

            EntityQueryDesc bakedDecalsDesc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<DecalProjector>(),
                    ComponentType.ReadOnly<BakedDecal>()
                }
            };
            mBakedDecalQuery = GetEntityQuery(bakedDecalsDesc);

            EntityQueryDesc surfacesDesc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<IslandComponent>(),
                    ComponentType.ReadOnly<MaterialMeshInfo>()
                }
            };
            mBakableObjectQuery = GetEntityQuery(surfacesDesc);
        }

        public override void OnDestroy()
        {
            // The textures are freed before Clear because clearing first would drop the only
            // references to them.
            foreach (Texture2D texture in mBakedTextures.Values)
            {
                TextureUtility.FreeTexture(texture);
            }
            mBakedTextures.Clear();

            // The map is only allocated in OnUpdate. A system destroyed before any update that
            // found bakable objects has nothing to dispose.
            if (mValidDecalIndicesBuffer.IsCreated)
                mValidDecalIndicesBuffer.Dispose();
        }

        public override void OnStartRunning()
        {
            // Both dictionaries start empty on every start. Textures from a previous run were
            // already freed in OnStopRunning.
            DecalTextureIdMap = new Dictionary<int, Texture2D>();
            mBakedTextures = new Dictionary<int, Texture2D>();
        }

        public override void OnStopRunning()
        {
            // While the system is stopped, DecalTextureIdMap reads as null until the next
            // OnStartRunning.
            DecalTextureIdMap = null;
            foreach (Texture2D texture in mBakedTextures.Values)
            {
                TextureUtility.FreeTexture(texture);
            }
            mBakedTextures.Clear();
        }

        public override void OnUpdate()
        {
            Profiler.BeginSample("DecalBakerSystem");

            int numBakableObjects = mBakableObjectQuery.CalculateEntityCount();
            // The early return must close the profiler sample opened above; otherwise Begin and
            // End would be unbalanced.
            if (numBakableObjects == 0)
            {
                Profiler.EndSample();
                return;
            }

            // The map is reallocated only when it is missing or too small. For example, 40 bakable
            // objects with a capacity of 32 dispose the map and allocate 40, while a capacity of
            // 64 is kept as it is.
            if (!mValidDecalIndicesBuffer.IsCreated || mValidDecalIndicesBuffer.Capacity < numBakableObjects)
            {
                if (mValidDecalIndicesBuffer.IsCreated)
                    mValidDecalIndicesBuffer.Dispose();
                mValidDecalIndicesBuffer = new NativeMultiHashMap<int, int>(numBakableObjects, Allocator.Persistent);
            }

            // Entries from the previous update are dropped so that only decals that are still
            // valid remain.
            mValidDecalIndicesBuffer.Clear();

            Entities
                .With(mBakedDecalQuery)
                .ForEach((Entity decalEntity, ref DecalProjector projector, ref BakedDecal bakedDecal) =>
                {
                    // A decal whose surface entity no longer exists is left out of the map.
                    if (!EntityManager.Exists(bakedDecal.Surface))
                        return;

                    mValidDecalIndicesBuffer.Add(bakedDecal.ModelID, decalEntity.Index);
                });

            // Decals marked for rebake go into the same map as the baked ones, so one ModelID can
            // mix both kinds. An entity with both components is added twice.
            Entities
                .With(mRebakeDecalsQuery)
                .ForEach((Entity decalEntity, ref DecalProjector projector, ref RebakeDecal rebakeDecal) =>
                {
                    if (!EntityManager.Exists(rebakeDecal.Surface))
                        return;

                    mValidDecalIndicesBuffer.Add(rebakeDecal.ModelID, decalEntity.Index);
                });

            Profiler.EndSample();
        }

        #endregion
    }
}
