using UnityEngine;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.Data;
using System;
using static SELRENEX.Unity.Game.DoorAsset;
using SELRENEX.Unity.Core.DebugSystem;
using SELRENEX.Unity.Core.Utility;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using Debug = UnityEngine.Debug;
using SELRENEX.Core;
using Carbon;
using RaycastHit = UnityEngine.RaycastHit;
using Profiler = SELRENEX.Unity.Core.DebugSystem.Profiler;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [RequireComponent(typeof(MeshFilter), typeof(EntityBlueprintComponent))]
    public partial class ShatterableComponent : MonoBehaviour
    {
        public const string kEmissiveProperty = "_emissionValue";
        /// <summary>
        /// For unit vectors a dot above 0.8 means an angle under about 36.9 degrees.
        /// </summary>
        public const float kCodirectionalDotThreshold = 0.8f;

        [SerializeField]
        public ShatterableComponentAsset m_Asset;

        /// <summary>
        /// HandleHierarchy reads this side to set StructurePart.mOriginSide, and
        /// TransferRigidbodyData receives it. HandleRigidbodies resets it to 0 once the transfer is
        /// done, so a later split starts from 0.
        /// </summary>
        public int mChildCutPlaneSide = 0;
        public MeshFilter mMeshFilter;
        public MeshCollider mMeshCollider;

        public List<ShatterableComponent> mActiveCutParticleShatterables = null;

        /// <summary>
        /// Cache of our rigidbody. Can be null.
        /// </summary>
        public Rigidbody mRigidbody;

        public EntityBlueprintComponent mEntityBlueprintComponent;
        public CutParticleTransferComponent mCutParticleTransferComponent;

        /// <summary>
        /// The object's shatterable (added when it has none) with the given asset, cutting the object's own mesh.
        /// </summary>
        public static ShatterableComponent Create(ShatterableComponentAsset asset, GameObject gameObject)
        {
            var shatterable = gameObject.GetComponent<ShatterableComponent>() ?? gameObject.AddComponent<ShatterableComponent>();
            shatterable.m_Asset = asset;
            shatterable.mMeshFilter = gameObject.GetComponent<MeshFilter>();
            shatterable.mMeshCollider = gameObject.GetComponent<MeshCollider>();
            shatterable.mRigidbody = gameObject.GetComponent<Rigidbody>();
            shatterable.mEntityBlueprintComponent = gameObject.GetComponent<EntityBlueprintComponent>();
            return shatterable;
        }

        /// <summary>
        /// As Create, the shatterable keeping the part's mesh cache; without an asset the object's own shatterable
        /// (if any) is handed back as it is.
        /// </summary>
        public static ShatterableComponent Create(MeshCache meshCache, ShatterableComponentAsset asset, GameObject gameObject)
        {
            var shatterable = asset != null ? Create(asset, gameObject) : gameObject.GetComponent<ShatterableComponent>();
            if (shatterable != null)
            {
                shatterable.mMeshCache = meshCache;
            }
            return shatterable;
        }

        public MeshCache mMeshCache;

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public Mesh GetMesh()
        {
            // This is the shared mesh, so any edit to it reaches every object that references the
            // same asset.
            return mMeshFilter.sharedMesh;
        }

        #region Properties

        /// <summary>
        /// Has this Shatterable already been initialized?
        /// </summary>
        public bool IsInitialized
        {
            get; set;
        }

        /// <summary>
        /// How many levels of Shatters are allowed to happen for the Shatterable?
        /// </summary>
        public int ShatterGenerationLimit
        {
            get
            {
                return m_Asset.Data.GenerationLimit;
            }
        }

        /// <summary>
        /// How many pieces should a Shatterable shatter into at a time?
        /// </summary>
        public int CutsPerShatter
        {
            get
            {
                int cutsPerShatter = m_Asset.Data.CutsPerShatter;
                // A positive minimum plane offset adds one piece. CutAmount 3 with an offset of
                // 0.1 gives 4; with an offset of 0 it gives 3.
                return m_Asset.m_MinCutPlaneOffset > 0.0f ? cutsPerShatter + 1 : cutsPerShatter;
            }
        }

        /// <summary>
        /// Should the Shatterable fill in the cut face?
        /// </summary>
        public bool FillCut
        {
            get
            {
                return m_Asset.Data.FillCut;
            }
        }

        public bool HasVolume
        {
            get
            {
                // This is zero only when all three extents are zero. A flat mesh of size (2, 0, 1)
                // has magnitude of about 2.24 and still counts as having volume.
                return mMeshFilter.sharedMesh.bounds.size.magnitude > 0;
            }
        }

        public Vector3 Center
        {
            get
            {
                // Before OnEntityBlueprintInitialized has run, the blueprint center is not set up.
                // This logs an error and returns the transform pivot instead.
                if (!IsInitialized)
                {
                    Debug.LogErrorFormat(gameObject, "Do not get Center of {0}: not initialized!", name);
                    return transform.position;
                }

                return mEntityBlueprintComponent.m_Center;
            }
        }

        public ShatterableComponentAsset Asset
        {
            get
            {
                return m_Asset;
            }
            set
            {
                m_Asset = value;
            }
        }

        /// <summary>
        /// Only PhysicsShape mode writes m_Center, and only when the hulls yield a center. In every
        /// other case m_Center keeps whatever value it already had.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateCenter(EntityManager entityManager, Entity entity)
        {
            using (PooledFastHullCollection hulls = PooledFastHullCollection.Get())
            {
                CreateHullCollection(entityManager, entity, hulls);

                if (m_Asset.m_WeightCenterMode == ShatterableComponentAsset.WeightCenterMode.PhysicsShape)
                {
                    if (hulls.TryGetCenter(out Vector3 center))
                    {
                        mEntityBlueprintComponent.m_Center = center;
                    }
                    else
                    {
                        Debug.LogWarning("WeightCenterMode.PhysicsShape specified but no physics shape exists. Falling back to WeightCenterMode.Default");
                    }
                }
            }
        }

        public bool HasFillMaterial
        {
            get; set;
        }

        public EntityBlueprintComponent EBC
        {
            get
            {
                return mEntityBlueprintComponent;
            }
        }

        public Entity Entity
        {
            get
            {
                return mEntityBlueprintComponent.Entity;
            }
        }

        public EntityManager EntityManager
        {
            get
            {
                return mEntityBlueprintComponent.EntityManager;
            }
        }

        #endregion

        #region Object Lifetime

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mEntityBlueprintComponent = GetComponent<EntityBlueprintComponent>();
        }

        /// <summary>
        /// Try to initialize the object
        /// Note, we need this to happen at a clear point in the game lifetime, aka not one-frame time separations.
        /// Thus why we put this in Start, not Awake or OnEnable. Otherwise this script can possibly overlap with another and fail something.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            // CreateNewGameObjects also calls Start directly on fresh pieces. These guards stop it
            // from running on a disabled component or after initialization.
            if (false == isActiveAndEnabled)
            {
                return;
            }

            //if we already initialized this one, return.
            if (IsInitialized)
            {
                return;
            }

            mMeshFilter = GetComponent<MeshFilter>();

            //if we fail to find a Mesh Filter, we fail initialization.
            if (mMeshFilter == null || mMeshFilter.sharedMesh == null)
            {
                // Start never sets IsInitialized to true. Only OnEntityBlueprintInitialized does
                // that.
                IsInitialized = false;
                return;
            }

            mMeshCollider = GetComponent<MeshCollider>();
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            // Make sure we are setup for the EBC
            mEntityBlueprintComponent?.SetAsset(m_Asset, this, transform.localToWorldMatrix);

            CalculateCenter(EntityManager, Entity);

            mCutParticleTransferComponent = GetComponent<CutParticleTransferComponent>();

            IsInitialized = true;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void Shutdown()
        {
            // This clears the asset and owner on the blueprint, undoing the registration done in
            // OnEntityBlueprintInitialized.
            mEntityBlueprintComponent.SetAsset(null, null, transform.localToWorldMatrix);
        }

        #endregion

        #region Functionality

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static bool GetShatterInfo(ShatterableComponent shatterable, Vector3 normal, Vector3 point,
            VaporizationInfo vaporizationInfo, out SplitInfo splitInfo, bool incrementGeneration = true)
        {
            // An uninitialized shatterable returns false, and splitInfo stays SplitInfo.None.
            splitInfo = SplitInfo.None;

            if (!shatterable.IsInitialized)
            {
                return false;
            }

            using (PooledFastHullCollection hulls = PooledFastHullCollection.Get())
            {
                shatterable.CreateHullCollection(hulls);

                //this creates a perpendicular, normalized axis.
                Vector3 splitNormal = Vector3.Cross(normal, Vector3.up).normalized;

                //now take that perpendicular axis, cross it with our current normal. This should give us a normalized perpendicular axis.
                Vector3 splitDirection = Vector3.Cross(normal, splitNormal).normalized;

                //get the minimum bounds size of our shatterable.
                Rect pointsBounds;

                hulls.GetBounds(shatterable.transform, splitNormal, splitDirection, normal, point, out pointsBounds);

                // The smaller of the two extents projected onto the split axes limits how far a
                // cut may sit from the point.
                float minBounds = Mathf.Min(pointsBounds.height, pointsBounds.width);

                ShatterableComponentAsset.SplitAssetSettings splitAssetSettings = shatterable.Asset.m_SplitAssetSettings;

                if (splitAssetSettings == null)
                {
                    // Without split settings the span is trimmed by 10%. Width 2 and height 1.5
                    // give 1.5 - 0.15 = 1.35.
                    minBounds = minBounds - (minBounds * 0.1f);
                }
                else
                {
                    //in order to avoid situations of shatterables staying in the middle of a cut,
                    //we cut the bounds relative to the Minimum Plane Offset we're provided.
                    minBounds = minBounds - (minBounds * splitAssetSettings.m_MinCutPlaneOffset);
                }

                // incrementGeneration is passed through unchanged, so callers decide whether this
                // query counts against ShatterGenerationLimit.
                return shatterable.GetSplitInfo(normal, point, splitNormal, vaporizationInfo, minBounds, out splitInfo, incrementGeneration);
            }
        }
        #endregion
        #region Split
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void PreDestroy()
        {
        }

        /// <summary>
        /// Split and HandlePreSplit fill this before any piece exists, and HandleHierarchy and
        /// HandleRigidbodies read it afterwards. The parent and children must be captured before
        /// reparenting or destruction changes them.
        /// </summary>
        public class SplitCache
        {
            public Transform mCachedParent;
            public Transform[] mCachedChildren;
            public float mOldVolume;
        }

        /// <summary>
        /// Split a shatterable into pieces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public ShatterableComponent[] Split(SplitInfo splitInfo, bool isChildCut = false)
        {
            if (!this.enabled)
            {
                return null;
            }

            // Every early return gives null, which callers must read as "no split happened".
            if (!this.isActiveAndEnabled)
            {
                return null;
            }

            //if the asset says to, fill in the bounds of the available material, before splitting.
            if (HasFillMaterial && m_Asset.Data.FillCut && splitInfo.Planes.Length == 1 && FillInProceduralCutFace(splitInfo))
            {
                TryDisableDoorAnimator();
            }

            bool singleSplitPlane = splitInfo.Planes.Length == 1;

            ShatterableComponent.SplitCache cache = new ShatterableComponent.SplitCache();

            if (this.gameObject == null)
            {
                Debug.LogError("there is a null gameobject on a shatterable entity.");
                return null;
            }

            // The volume is summed over the whole root hierarchy. It is cached, and detail modules
            // are cleared, only when this object itself owns the volume.
            float newOldVolume = CalculateHierarchyVolume(gameObject, out StructurePart volumeOwnerPart);
            if (volumeOwnerPart != null && volumeOwnerPart.gameObject.Equals(gameObject))
            {
                cache.mOldVolume = newOldVolume;

                if (TryGetComponent(out ModularDetailComponent modularDetailComponent))
                {
                    modularDetailComponent.ClearDetailModulesOnSplit();
                }
            }

            //Run some prework before splitting.
            HandlePreSplit(cache);

            //undergo splitting.
            PlaneSide intercectSide;
            // With several planes the intersection test is skipped and cutting always proceeds.
            // With one plane, a plane that misses the mesh after the split gap returns null, but
            // any reparenting done by HandlePreSplit stays in place.
            if (!singleSplitPlane || AnyPlaneIntersectsMesh(transform, GetMesh(), splitInfo.Planes, splitInfo.SplitGap, out intercectSide))
            {
                using (PooledFastHullCollection newShatterables = PooledFastHullCollection.Get())
                {
                    using (PooledFastHullCollection startingShatterables = PooledFastHullCollection.Get())
                    {
                        EntityBlueprintComponent startingEBC = this.GetComponent<EntityBlueprintComponent>();

                        GenerateAndCutHulls(startingEBC, splitInfo, newShatterables, startingShatterables, isChildCut);

                        // Too few resulting hulls stops the split before any GameObject is
                        // created, so the original stays untouched apart from the pre-split work.
                        if (newShatterables.Count < m_Asset.m_ActorShatterCount)
                        {
                            return null;
                        }

                        //Finally, handle creation of new gameobjects, components on the new pieces, and destroy/deactivate the original Shatterable object and its children.
                        CreateNewGameObjects(splitInfo, newShatterables, out var newShatterables1);

                        //Grab the hierarchy and transfer it over to our new shattered pieces.
                        HandleHierarchy(cache, newShatterables1, newShatterables, singleSplitPlane, splitInfo.Planes[0],
                            isChildCut);
                        newShatterables1 = Array.FindAll(newShatterables1, s => s != null);

                        //Lastly, lets handle any rigidbodies we have, forces applied to them, and other needs.
                        HandleRigidbodies(cache, newShatterables1, splitInfo, singleSplitPlane, splitInfo.Planes[0], null, isChildCut);

                        return newShatterables1;
                    }
                }
            }

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void HandlePreSplit(SplitCache cache)
        {
            // The parent is read before the ShatterParent below is created, so when there was no
            // parent the cache keeps null.
            cache.mCachedParent = transform.parent;

            //We want a separation between the new parent of our new Shatterables and the shatterables themselves,
            //So we create a recipient object for our new shatterables.
            //This must happen regardless of whether or not the shatterable has a rigidbody, otherwise the startingGameObject will
            //Be forced to attach to it.
            if (m_Asset.m_DestroyParentOnShatter && (m_Asset.m_DestroyParentOnShatterX || m_Asset.m_DestroyParentOnShatterY || m_Asset.m_DestroyParentOnShatterZ))
            {
                var parentTransform = transform.parent;
                if (null != parentTransform)
                {
                    var rigidbody = parentTransform.GetComponent<Rigidbody>();
                    if (null != rigidbody)
                    {
                        // Only a parent carrying a Rigidbody is detached to the scene root. This
                        // transform stays its child.
                        parentTransform.SetParent(null);
                    }
                    else
                    {
                        Debug.LogWarning("m_DestroyParentOnShatter is considered to be true, but no parent rigidbody has been found in hiearchy");
                    }
                }
                else
                {
                    //This will spawn a new GO regardless of whether or not the GO was already parented. This solution allows us to
                    //Avoid possible issues that may arise when multi-level parenting occurs.
                    GameObject shatterableParent = new GameObject("ShatterParent");
                    // The wrapper takes this object's world pose and scale, and this transform is
                    // then reset to identity under it. Its world placement therefore does not
                    // change.
                    shatterableParent.transform.position = transform.position;
                    shatterableParent.transform.rotation = transform.rotation;
                    shatterableParent.transform.localScale = transform.localScale;
                    transform.parent = shatterableParent.transform;
                    transform.localPosition = Vector3.zero;
                    transform.localRotation = Quaternion.identity;
                    transform.localScale = new Vector3(1, 1, 1);

                    // This will force an update since the center isn't dynamic and we don't know which entities are parented
                    EBC.m_DirtyFlags |= EntityBlueprintComponent.DirtyFlags.HashingDirty;
                }
            }

            //find once up-front and use the variable to minimize garbage creation.
            cache.mCachedChildren = transform.GetAllChildrenRecursive();
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateNewGameObjects(SplitInfo splitInfo, PooledFastHullCollection newHulls,
            out ShatterableComponent[] newShatterables)
        {
            Profiler.BeginSample("CreateNewGameObjects", this.gameObject);

            // Above the threshold the pieces get the fracture structure type, and HandleHierarchy
            // sends no slice event.
            bool isFracturing = m_Asset.Data.CutsPerShatter > CarbonConstants.kCutAmountThresholdForDebris;

            //Set up our new GO's
            newShatterables = new ShatterableComponent[newHulls.Count];
            for (int i = 0; i < newHulls.Count; ++i)
            {
                // Instantiate without a parent places the clone at the scene root. Names come out
                // as "Name-0", "Name-1" and so on.
                GameObject newGo = Instantiate(gameObject);

                newGo.name = gameObject.name + "-" + i;
                ShatterableComponent newShatterable = newGo.GetComponent<ShatterableComponent>();

                // The entity reachable through the clone's blueprint is destroyed right away. The
                // piece is then set up again through SetAsset and SetMesh below.
                EntityManager.DestroyEntity(newShatterable.Entity);

                newShatterables[i] = newShatterable;
            }

            Profiler.EndSample(this.gameObject);

            Profiler.BeginSample("Create Meshes", this.gameObject);

            // Surviving pieces are packed to the front of the array. With four hulls and piece 1
            // empty, the array holds pieces 0, 2 and 3, and the count is 3.
            int nonEmptyShatterableCount = 0;

            //Handle extraction and assignment of Vertex data, mesh data, etc.
            for (int i = 0; i < newShatterables.Length; ++i)
            {
                ShatterableComponent newShatterable = newShatterables[i];
                EntityBlueprintComponent newShatterableEBC = newShatterable.GetComponent<EntityBlueprintComponent>();

                HullMeshData result = HullHelper.GenerateHullMesh(newHulls[i], splitInfo.Planes[0], splitInfo.SplitPoint, m_Asset.CutEvenly, m_Asset.m_MinCutPlaneOffset, newShatterable.FillCut && newShatterable.HasFillMaterial, m_Asset.m_FillMaterial, $"{name}_ShatterableComponent");

                Mesh generatedMesh = result.mesh;
                // Fewer than three indices means not even one triangle. The clone is destroyed at
                // the end of the frame and left out of the result.
                if (generatedMesh.triangles.Length < 3)
                {
                    Destroy(newShatterable.gameObject);
                    continue;
                }

                // The cross-section area from mesh generation is stored on the hull it came from.
                newHulls[i].SetArea(result.crossSectionArea);

                // We must assign the asset to the newShatterable to prevent a newShatterable with a null
                // Asset from causing exceptions in the conversion systems
                newShatterable.m_Asset = this.m_Asset;
                EntityBlueprintComponent ebc = newShatterable.GetComponent<EntityBlueprintComponent>();
                ebc.SetAsset(this.m_Asset,newShatterable,transform.localToWorldMatrix);

                float shatterableVolume = CalculateHierarchyVolume(newShatterable.gameObject, out StructurePart volumeOwnerPart);
                // Only the piece that owns the structure volume records it as its old volume.
                // Other pieces, in play mode, are marked mesh- and hull-dirty and get a center
                // from the current hulls. HandleHierarchy computes the center again after SetMesh.
                if (volumeOwnerPart != null && newShatterable.gameObject.Equals(volumeOwnerPart.gameObject))
                {
                    volumeOwnerPart.mCachedOldVolume = shatterableVolume;
                }
                else if (Application.isPlaying)
                {
                    ebc.m_DirtyFlags |= EntityBlueprintComponent.DirtyFlags.MeshDirty | EntityBlueprintComponent.DirtyFlags.HullDirty;
                    newShatterable.CalculateCenter(newShatterable.EntityManager, newShatterable.Entity);
                }

                StructureType shatteredStructureType = isFracturing ? m_Asset.m_RelatedStructureTypeInfo.fractureStructureType : m_Asset.m_RelatedStructureTypeInfo.splitStructureType;

                //Setup/assign the new Mesh.
                newShatterable.mMeshFilter = newShatterable.GetComponent<MeshFilter>();
                if (null == newShatterable.mMeshFilter)
                {
                    Debug.LogError("Could not find Mesh Filter on new shatterable object: " + newShatterable.name, gameObject);
                    continue;
                }

                newShatterable.mMeshFilter.sharedMesh = generatedMesh;
                MeshCollider meshCollider = newShatterable.GetComponent<MeshCollider>();

                if (meshCollider != null)
                {
                    // The collider uses the same generated mesh as the renderer, so the two always
                    // match.
                    meshCollider.sharedMesh = generatedMesh;
                }

                HittableComponent hittableComponent = newShatterable.GetComponent<HittableComponent>();
                hittableComponent?.Init(newShatterable.EntityManager, newShatterable.Entity);

                // We must update the EBC to be able to cut again
                newShatterableEBC.SetMesh(generatedMesh, transform.localToWorldMatrix);

                BlackHoleShatterable blackHoleShatterable = newShatterable.GetComponent<BlackHoleShatterable>();
                // The owner is the original shatterable, not the new piece.
                blackHoleShatterable?.SetOwnerShatterable(this);

                newShatterables[nonEmptyShatterableCount] = newShatterable;
                ++nonEmptyShatterableCount;

                // if we have a rigidbody component, we need to make it align with the new mesh's center.
                Rigidbody rigidbody = newShatterable.GetComponent<Rigidbody>();
                if (rigidbody != null)
                {
                    //the bounds center should be properly aligned for readjustment.
                    Bounds bounds = generatedMesh.bounds;

                    Vector3 oldCenterOfMass = rigidbody.centerOfMass;
                    // The center of mass is shifted by the mesh bounds center. An old center of
                    // mass of (0, 0, 0) and a bounds center of (0.5, 0, 0) give (-0.5, 0, 0).
                    // Assigning centerOfMass also stops Unity from recomputing it automatically.
                    Vector3 newCenterOfMass = oldCenterOfMass - bounds.center;

                    //sets the rigidbody's COM to the new center of mass.
                    rigidbody.centerOfMass = newCenterOfMass;
                }

                ShatterableComponent shatterable = newShatterable.GetComponent<ShatterableComponent>();
                // Unity does not serialize an auto-property, so a clone always starts with
                // IsInitialized false. Start only caches the filter and collider here.
                if (!newShatterables[i].IsInitialized)
                {
                    shatterable.Start();
                }

                StructurePart structurePart = newShatterable.GetComponent<StructurePart>();
                if (structurePart == null)
                {
                    continue;
                }

                // This step is skipped for pieces without a StructurePart.
                structurePart.Type = shatteredStructureType;
            }

            if (nonEmptyShatterableCount != newShatterables.Length)
            {
                // Array.Resize allocates a shorter array and copies into it. The out parameter
                // then refers to the new array.
                Array.Resize(ref newShatterables, nonEmptyShatterableCount);
            }

            Profiler.EndSample(this.gameObject);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateOpeningPanelConnection(Entity panelEntity)
        {
            OpeningPanelComponent panel = EntityManager.GetComponentObject<OpeningPanelComponent>(panelEntity);

            if (panel != null)
            {
                panel.UpdateParentDetachedState(this.Entity, this.mEntityBlueprintComponent);
            }
        }

        /// <summary>
        /// This connects each new piece to the old parent's hierarchy and entity graph, then
        /// removes this component from the original GameObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleHierarchy(SplitCache cache, ShatterableComponent[] newShatterables, PooledFastHullCollection newHulls,
            bool singleSplitPlane, Plane splitPlane, bool isChildCut)
        {
            Entity entity = this.GetComponent<EntityBlueprintComponent>().Entity;

            // This is rounded down: 2 pieces give index 1, 3 give 1, and 5 give 2. That piece
            // takes over the opening panel data when the original was a panel.
            int halfShatterablesSplit = (int)((float)newShatterables.Length * 0.5f);

            // Slice and split cuts raise a global slice event on the original entity. Fracturing
            // cuts do not.
            if (m_Asset.Data.CutsPerShatter <= CarbonConstants.kCutAmountThresholdForDebris)
            {
                var weaponEventData = new Carbon.Data.WeaponEventData
                {
                    Type = Carbon.Data.WeaponEventType.Slice,
                    SplitPlane = splitPlane
                };

                EntityManager.AddComponentData(entity, new GlobalEventNotificationComponent() {wepData = weaponEventData});
            }

            for (int i = 0; i < newShatterables.Length; ++i)
            {
                bool useSplitPlaneSide = !singleSplitPlane;

                //If we're cutting into a single shatterable, we have to respect our split side to match the previous shatterable's structure.
                if (newShatterables[i].TryGetComponent(out StructurePart newPart))
                {
                    if (!newPart.Type.IsValid())
                    {
                        // Pieces whose structure type is invalid are removed at once, before any
                        // parenting or connection work.
                        UnityEngine.GameObject.DestroyImmediate(newShatterables[i].gameObject);
                        continue;
                    }
                }

                // The asset and center are set again because the mesh has now been assigned, so
                // the center reflects the cut shape.
                newShatterables[i].m_Asset = m_Asset;
                EntityBlueprintComponent part = newShatterables[i].GetComponent<EntityBlueprintComponent>();
                if (part != null)
                {
                    part.SetAsset(this.m_Asset,newShatterables[i],transform.localToWorldMatrix);
                }
                newShatterables[i].CalculateCenter(newShatterables[i].EntityManager, newShatterables[i].Entity);

                //Cache the parent information of the non-destroyed startingGameObject. Then attach it to the new shatterables, in a specific way.
                if (m_Asset.m_DestroyParentOnShatter == false)
                {
                    if (singleSplitPlane)
                    {
                        // With a single plane and no parent destruction, only the last piece is
                        // moved under the cached parent. The others stay at the scene root where
                        // Instantiate put them.
                        if (i == newShatterables.Length - 1)
                        {
                            newShatterables[i].transform.SetParent(cache.mCachedParent);
                        }
                    }
                    else
                    {
                        Transform newTransform = newShatterables[i].transform;
                        Transform currTransform = transform;
                        // The piece is still at the scene root, so the copied local pose acts as
                        // its world pose. SetParent keeps the world pose, and the local values are
                        // then recomputed relative to the parent.
                        newTransform.localRotation = currTransform.localRotation;
                        newTransform.localPosition = currTransform.localPosition;
                        newTransform.localScale = currTransform.localScale;

                        newTransform.SetParent(cache.mCachedParent);
                    }
                }
                else
                {
                    MeshCollider newShatterableMeshCollider = newShatterables[i].GetComponent<MeshCollider>();
                    if (singleSplitPlane)
                    {
                        // In this branch the side is always taken from the split plane.
                        useSplitPlaneSide = true;
                        Vector3 translation = MathUtility.Unscale(newShatterables[i].transform.localPosition, newShatterables[i].transform.localScale);
                        // This matrix bakes the piece center, its unscaled local offset, its
                        // rotation and its scale into the copied meshes. That lets the piece
                        // itself sit at identity under the dummy.
                        Matrix4x4 trs = Matrix4x4.Translate(newShatterables[i].Center + translation) *
                                        Matrix4x4.Rotate(newShatterables[i].transform.localRotation) *
                                        Matrix4x4.Scale(newShatterables[i].transform.localScale);
                        GameObject dummyGameObject = new GameObject("ShatterDummyGameObject");
                        // The dummy stays inactive while its meshes are assigned. Its components
                        // are enabled only once setup is complete, when SetActive(true) runs at
                        // the end.
                        dummyGameObject.SetActive(false);

                        MeshFilter newShatterableParentMeshFilter = dummyGameObject.AddComponent<MeshFilter>();
                        newShatterableParentMeshFilter.sharedMesh = MathUtility.GetScaled(newShatterables[i].mMeshFilter.sharedMesh, trs);

                        MeshCollider newShatterableParentMeshCollider = dummyGameObject.AddComponent<MeshCollider>();
                        // This requires a MeshCollider on the piece, because its sharedMesh is
                        // read without a null check.
                        newShatterableParentMeshCollider.sharedMesh = MathUtility.GetScaled(newShatterableMeshCollider.sharedMesh, trs);

                        newShatterables[i].transform.SetParent(dummyGameObject.transform);
                        newShatterables[i].transform.localPosition = Vector3.zero;
                        newShatterables[i].transform.localRotation = Quaternion.identity;
                        newShatterables[i].transform.localScale = Vector3.one;

                        if (cache.mCachedParent != null)
                        {
                            Transform parent = cache.mCachedParent.parent;
                            if (parent != null)
                            {
                                dummyGameObject.transform.SetParent(parent);
                            }

                            Transform newGOTransform = dummyGameObject.transform;

                            // Each local assignment overrides the world one before it. The dummy
                            // ends at its parent's origin with identity rotation, and only the
                            // cached parent's local scale carries over.
                            newGOTransform.position = cache.mCachedParent.position;
                            newGOTransform.localPosition = Vector3.zero;
                            newGOTransform.rotation = cache.mCachedParent.rotation;
                            newGOTransform.localRotation = Quaternion.identity;
                            newGOTransform.localScale = cache.mCachedParent.localScale;

                            // The dummy was just created with only a MeshFilter and a
                            // MeshCollider, so the Rigidbody always comes from the cached parent.
                            Rigidbody parentRigidbody = dummyGameObject.GetComponent<Rigidbody>();
                            if (parentRigidbody == null)
                            {
                                parentRigidbody = cache.mCachedParent.GetComponent<Rigidbody>();
                            }
                            //We don't want to add a brand new rigidbody in this case

                            if (parentRigidbody != null)
                            {
                                Vector3 oldCenterOfMass = parentRigidbody.centerOfMass;
                                // The dummy's localPosition is zero at this point, so the value
                                // written equals the old center of mass. Writing it still fixes
                                // the value instead of leaving it automatic.
                                Vector3 newCenterOfMass = oldCenterOfMass - dummyGameObject.transform.localPosition;

                                //sets the rigidbody's COM to the new center of mass.
                                parentRigidbody.centerOfMass = newCenterOfMass;
                            }
                        }

                        dummyGameObject.SetActive(true);
                    }
                    else
                    {
                        Transform newTransform = newShatterables[i].transform;
                        Transform currTransform = transform;
                        newTransform.localRotation = currTransform.localRotation;
                        newTransform.localPosition = currTransform.localPosition;
                        newTransform.localScale = currTransform.localScale;

                        newTransform.SetParent(cache.mCachedParent);
                    }
                }

                if (!newShatterables[i].TryGetComponent(out StructurePart _))
                {
                    Debug.LogErrorFormat(gameObject, "Mesh size is null on shattered Part. Going to have issues.");
                }

                bool isLeftSide;

                if (newShatterables[i].TryGetComponent(out StructurePart part1))
                {
                    // This is false only when the child side is at most 0 and the split plane side
                    // is not used. A single plane without parent destruction and a side of 0 gives
                    // false. Any multi-plane split gives true.
                    isLeftSide = !((newShatterables[i].mChildCutPlaneSide <= 0) && !useSplitPlaneSide);

                    //HACK: hero needs improvement. In this case, we're setting the origin parts of newly shattered pieces.
                    //This is meant to help differentiate the pieces
                    part1.mOriginSide = isLeftSide;
                    // The origin index is the piece's position in the array, so it shifts when
                    // empty pieces are dropped.
                    part1.mOriginIndex = i;
                }

                EntityBlueprintComponent gebc = cache.mCachedParent != null ? cache.mCachedParent.gameObject.GetComponent<EntityBlueprintComponent>() : null;

                // parentEntity is Entity.Null when there is no cached parent or the parent has no
                // blueprint.
                Entity parentEntity = gebc?.Entity ?? Entity.Null;

                ShatterableComponent newShatterable = newShatterables[i];

                newShatterable.TryDisableDoorAnimator();

                // Each piece's panel is told the original's detached state. This runs even when
                // there is no parent entity.
                if (EntityManager.HasComponent<OpeningPanelComponent>(entity))
                {
                    UpdateOpeningPanelConnection(newShatterable.Entity);
                }

                // Pieces from a child cut, or pieces without a parent entity, get no
                // ConnectionComponent.
                if (parentEntity == Entity.Null || isChildCut)
                {
                    continue;
                }

                // The panel is copied to the parent on the first piece only. Later iterations find
                // it already present.
                if (EntityManager.HasComponent<OpeningPanelComponent>(entity) &&
                    !EntityManager.HasComponent<OpeningPanelComponent>(parentEntity))
                {
                    // Copy root door as child StructurePart to connection
                    EntityManager.AddComponentData(parentEntity, EntityManager.GetComponentData<OpeningPanelComponent>(entity));
                }

                // Check If opening panel parent and structure part connected as a child if not add structure part as new child
                if (EntityManager.HasComponent<OpeningPanelComponent>(parentEntity))
                {
                    EntityManager.AddComponentData(newShatterable.Entity, new ConnectionComponent { OwnerEntity = parentEntity });
                }
                else if (EntityManager.HasComponent<OpeningPanelComponent>(entity))
                {
                    if (i == halfShatterablesSplit)
                    {
                        UpdateOpeningPanelConnection(newShatterable.Entity);
                        EntityManager.AddComponentData(parentEntity, EntityManager.GetComponentData<OpeningPanelComponent>(newShatterable.Entity));
                    }
                    else
                    {
                        EntityManager.AddComponentData(newShatterable.Entity, new ConnectionComponent { OwnerEntity = parentEntity });
                    }
                }
                else
                {
                    EntityManager.AddComponentData(newShatterable.Entity, new ConnectionComponent { OwnerEntity = parentEntity });
                }

                // part1 is null when the piece has no StructurePart, and then no tag is added.
                if (part1 != null && part1.Type != StructureType.None)
                {
                    //if our right hand structure still has area, we want to add the motion vector back to the Motion Vectors solver so it can be accounted for in physics movements
                    EntityManager.AddComponentData(newShatterable.Entity, new RemoveMotionVectorTag());
                }
            }

            // Only this component is removed. The original GameObject and its other components
            // remain.
            UnityEngine.GameObject.DestroyImmediate(transform.GetComponent<ShatterableComponent>());
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void TryDisableDoorAnimator()
        {
            // Only objects that also carry a DoorAsset have their Animator disabled.
            if (gameObject.TryGetComponent(out DoorAsset door))
            {
                if (gameObject.TryGetComponent(out Animator animator))
                {
                    animator.enabled = false;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void HandleRigidbodies(SplitCache cache, ShatterableComponent[] newShatterables, SplitInfo splitInfo,
            bool singleSplitPlane, Plane splitPlane, ForceOverTimeAsset.ForceOverTimeData FOTData, bool isChildCut)
        {
            if (mMeshFilter.sharedMesh == null)
            {
                Debug.LogWarningFormat(gameObject, "Did not HandleRigidbodies: no sharedMesh! We likely cut off the entire shatterable.");
                return;
            }

            // Outside play mode no entity data is changed.
            if (!Application.isPlaying)
            {
                return;
            }

            Entity entity = mEntityBlueprintComponent.Entity;
            if (EntityManager.HasComponent<Static>(entity))
            {
                // Static is removed from the original entity before its velocity and rigidbody
                // data are handed to the pieces.
                EntityManager.RemoveComponent<Static>(entity);
            }

            for (int i = 0; i < newShatterables.Length; i++)
            {
                newShatterables[i].TryDisableDoorAnimator();

                Entity originalEntity = entity;
                Entity newEntity = newShatterables[i].mEntityBlueprintComponent.Entity;

                VirtualRigidbody originalRigidbody = null;
                VirtualRigidbody newRigidbody = null;

                if (EntityManager.HasComponent<RigidbodyLink>(originalEntity))
                {
                    originalRigidbody = EntityManager.GetComponentData<RigidbodyLink>(originalEntity);
                }

                if (EntityManager.HasComponent<RigidbodyLink>(newEntity))
                {
                    newRigidbody = EntityManager.GetComponentData<RigidbodyLink>(newEntity);
                }

                if (EntityManager.HasComponent<global::Unity.Physics.PhysicsVelocity>(originalEntity))
                {
                    // Each piece starts with the original's linear and angular velocity.
                    var oldVec = EntityManager.GetComponentData<global::Unity.Physics.PhysicsVelocity>(originalEntity);
                    EntityManager.AddComponentData(newEntity, oldVec);
                }

                TransferRigidbodyData(originalEntity, originalRigidbody, newEntity, newRigidbody, splitInfo, true, splitPlane,
                    newShatterables[i].mChildCutPlaneSide, FOTData);

                newShatterables[i].mChildCutPlaneSide = 0;

                // A convex hull hierarchy is computed only when the original entity had a physics
                // collider.
                if (EntityManager.HasComponent<global::Unity.Physics.PhysicsCollider>(originalEntity))
                {
                    YetiHelper.TryCalculateOptimalConvexHullHierarchy(EntityManager, newEntity);
                }

                // A piece already touching something gets a collision notification that lasts 0.15
                // seconds.
                if (newRigidbody != null && newRigidbody.IsColliding(EntityManager))
                {
                    var collisionNotif = new Carbon.Data.CollisionNotificationComponent()
                    {
                        modified = true,
                        remainingLifetime = 0.15f
                    };
                    EntityManager.AddComponentData(newEntity, collisionNotif);
                }

                newShatterables[i].FillCutWithProcedural(splitInfo);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void TransferRigidbodyData(Entity originalEntity, VirtualRigidbody originalRigidbody, Entity newEntity, VirtualRigidbody newRigidbody,
            SplitInfo splitInfo, bool shouldApplySplitForce, Plane splitPlane, float side, ForceOverTimeAsset.ForceOverTimeData FOTData)
        {
        }
        #endregion

        #region Helpers
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static void SpawnVaporizedFX(StructurePart newPart, bool wasBoneSaw, bool isPreSplit)
        {
            // Nothing happens unless the part is vaporized. The two flags do not affect the
            // result.
            if (!newPart.IsVaporized)
            {
                return;
            }

            newPart.Vaporized();
        }

        /// <summary>
        /// Calculate volume of resulting hierarchy
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static float CalculateHierarchyVolume(GameObject startingObject, out StructurePart volumeOwnerPart)
        {
            float hierarchyVolume = 0.0f;

            // The walk starts from the root, not from startingObject, so sibling branches count
            // too.
            Transform root = startingObject.transform.root;
            Transform[] allHierarchyObjects = root.GetAllChildrenRecursive(true);
            int hierarchyVolumeCount = 0;
            volumeOwnerPart = null;

            foreach (var transform in allHierarchyObjects)
            {
                if (StructurePart.DecodeVolume(transform.gameObject, out float volume))
                {
                    hierarchyVolume += volume;

                    hierarchyVolumeCount += 1;

                    if (transform.gameObject.TryGetComponent(out StructurePart structurePart))
                    {
                        // volumeOwnerPart is the last StructurePart met that carries a volume.
                        // Volumes 2 and 3 on two objects return 5 and log a warning.
                        volumeOwnerPart = structurePart;
                    }
                }
            }

            // We should only have one object with a volume. Warn if we have more than one. This would be bad.
            if (hierarchyVolumeCount > 1)
            {
                Debug.LogWarning($"More than one object with StructurePartVolume has been found on {root.name}. We expect there be only one. Old volume will reset to {hierarchyVolume}.");
            }

            return hierarchyVolume;
        }

        /// <summary>
        /// Does any plane intersect an object?
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AnyPlaneIntersectsMesh(Transform transform, Mesh mesh, Plane[] planes,
            float splitGap, out PlaneSide intersectSide)
        {
            // The method returns at the first plane that intersects. When none do, intersectSide
            // keeps the value from the last plane tested, or Undefined for an empty array.
            intersectSide = PlaneSide.None;

            for (int i = 0; i < planes.Length; ++i)
            {
                if (MathUtility.PlaneIntersectsShape(transform, mesh, planes[i], splitGap, out intersectSide))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Find the closest piece (signed approximate distance) to a given object position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static ShatterableComponent FindClosestPiece(Vector3 referencePoint, ShatterableComponent[] pieces, int start, int length)
        {
            ShatterableComponent closest = null;

            float distance = float.MaxValue;

            // length is the exclusive end index, not a count: start 2 and length 5 visit indices
            // 2, 3 and 4. The result is null when start is at least length.
            for (int i = start; i < length; ++i)
            {
                // Squared distances are compared, and the center is scaled by the X scale only.
                float newDist = ((pieces[i].Center * pieces[i].transform.localScale.x) - referencePoint).sqrMagnitude;

                if (newDist < distance)
                {
                    distance = newDist;
                    closest = pieces[i];
                }
            }

            return closest;
        }

        /// <summary>
        /// Determine if a cut face is invalid or not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsInvalidCutFace(Vector3 cutPoint, Vector3 cutNormal, float boundsSqrMagnitude, Vector3 newPoint, Vector3 newDir)
        {
            //how far away from the original cut point is the new point relatively.
            float newPointDistDiffrence = Mathf.Abs((cutPoint - newPoint).sqrMagnitude);

            const float kPointThreshold = .2f;

            float boundsThreshold = kPointThreshold * boundsSqrMagnitude;

            //if the new point is about the same as the old point on the cut plane, we might
            //actually have a cut face we don't want to fill in. We return true in this case.
            if (newPointDistDiffrence < boundsThreshold)
            {
                return true;
            }

            //This variable describes the dot which applies an angle threshold for normal to newDirection checks.
            //If we're under this dot, we are actually on the cut face and not trying to fill in procedurally.
            //in otherwords, this means we found a hit point vertex while performing a hit query along another
            const float kThresholdDot = 0.8f;

            float dot = Vector3.Dot(cutNormal, newDir);

            // For unit vectors this means the two directions are within about 36.9 degrees of each
            // other.
            return dot > kThresholdDot;
        }

        #endregion
    }
}
