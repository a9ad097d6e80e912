using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A buff the grapple gains or loses from wear. BuffValue is applied using BuffOperation.
    /// </summary>
    /// <summary>One of the grapple's mesh renderers, by index, with the damage blend that an effect gives it.</summary>
    [Serializable]
    public class GrappleMeshRendererIdentifier
    {
        public int mIndex;
        public float mNormalizedDamageValue;
    }

    [Serializable]
    public class GrappleDurabilityEffect : IDurabilityEffect
    {
        //*************************************************************************************************************
        // Constants
        //*************************************************************************************************************

        [Serializable]
        public enum Type
        {
            None = 0,
            BuffMinGrappleMass,
            BuffMaxGrappleMass,
            BuffPushForce,
            BuffRangedPushForce,
        }

        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public Type m_EffectType;
        [SerializeField]
        public BuffableAttributeAsset.BuffOperation m_BuffOperation;
        [SerializeField]
        public float m_BuffValue;
        /// <summary>
        /// These two fields are not marked SerializeField, but Unity still serializes public
        /// fields.
        /// </summary>
        public bool mIsBuffType;
        public string mErrorString;
        /// <summary>The grapple's mesh renderers (by index) that this effect blends to a damage value.</summary>
        [SerializeField]
        public System.Collections.Generic.List<GrappleMeshRendererIdentifier> mMeshRendererIDs = new System.Collections.Generic.List<GrappleMeshRendererIdentifier>();

        //*************************************************************************************************************
        // Properties
        //*************************************************************************************************************

        public Type EffectType => m_EffectType;
        public BuffableAttributeAsset.BuffOperation BuffOperation => m_BuffOperation;
        public float BuffValue => m_BuffValue;

        //*******************************************************************************************************************
        // Public Methods
        //*******************************************************************************************************************

        public bool ValidateEffectType(Type effectType)
        {
            return m_EffectType == effectType;
        }
    }
}
