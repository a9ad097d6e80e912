/*
 * Holds the visual-effect rules for collisions between pairs of FX materials. Each FXData entry
 * names two materials, a minimum velocity and mass, an effect and a maximum mass. The asset adds
 * thresholds for velocity, force and effect scale. mDependentObjectInteractions turns the flat
 * entry list into a two-level lookup by first and second material, built lazily on first read
 * through AddInteraction, so a material pair leads straight to its ordered effect entries.
 */
using Carbon.Core.Unity;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class FXCollisionAsset : ScriptableObject
    {
       
        [Tooltip("Additional collisions within this cooldown time will be ignored unless the force is larger")][SerializeField] public
            float m_CoolDown;

        [SerializeField] public List<FXData> m_CollisionData;

        public float CoolDown => m_CoolDown;
        public List<FXData> CollisionData => m_CollisionData;

        /// <summary>
        /// Whether listeners use the asset; an unexposed asset counts as unassigned.
        /// </summary>
        [SerializeField] public bool m_ExposeAsset = true;
        public bool ExposeAsset => m_ExposeAsset;

        /// <summary>
        /// The speed a collision needs for any effect, a force floor (-1: none), and the forces over which the
        /// effect grows from its own size to twice it.
        /// </summary>
        [SerializeField] public float m_VelocityThreshold;
        [SerializeField] public float m_ForceThresholdOverride = -1f;
        [SerializeField] public float m_MinScaleThreshold;
        [SerializeField] public float m_MaxScaleThreshold = 1f;
        public float VelocityThreshold => m_VelocityThreshold;
        public float ForceThresholdOverride => m_ForceThresholdOverride;
        public float MinScaleThreshold => m_MinScaleThreshold;
        public float MaxScaleThreshold => m_MaxScaleThreshold;

        /// <summary>
        /// Backing store for mDependentObjectInteractions: null until the first read and kept as
        /// built afterwards, so entries edited later are not seen unless this is set back to null.
        /// </summary>
        public Dictionary<FXMaterialAsset, Dictionary<FXMaterialAsset, List<FXData>>> mDependentObjectInteractionsCache;

        /// <summary>
        /// The effects of each pair of materials, either way round, sorted by their maximum mass; built once from
        /// the collision data.
        /// </summary>
        public Dictionary<FXMaterialAsset, Dictionary<FXMaterialAsset, List<FXData>>> mDependentObjectInteractions
        {
            get
            {
                if (mDependentObjectInteractionsCache == null)
                {
                    mDependentObjectInteractionsCache = new Dictionary<FXMaterialAsset, Dictionary<FXMaterialAsset, List<FXData>>>();
                    // A null m_CollisionData yields an empty map, and entries missing either
                    // material are dropped.
                    foreach (var data in m_CollisionData ?? new List<FXData>())
                    {
                        if (data.Material1 == null || data.Material2 == null)
                        {
                            continue;
                        }
                        AddInteraction(data.Material1, data.Material2, data);
                        // Each pair is stored under both orders so either object can be the lookup
                        // key. A same-material entry is stored once, so it is not listed twice.
                        // For example, an entry for metal and wood lands in [metal][wood] and
                        // [wood][metal], while one for metal and metal lands only in
                        // [metal][metal].
                        if (data.Material1 != data.Material2)
                        {
                            AddInteraction(data.Material2, data.Material1, data);
                        }
                    }
                    foreach (var byMaterial in mDependentObjectInteractionsCache.Values)
                    {
                        foreach (var list in byMaterial.Values)
                        {
                            // Ascending by mMaxMass, so the entry with the smallest mass cap comes
                            // first and the default cap of float.MaxValue sorts last. List.Sort is
                            // not stable, so entries with equal caps may come out in any order.
                            list.Sort((a, b) => a.mMaxMass.CompareTo(b.mMaxMass));
                        }
                    }
                }
                return mDependentObjectInteractionsCache;
            }
        }

        /// <summary>
        /// Appends data under material and then otherMaterial, creating either dictionary level on
        /// first use. It writes to mDependentObjectInteractionsCache directly, so that field must
        /// already hold a dictionary, as it does inside the getter.
        /// </summary>
        public void AddInteraction(FXMaterialAsset material, FXMaterialAsset otherMaterial, FXData data)
        {
            if (!mDependentObjectInteractionsCache.TryGetValue(material, out var byMaterial))
            {
                byMaterial = new Dictionary<FXMaterialAsset, List<FXData>>();
                mDependentObjectInteractionsCache.Add(material, byMaterial);
            }
            if (!byMaterial.TryGetValue(otherMaterial, out var list))
            {
                list = new List<FXData>();
                byMaterial.Add(otherMaterial, list);
            }
            list.Add(data);
        }
        

        [Serializable]
        public class FXData
        {
            [Header("Required Materials")]
            [SerializeField] public FXMaterialAsset Material1;
            [SerializeField] public FXMaterialAsset Material2;
            [SerializeField] public float MinRequiredVelocity;
            [SerializeField] public float MinRequiredMass;

            [Header("Collsion Result")]
            [SerializeField] public FXElement CollisionFX;
            /// <summary>
            /// The heaviest other object this entry is for; the effect it spawns.
            /// </summary>
            [SerializeField] public float mMaxMass = float.MaxValue;
            public FXElement mVFXSettings => CollisionFX;

            /// <summary>
            /// Display strings that show placeholder text instead of throwing when a material or
            /// effect is missing.
            /// </summary>
            public string Material1Name => Material1 == null ? "ERROR! ERROR!" : $"{Material1.name}";
            public string Material2Name => Material2 == null ? "ERROR! ERROR!" : $"{Material2.name}";
            public string CollisionTypeString => CollisionFX == null ? "NO PARTICLES!!" : $"{CollisionFX.name}";
        }
        
    }
}
