using System;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Services;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities;
using Unity.Transforms;
using Unity.Physics;
using Unity.Jobs;
using UnityEngine;
using SELRENEX.Unity.Core.Utility;
using System.Runtime.CompilerServices;
using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game
{
    public class DebugObjectStatisticsService : DebuggerServiceBase, ISetUp
    {
        public static readonly int sElementalKeyCount;
        public static readonly int sCuttableKeyCount;
        public static readonly int sVertexBucketCount;
        public static readonly int sStructureKeyCount;
        public static readonly int sRigidbodyKeyCount;
        public static readonly int sLightKeyCount;
        public static readonly int  sStatCategoriesCount;

        public  const int   kMaxElementalObjects = 5000;

        // These integers determine the ranges [0,kLowVertexCount), [kLowVertexCount, kHighVertexCount), [kHighVertexCount, Max)
        public const int kLowVertexCount = 250;
        public const int kHighVertexCount = 800;

        public const float kUpdateInterval = 1f; // Units: Seconds
        public const string kNewLine = "\n";

        /* -------------------------------------------------------------------
         * These are all of our queries used for retrieving various counts
         * ------------------------------------------------------------------- */

        // Queries for cutable objects
        public EntityQuery mCutableObjectQuery;

        // Queries for elemental objects
        public EntityQuery[] mElementalQueries;

        // Queries for rigidbody objects
        public EntityQuery  mRigidbodyQuery;

        // Queries for structures
        public EntityQuery[] mStructureQueries;

        //Queries for lights
        public EntityQuery mLightQuery;

        // These will be finalized right away, but are still needed for the job call to calculate their array values. 
        // Cutable object query desc
        public EntityQueryDesc mCuttableObjectQueryDesc;

        // Elemental query descs to pass into jobs.
        public EntityQueryDesc[] mElementalQueryDescs;

        // Rigidbody query descs to pass into jobs.
        public EntityQueryDesc mRigidbodyQueryDesc;

        // Structure query descs to pass into jobs. Families - Group, Part
        public EntityQueryDesc[] mStructureQueryDescs;

        //Light query descs
        public EntityQueryDesc mLightQueryDescs;

        // Count Container for Cuttable Objects
        public int[] mCutObjectCounts;

        /* -------------------------------------------------------------------
         * Count Containers for actual data
         * ------------------------------------------------------------------- */

        // Container for counting the elemental objects
        public int[] mElementalCounts;

        // Container for counting rigidbodies
        public int[] mRigidbodyCounts;

        // Container for counting structures
        public int[] mStructureCounts;

        //Container for counting lights
        public int[] mLightCounts;


        // Time of last update
        public float mLastUpdateTime;
        public bool  mUpdateQueued;
        public bool  mAutoUpdateEnabled;

        /* -------------------------------------------------------------------
         * A sizable waste of memory, but it'll make statistics easy for elemental objects
         * ------------------------------------------------------------------- */
        public NativeArray<int> mNativeElemCounts; // This array get's filled by all the data calculationally split out into the above arrays
        public NativeMultiHashMap<int, Entity> mElemEntities;
            // This multi hash map has a flat list of all the entities, and a Key value which denotes it's family. 
            // We load it up at one time which minimizes overhead of cutting down calling to AddMultiHashMap contiuously along many jobs.

        [BurstCompile]
        public struct AddEntitiesToMultiHashMapJob : IJob
        {
            [ReadOnly]
            public int                                              KeyRO;
            [DeallocateOnJobCompletion] [ReadOnly]
            public NativeArray<Entity>                              EntityArrayRO;
            public NativeMultiHashMap<int, Entity>.ParallelWriter MultiHashMapRW;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                for (var i = 0; i < EntityArrayRO.Length; i++)
                {
                    MultiHashMapRW.Add(KeyRO, EntityArrayRO[i]);
                }
            }
        }

        [BurstCompile]
        public struct GatherElementalCounts : IJob
        {
            [ReadOnly]
            public NativeMultiHashMap<int, Entity> EntitesRO;
            public NativeList<Entity> UniqueActiveArrayRW;
            public NativeList<Entity> UniqueInactiveArrayRW;
            public NativeList<Entity> UniqueTotalArrayRW;

            public NativeArray<int> CountsWO;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                var values = EntitesRO.GetValueArray(Allocator.Temp);
                var keys = EntitesRO.GetKeyArray(Allocator.Temp);
                
                for (var i = 0; i < keys.Length; i++)
                {
                    var elementalKey = (ElementalCountKey)keys[i];

                    if (IsActiveElementalKey(elementalKey))
                    {
                        if (!UniqueActiveArrayRW.Contains(values[i]))
                        {
                            UniqueActiveArrayRW.Add(values[i]);
                        }
                    }
                    else if (IsInactiveElementalKey(elementalKey))
                    {
                        if (!UniqueInactiveArrayRW.Contains(values[i]))
                        {
                            UniqueInactiveArrayRW.Add(values[i]);
                        }
                    }

                    if (!UniqueTotalArrayRW.Contains(values[i]))
                    {
                        UniqueTotalArrayRW.Add(values[i]);
                    }

                    ++CountsWO[keys[i]];
                }

                CountsWO[(int)ElementalCountKey.UniqueActive] = UniqueActiveArrayRW.Length;
                CountsWO[(int)ElementalCountKey.UniqueInactive] = UniqueInactiveArrayRW.Length;
                CountsWO[(int)ElementalCountKey.UniqueTotal] = UniqueTotalArrayRW.Length;

                keys.Dispose();
                values.Dispose();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsActiveElementalKey(ElementalCountKey key)
            {
                switch (key)
                {
                    case ElementalCountKey.Burning:
                    case ElementalCountKey.Electrifiable:
                    case ElementalCountKey.Electrified:
                    case ElementalCountKey.Explosive:
                    case ElementalCountKey.Flammable:
                    case ElementalCountKey.Freezable:
                    case ElementalCountKey.Freezing:
                    case ElementalCountKey.Frozen:
                    case ElementalCountKey.Irradiatable:
                    case ElementalCountKey.Irradiated:
                    case ElementalCountKey.Plume:
                    case ElementalCountKey.Radioactive:
                    case ElementalCountKey.RadioactiveCloud:
                    case ElementalCountKey.Trail:
                    {
                        return true;
                    }
                    default:
                    {
                        return false;
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsInactiveElementalKey(ElementalCountKey key)
            {
                switch (key)
                {
                    case ElementalCountKey.Arc:
                    case ElementalCountKey.Inert:
                    {
                        return true;
                    }
                    default:
                    {
                        return false;
                    }
                }
            }
        }

        [BurstCompile]
        public struct ClearMultiHashMap : IJob
        {
            public NativeMultiHashMap<int, Entity> MultiHashMap;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
                MultiHashMap.Clear();
            }
        }

        #region Keys

        // Elemental Count Keys
        public enum ElementalCountKey
        {
            Arc,
            ArcSource,
            Burning,
            Electrifiable,
            Electrified,
            Explosive,
            Flammable,
            Freezable,
            Freezing,
            Frozen,
            Inert,
            Irradiatable,
            Irradiated,
            Plume,
            PlumeSource,
            Radioactive,
            RadioactiveCloud,
            Trail,
            TrailSource,
            QUERY_COUNT,
            UniqueActive,
            UniqueInactive,
            UniqueTotal
        }

        // Cuttable Count Keys
        public enum CuttableCountKey
        {
            Cut,
            UnCut,
        }

        // Rigidbody Count Keys
        public enum RigidbodyCountKey
        {
            Kinematic,
            NonKinematic,
        }

        // Structure Count Keys
        public enum StructureCountKey
        {
            Group,
            Part
        }

        // Light Count Keys
        public enum LightCountKey
        {
            Off,
            On,
            Regular,
            Emergency,
            Both
        }
        
        // Also where the following lists are sorted out, they are for human readability
        public enum VertexBucket
        {
            Low,
            Medium,
            High
        }
        #endregion

        public class StatCategoryData
        {
            public bool Display;
            public Func<bool, string> ToDisplayString;
            public Action RunCalculation;
        }

        // UI Stuff
        public enum StatCategory
        {
            Cuttable,
            Structure,
            Rigidbody,
            Elemental,
            Light
        }

        public StatCategoryData[] mStatCategories;
        public Vector2 mScroll;
        public EntityManager mEntityManager;

        public readonly RangeDefinition mVertexRangeDef = new RangeDefinition(new [] { kLowVertexCount, kHighVertexCount }, new float[] { 0.5f, 0.3f, 0.2f });
        public int mSplitLimitOverride;

        /* -------------------------------------------------------------------
         * Implementations
         * ------------------------------------------------------------------- */
        public override string Name => "Object Statistics Debugger";
        public bool AutoUpdate => mAutoUpdateEnabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUp()
        {
            if (World.DefaultGameObjectInjectionWorld != null && World.DefaultGameObjectInjectionWorld.EntityManager != default)
            {
                mEntityManager = World.DefaultGameObjectInjectionWorld.EntityManager;

                InitializeEntityQueryDescs();
                InitializeEntityQueries();
                InitializeCountData();
                InitializeStatCategories();

                mLastUpdateTime = Time.time;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TearDown()
        {
            DisposeEntityQueries();
            DisposeElementalCountData();
        }

        /* -------------------------------------------------------------------
         * Query Setup
         * ------------------------------------------------------------------- */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeEntityQueryDescs()
        {
            mCuttableObjectQueryDesc = new EntityQueryDesc
            {
                All = new[]
                {
                    ComponentType.ReadOnly<RenderMesh>(),
                    ComponentType.ReadOnly<CuttableLocalToWorld>(),
                    ComponentType.ReadOnly<PhysicsVelocity>(),
                    ComponentType.ReadOnly<LocalToWorld>()
                }
            };

            mElementalQueryDescs = new EntityQueryDesc[]
            {
                new EntityQueryDesc
                {
                    // arc, arcsource, burning, electricfiable, electrified, explosive, flammable, freezable, freezing, frozen, inert, irradiatable, irradiated, plume, plumesource, radioactive,  radioactivecloud  ,trail, trailsource
                    All = new[]
                    {
                        ComponentType.ReadOnly<ArcElementalDef>(),
                        ComponentType.ReadOnly<ElectrifiableElementalDef>(),
                        ComponentType.ReadOnly<FirePlumeElementalDef>(),
                        ComponentType.ReadOnly<FlammableElementalDef>(),
                        ComponentType.ReadOnly<FreezableElementalDef>(),
                        ComponentType.ReadOnly<InertElementalDef>(),
                        ComponentType.ReadOnly<IrradiatableElementalDef>(),
                        ComponentType.ReadOnly<ExplosiveElementalDef>(),
                        ComponentType.ReadOnly<RadioactiveElementalDef>(),
                        ComponentType.ReadOnly<TrailElementalDef>(),
                    }, 
                },
            };

            mLightQueryDescs = new EntityQueryDesc
            {
                All = new[]
                {
                    ComponentType.ReadOnly<LightComponent>(),
                }
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeEntityQueries()
        {
            mCutableObjectQuery = mEntityManager.CreateEntityQuery(mCuttableObjectQueryDesc);
            mElementalQueries = new EntityQuery[]
            {
                mEntityManager.CreateEntityQuery(mElementalQueryDescs[0]),
            };

            mLightQuery = mEntityManager.CreateEntityQuery(mLightQueryDescs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeCountData()
        {
            mCutObjectCounts = new int[]
            {
                -1,   // Cut
                -1,   // UnCut
            };
            
            mElementalCounts = new int[]
            {
                -1,  // Arc
                -1,  // ArcSource
                -1,  // Burning
                -1,  // Electrifiable
                -1,  // Electrified
                -1,  // Explosive
                -1,  // Flammable
                -1,  // Freezable
                -1,  // Freezing
                -1,  // Frozen
                -1,  // Inert
                -1,  // Irradiatable
                -1,  // Irradiated
                -1,  // Plume
                -1,  // PlumeSource
                -1,  // Radioactive
                -1,  // RadioactiveCloud
                -1,  // Trail
                -1,  // TrailSource
                -1,  // QUERY_COUNT
                -1,  // UniqueActive
                -1,  // UniqueInactive
                -1,  // UniqueTotal
            };

            mLightCounts = new int[]
            {
                -1,  // Off
                -1,  // On
                -1,  // Regular
                -1,  // Emergency
                -1,  // Both
            };
            mNativeElemCounts = new NativeArray<int>(sizeof(int) * sElementalKeyCount, Allocator.Persistent);
            mElemEntities = new NativeMultiHashMap<int, Entity>(kMaxElementalObjects * sElementalKeyCount, Allocator.Persistent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeStatCategories()
        {
            mStatCategories = new StatCategoryData[]
            {
                // Cuttable
                new StatCategoryData()
                {
                    Display = false, ToDisplayString = (shouldFormat) => { return CutObjectCountsToString(shouldFormat); },
                    RunCalculation = () => { CalculateCutObjectCounts(); }
                },

                // Structure
                new StatCategoryData()
                {
                    Display = false, ToDisplayString = (shouldFormat) => { return StructureCountsToString(shouldFormat); },
                    RunCalculation = () => { CalculateStructureCounts(); }
                },

                // Rigidbody
                new StatCategoryData()
                {
                    Display = false, ToDisplayString = (shouldFormat) => { return CutObjectCountsToString(shouldFormat); },
                    RunCalculation = () => { CalculateCutObjectCounts(); }
                },
                
                // Elemental
                new StatCategoryData()
                {
                    Display = false, ToDisplayString = (shouldFormat) => { return ElementalCountsToString(shouldFormat); },
                    RunCalculation = () => { CalculateElementalCounts(); }
                },

                // Lights
                new StatCategoryData()
                {
                    Display = false, ToDisplayString = (shouldFormat) => { return LightCountsToString(shouldFormat); },
                    RunCalculation = () => { CalculateLightCounts(); }
                }
            };
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisposeEntityQueries()
        {
            mCutableObjectQuery.Dispose();

            if(mRigidbodyQuery != default)
            {
                mRigidbodyQuery.Dispose();
            }

            foreach(var query in mElementalQueries)
            {
                query.Dispose();
            }

            if(mStructureQueries != null)
            {
                foreach(var query in mStructureQueries)
                {
                    query.Dispose();
                }
            }

            mLightQuery.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisposeElementalCountData()
        {
            mNativeElemCounts.Dispose();
            mElemEntities.Dispose();
        }

        /* -------------------------------------------------------------------
         * Calculation methods
         * ------------------------------------------------------------------- */

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateElementalCounts()
        {
            using var uniqueActiveArray = new NativeList<Entity>(Allocator.Persistent);
            using var uniqueInactiveArray = new NativeList<Entity>(Allocator.Persistent);
            using var uniqueTotalArray = new NativeList<Entity>(Allocator.Persistent);

            if(World.DefaultGameObjectInjectionWorld != null && World.DefaultGameObjectInjectionWorld.EntityManager != default)
            {
                if(mElementalQueries != null)
                {
                    for(var i = 0; i < mNativeElemCounts.Length; ++i)
                    {
                        mNativeElemCounts[i] = 0;
                    }

                    ClearMultiHashMap clearJob = new ClearMultiHashMap()
                    {
                        MultiHashMap = mElemEntities
                    };

                    var jobHandle = clearJob.Schedule();

                    // Adding entitiy data to multihashmap job is here
                    for(var i = 0; i < mElementalQueries.Length; ++i)
                    {
                        var entityArray = mElementalQueries[i].ToEntityArray(Allocator.Persistent);

                        AddEntitiesToMultiHashMapJob addEntitiesJob = new AddEntitiesToMultiHashMapJob
                        {
                            KeyRO = i,
                            EntityArrayRO = entityArray,
                            MultiHashMapRW = mElemEntities.AsParallelWriter()
                        };

                        jobHandle = addEntitiesJob.Schedule(jobHandle);
                    }

                    // Gathering all counts and putting into mElemCounts. This cannot be run with above stuff in the same job because with the DeallocateOnJobCompletion atrribute it will dispose of stuff prematurely
                    GatherElementalCounts gatherCountsJob = new GatherElementalCounts()
                    {
                        EntitesRO = mElemEntities,

                        CountsWO = mNativeElemCounts,

                        UniqueActiveArrayRW = uniqueActiveArray,
                        UniqueInactiveArrayRW = uniqueInactiveArray,
                        UniqueTotalArrayRW = uniqueTotalArray
                    };
                    jobHandle = gatherCountsJob.Schedule(jobHandle);
                    jobHandle.Complete();
                    
                    // Counts processing into our seperate lists that we display.
                    for(var i = 0; i < mElementalCounts.Length; ++i)
                    {
                        mElementalCounts[i] = mNativeElemCounts[i];
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateStructureCounts()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateHierarchyCounts()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateCutObjectCounts()
        {
            if (World.DefaultGameObjectInjectionWorld != null && World.DefaultGameObjectInjectionWorld.EntityManager != default)
            {
                if (mCutableObjectQuery != default)
                {
                    mCutObjectCounts[(int)CuttableCountKey.Cut] = mEntityManager.CreateEntityQuery(new EntityQueryDesc()
                    {
                        All = new ComponentType[]{ typeof(RenderMesh), typeof(CuttableLocalToWorld) }
                    }).CalculateEntityCountWithoutFiltering();

                    mCutObjectCounts[(int)CuttableCountKey.UnCut] = mEntityManager.CreateEntityQuery(new EntityQueryDesc()
                    {
                        All = new ComponentType[] { typeof(RenderMesh) },
                        None = new ComponentType[] { typeof(CuttableLocalToWorld) }
                    }).CalculateEntityCount();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CalculateLightCounts()
        {
        }

        /* -------------------------------------------------------------------
         * Update functions
         * ------------------------------------------------------------------- */

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DoUpdate(float deltaTime)
        {
            if (mUpdateQueued)
            {
                for (var i = 0; i < mStatCategories.Length; ++i)
                {
                    if (mStatCategories[i].Display)
                    {
                        mStatCategories[i].RunCalculation();
                    }
                }

                mUpdateQueued = false;
            }
            else if (mAutoUpdateEnabled && Time.time - mLastUpdateTime > kUpdateInterval)
            {
                mLastUpdateTime = Time.time;

                for(int i = 0; i < mStatCategories.Length; ++i)
                {
                    if (mStatCategories[i].Display)
                    {
                        mStatCategories[i].RunCalculation();
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawGUI()
        {
            using (var scrollView = new GUILayout.ScrollViewScope(mScroll, GUILayout.Height(Mathf.Clamp(15 * GUI.skin.label.lineHeight, 50, 0.25f * Screen.height)), GUILayout.MaxWidth(Screen.width / 2)))
            {
                mScroll = scrollView.scrollPosition;

                GUILayout.Space(10);

                var currentEnabled = mStatCategories[(int)StatCategory.Cuttable].Display = GUILayout.Toggle(mStatCategories[(int)StatCategory.Cuttable].Display, "Cuttable Objects");

                if (currentEnabled)
                {
                    GUILayout.BeginHorizontal();
                    GUILayout.Space(GUI.skin.button.lineHeight);
                    DrawStatCategory((int)StatCategory.Cuttable);
                    GUILayout.EndHorizontal();
                }


                currentEnabled = mStatCategories[(int)StatCategory.Elemental].Display = GUILayout.Toggle(mStatCategories[(int)StatCategory.Elemental].Display, "Elemental Objects");

                if (currentEnabled)
                {
                    GUILayout.BeginHorizontal();
                    GUILayout.Space(GUI.skin.button.lineHeight);
                    DrawStatCategory((int)StatCategory.Elemental);
                    GUILayout.EndHorizontal();
                }

                currentEnabled = mStatCategories[(int)StatCategory.Structure].Display = GUILayout.Toggle(mStatCategories[(int)StatCategory.Structure].Display, "Structures");

                if (currentEnabled)
                {
                    GUILayout.BeginHorizontal();
                    GUILayout.Space(GUI.skin.button.lineHeight);
                    DrawStatCategory((int)StatCategory.Structure);
                    GUILayout.EndHorizontal();
                }

                currentEnabled = mStatCategories[(int)StatCategory.Rigidbody].Display = GUILayout.Toggle(mStatCategories[(int)StatCategory.Rigidbody].Display, "Rigidbodies");

                if (currentEnabled)
                {
                    GUILayout.BeginHorizontal();
                    GUILayout.Space(GUI.skin.button.lineHeight);
                    DrawStatCategory((int)StatCategory.Rigidbody);
                    GUILayout.EndHorizontal();
                }

                currentEnabled = mStatCategories[(int)StatCategory.Light].Display = GUILayout.Toggle(mStatCategories[(int)StatCategory.Light].Display, "Lights");

                if (currentEnabled)
                {
                    GUILayout.BeginHorizontal();
                    GUILayout.Space(GUI.skin.button.lineHeight);
                    DrawStatCategory((int)StatCategory.Light);
                    GUILayout.EndHorizontal();
                }
            }

            DrawCopyAllButton();
            DrawObjectLimits();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawStatCategory(int category)
        {
            GUILayout.Space(10);

            GUILayout.BeginVertical();
            {
                if (mStatCategories[category].Display)
                {
                    GUILayout.Label(mStatCategories[category].ToDisplayString(false));
                    DrawCopyButton((shouldFormat) => mStatCategories[category].ToDisplayString(shouldFormat));

                    if (!mAutoUpdateEnabled && GUILayout.Button("Recalculate"))
                    {
                        mUpdateQueued = true;
                        ++mSplitLimitOverride;
                    }

                    using (var scrollView = new GUILayout.ScrollViewScope(mScroll))
                    {
                        mScroll = scrollView.scrollPosition;
                    }
                }

                GUILayout.Space(10);
            }
            GUILayout.EndVertical();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawCopyButton(Func<bool, string> stringGetterFunc)
        {
            #if UNITY_EDITOR
            if (GUILayout.Button("Copy"))
                GUIUtility.systemCopyBuffer = stringGetterFunc(false);
            #endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawCopyAllButton()
        {
            #if UNITY_EDITOR
            if (GUILayout.Button("Copy All"))
                GUIUtility.systemCopyBuffer =
                    CutObjectCountsToString(false) +
                    ElementalCountsToString(false) +
                    StructureCountsToString(false) +
                    HierarchyCountsToString(false);
            #endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawObjectLimits()
        {
            GUILayout.BeginHorizontal();
            {
                GUILayout.Label("Auto Update Stats:");
                mAutoUpdateEnabled = GUILayout.Toggle(mAutoUpdateEnabled, "");
            }
            GUILayout.EndHorizontal();
            GUILayout.BeginHorizontal();
            {
                GUILayout.Label($"Max Vertex Counts: " +
                                $"Low ({$"0 - {kLowVertexCount - 1}"})" +
                                $", " +
                                $"Medium ({$"{kLowVertexCount} - {kHighVertexCount - 1}"})" +
                                $", " +
                                $"High ({kHighVertexCount} - max)");
            }
            GUILayout.EndHorizontal();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ElementalCountsToString(bool addHeader)
        {
            string result = string.Empty;
            
            result += $"{(addHeader ? "Elementals:{0}" : string.Empty)}" +
                      $"Arc: {mElementalCounts[(int)ElementalCountKey.Arc]}{kNewLine}" +
                      $"Arc Source: {mElementalCounts[(int)ElementalCountKey.ArcSource]}{kNewLine}" +
                      $"Burning: {mElementalCounts[(int)ElementalCountKey.Burning]}{kNewLine}" +
                      $"Electrifiable: {mElementalCounts[(int)ElementalCountKey.Electrifiable]}{kNewLine}" +
                      $"Electrified: {mElementalCounts[(int)ElementalCountKey.Electrified]}{kNewLine}" +
                      $"Explosive: {mElementalCounts[(int)ElementalCountKey.Explosive]}{kNewLine}" +
                      $"Flammable: {mElementalCounts[(int)ElementalCountKey.Flammable]}{kNewLine}" +
                      $"Freezable: {mElementalCounts[(int)ElementalCountKey.Freezable]}{kNewLine}" +
                      $"Freezing: {mElementalCounts[(int)ElementalCountKey.Freezing]}{kNewLine}" +
                      $"Frozen: {mElementalCounts[(int)ElementalCountKey.Frozen]}{kNewLine}" +
                      $"Inert: {mElementalCounts[(int)ElementalCountKey.Inert]}{kNewLine}" +
                      $"Irradiatable: {mElementalCounts[(int)ElementalCountKey.Irradiatable]}{kNewLine}" +
                      $"Irradiated: {mElementalCounts[(int)ElementalCountKey.Irradiated]}{kNewLine}" +
                      $"Plume: {mElementalCounts[(int)ElementalCountKey.Plume]}{kNewLine}" +
                      $"Plume Source: {mElementalCounts[(int)ElementalCountKey.PlumeSource]}{kNewLine}" +
                      $"Radioactive: {mElementalCounts[(int)ElementalCountKey.Radioactive]}{kNewLine}" +
                      $"Radioactive Cloud: {mElementalCounts[(int)ElementalCountKey.RadioactiveCloud]}{kNewLine}" +
                      $"Trail: {mElementalCounts[(int)ElementalCountKey.Trail]}{kNewLine}" +
                      $"Trail Source: {mElementalCounts[(int)ElementalCountKey.TrailSource]}{kNewLine}" +
                      $"Unique Active Elementals: {mElementalCounts[(int)ElementalCountKey.UniqueActive]}{kNewLine}" +
                      $"Unique Inactive Elementals: {mElementalCounts[(int)ElementalCountKey.UniqueInactive]}{kNewLine}" +
                      $"Unique Elementals: {mElementalCounts[(int)ElementalCountKey.UniqueTotal]}"; 

            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string HierarchyCountsToString(bool addHeader)
        {
            return string.Empty;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string StructureCountsToString(bool addHeader)
        {
            return string.Empty;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string CutObjectCountsToString(bool addHeader)
        {
            string result = string.Empty;

            result += $"{(addHeader ? "Cuttable Objects:{0}" : string.Empty)}" +
                      $"Cut: {mCutObjectCounts[(int)CuttableCountKey.Cut]}{kNewLine}" +
                      $"UnCut: {mCutObjectCounts[(int)CuttableCountKey.UnCut]}";

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string LightCountsToString(bool addHeader)
        {
            string result = string.Empty;

            result += $"{(addHeader ? "Lights:{0}" : string.Empty)}" +
                      $"Off: {mLightCounts[(int)LightCountKey.Off]}{kNewLine}" +
                      $"On: {mLightCounts[(int)LightCountKey.On]}{kNewLine}" +
                      $"Regular: {mLightCounts[(int)LightCountKey.Regular]}{kNewLine}" +
                      $"Emergency: {mLightCounts[(int)LightCountKey.Emergency]} {kNewLine}" +
                      $"Both: {mLightCounts[(int)LightCountKey.Both]} {kNewLine}";

            return result;
        }
        

        // These get the amount of objects than can be cut before transitioning to a higher level
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetLowVertCount(CuttableCountKey key)
        {
            return Math.Min(mVertexRangeDef.ObjectsCount(VertexBucket.Low, mCutObjectCounts[(int)key] + mSplitLimitOverride), mVertexRangeDef.ObjectsCount(VertexBucket.Low));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetMedVertCount(CuttableCountKey key)
        {
            return Math.Min(mVertexRangeDef.ObjectsCount(VertexBucket.Medium, mCutObjectCounts[(int)key] + mSplitLimitOverride), mVertexRangeDef.ObjectsCount(VertexBucket.Medium));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetHighVertCount(CuttableCountKey key)
        {
            return Math.Min(mVertexRangeDef.ObjectsCount(VertexBucket.High, mCutObjectCounts[(int)key] + mSplitLimitOverride), mVertexRangeDef.ObjectsCount(VertexBucket.High));
        }

        static DebugObjectStatisticsService()
        {
            sElementalKeyCount = (int)ElementalCountKey.QUERY_COUNT + 3;
            sStructureKeyCount = Enum.GetNames(typeof(StructureCountKey)).Length;
            sRigidbodyKeyCount = Enum.GetNames(typeof(RigidbodyCountKey)).Length;
            sCuttableKeyCount = Enum.GetNames(typeof(CuttableCountKey)).Length;
            sVertexBucketCount = Enum.GetNames(typeof(VertexBucket)).Length;
            sLightKeyCount = Enum.GetNames(typeof(LightCountKey)).Length;
            sStatCategoriesCount = Enum.GetNames(typeof(StatCategory)).Length;
        }
    }
}
