/*
 * Serializable settings for object hierarchies: the parent prefab and jointability references, the
 * drag calculation mode, mass thresholds, the default layer, the grapple collision audio parameter
 * and collision damage scalars. The two lookups scan their tables in order and return the first
 * matching scalar, or 1.0 when none matches.
 */
using SELRENEX.Unity.Core.Utility;
using UnityEngine.AddressableAssets;
using System.Collections.Generic;
using UnityEngine;
using System;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class HierarchySettings
    {
        public const float kBoundsSearchBias = 1.1f;
        public const float kBoundsSearchBiasRuntime = 1.15f;

        [Serializable]
        public enum DragCalculationType
        {
            Average = 0,
            Max
        }

        [SerializeField]
        public AssetReferenceGameObject ParentPrefabRef;

        [SerializeField]
        public DragCalculationType m_DragCalculation;

        [SerializeField]
        public float m_PopOffMass;
        [SerializeField]
        public float m_KinematicMassThreshold;

        [SerializeField]
        public SingleUnityLayer m_DefaultLayer;
        [SerializeField]
        public AssetReferenceJointabilityAsset JointabilityInfoRef;
        public JointabilityAsset m_JointabilityInfo = null;

        [Serializable]
        public struct ObjectCollisionScalar
        {
            public FXMaterialAsset          Material1;
            public FXMaterialAsset          Material2;
            public float                     Scalar;
        }

        [Serializable]
        public struct PlayerCollisionScalar
        {
            public FXMaterialAsset          Material;
            public float                     Scalar;
        }

        [Header("Collision Damage Scalars"), SerializeField]
        public List<ObjectCollisionScalar>  m_ObjectCollisionScalars;
        [SerializeField]
        public List<PlayerCollisionScalar> m_PlayerCollisionScalars;

		[Header("Audio")]
		[SerializeField, WWiseObjectIDSelectorAttribute(WwiseGuidType.Param, true)] public UnityWwiseObjectIDWrapper m_GrappleCollisionRTPC;

        public UnityWwiseObjectIDWrapper GrappleCollisionRTPC { get { return m_GrappleCollisionRTPC; } }

        public DragCalculationType DragCalculation { get { return m_DragCalculation; } }

        public float PopOffMass { get { return m_PopOffMass; } }
        public float KinematicMassThreshold { get { return m_KinematicMassThreshold; } }

        public SingleUnityLayer DefaultLayer { get { return m_DefaultLayer; } }

        /// <summary>
        /// Each entry's Material1 is checked against the first argument and Material2 against the
        /// second, so the order in which a pair is listed matters.
        /// </summary>
        public float GetObjectCollisionDamageScalar(FXMaterialAsset material1, FXMaterialAsset material2)
        {
            int numScalars = m_ObjectCollisionScalars.Count;            
            for (int i = 0; i < numScalars; ++i)
            {
                if (SELRENEXUtility.HasAssetReference(m_ObjectCollisionScalars[i].Material1, material1) &&
                    SELRENEXUtility.HasAssetReference(m_ObjectCollisionScalars[i].Material2, material2))
                {
					return m_ObjectCollisionScalars[i].Scalar;
				}
            }
            
            // An unlisted pair gets the neutral factor 1.0.
            return 1.0f;
        }

        public float GetPlayerCollisionDamageScalar(FXMaterialAsset material)
        {
            int numScalars = m_PlayerCollisionScalars.Count;            
            for (int i = 0; i < numScalars; ++i)
            {
                // The first match wins, so an earlier entry for a material hides any later entry
                // for it.
                if (SELRENEXUtility.HasAssetReference(m_PlayerCollisionScalars[i].Material, material))
                {                        
					return m_PlayerCollisionScalars[i].Scalar;
				}
            }
            
            return 1.0f;
        }

	}
}
