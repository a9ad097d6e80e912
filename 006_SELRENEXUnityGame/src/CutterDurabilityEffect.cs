/*
 * Describes one effect of cutter wear: the cutter attribute it buffs, how and by how much, and the
 * mesh renderers that show the wear. Fields are set in the Inspector and read back through plain
 * properties. ValidateEffectType tests the stored type for callers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class CutterDurabilityEffect : IDurabilityEffect
    {
        //*************************************************************************************************************
        // Constants
        //*************************************************************************************************************

        [Serializable]
        public enum Type
        {
            /// <summary>
            /// An effect added in the Inspector starts with the enum default of 0, so None is what
            /// an unset entry holds.
            /// </summary>
            None = 0,
            BuffRange,
            BuffRecoil,
            BuffCutSpeed,
            BuffHeatCapacity,
            BuffIdleHeat,
        }

        //*************************************************************************************************************
        // Serialized Fields
        //*************************************************************************************************************

        [SerializeField]
        public Type m_EffectType;
        /// <summary>
        /// This class only stores the operation and the value. Applying them to an attribute
        /// happens in code that reads BuffOperation and BuffValue.
        /// </summary>
        [SerializeField]
        public BuffableAttributeAsset.BuffOperation m_BuffOperation;
        [SerializeField]
        public float m_BuffValue;
        /// <summary>The cutter's mesh renderers that show this wear, each with its damage blend.</summary>
        [SerializeField]
        public List<CutterMeshRendererIdentifier> mMeshRendererIDs = new List<CutterMeshRendererIdentifier>();
        public bool mIsBuffType;
        public string mErrorString;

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
            // Plain equality with the stored type; an effect left at None returns true only for
            // Type.None.
            return m_EffectType == effectType;
        }
    }
}
