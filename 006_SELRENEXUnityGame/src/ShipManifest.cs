/*
 * Holds per-ship bookkeeping on a GameObject: the owning ship root ID, lists of core and part
 * objects, an entity handle, a cloning flag and a seed. It also keeps a table of light color
 * settings that is built on first read. The table is keyed by a pair of module property asset and
 * dynamic light color asset. Both halves are resolved through the IGameGrid service at that first
 * read, so the service and its lookups must be ready before LightColorMap is accessed.
 */
using Carbon.Services;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Component to track aspects of the playby player ship and participant objects found within
    /// </summary>
    public class ShipManifest : MonoBehaviour
    {
        /// <summary>
        /// The ship root this manifest belongs to (ShipPreview.FindManifest).
        /// </summary>
        public int ShipRootID;

        /// <summary>
        /// Backing field for LightColorMap; because it is public, assigning any non-null dictionary
        /// here before the first read stops the default table from being built.
        /// </summary>
        public Dictionary<(ModulePropertyAsset, DynamicLightColorAsset), LightColorSetting> mLightColorMap;
        /// <summary>
        /// Get the LightColorMap assigned for this ship, lazy initializes
        /// </summary>
        public Dictionary<(ModulePropertyAsset, DynamicLightColorAsset), LightColorSetting> LightColorMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Built only once; every later read returns the same dictionary instance, so edits
                // made by callers persist for this manifest.
                if (mLightColorMap == null)
                {
                    // Entries follow one pattern over the engine and reactor properties. When the
                    // module color matches the light color the direction is normalizesafe(1,0,1),
                    // about (0.707, 0, 0.707); when they differ it is normalizesafe(0,1,1), about
                    // (0, 0.707, 0.707). The collection initializer calls Add, so if the lookups
                    // returned the same asset pair for two entries the build would throw on the
                    // duplicate key.
                    mLightColorMap = new Dictionary<(ModulePropertyAsset, DynamicLightColorAsset), LightColorSetting>()
                    {
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.EnginePropertyCyan], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Cyan]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(1, 0, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.EnginePropertyCyan], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Magenta]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(0, 1, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.EnginePropertyMagenta], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Cyan]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(0, 1, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.EnginePropertyMagenta], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Magenta]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(1, 0, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.ReactorPropertyCyan], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Cyan]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(1, 0, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.ReactorPropertyCyan], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Magenta]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(0, 1, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.ReactorPropertyMagenta], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Cyan]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(0, 1, 1)))
                        },
                        {
                            (ServiceManager.Get<IGameGrid>().ModulePropertyLookup[ModuleType.ReactorPropertyMagenta], ServiceManager.Get<IGameGrid>().DynamicLightColorLookup[LightColor.Magenta]),
                            new LightColorSetting(1f, math.normalizesafe(new float3(1, 0, 1)))
                        },
                    };
                }

                return mLightColorMap;
            }
        }

        /// <summary>The ship's core objects and part objects that the inventory can value.</summary>
        public List<GameObject> mCores = new List<GameObject>();
        /// <summary>
        /// Both lists start empty and are filled by other code.
        /// </summary>
        public List<GameObject> mParts = new List<GameObject>();
        /// <summary>
        /// Returns the live list rather than a copy, so callers that add or remove items change the
        /// manifest's own contents.
        /// </summary>
        public List<GameObject> GetAllCores() => mCores;
        public List<GameObject> GetAllParts() => mParts;

        /// <summary>The manifest entity of the ship, whether the ship is being cloned, and the seed of its preview's base.</summary>
        public global::Unity.Entities.Entity m_Entity;
        public bool m_IsCloning;
        public int shipSeed;
    }
}
