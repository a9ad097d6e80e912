/*
 * Describes a durability effect on a demo charge. It holds an effect type and, for the chance
 * type, a failure probability and a cap on consecutive failures, plus lists of tool types and mesh
 * renderer identifiers. ValidateEffectType records whether a type is the chance type and never
 * rejects one.
 */
#region Using Statements

using System;
using Sirenix.OdinInspector;
using UnityEngine;

#endregion

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class DemoChargeDurabilityEffect : IDurabilityEffect
    {
        #region Public Enums

        [System.Serializable]
        public enum Type
        {
            None,
            ChanceOfDetonationFailure
        }

        #endregion

        #region Private Fields

        [UnityEngine.SerializeField]
        public Type m_EffectType;

        /// <summary>
        /// The Range attribute limits the inspector slider to 0 to 1, so the value is a fraction
        /// rather than a whole percent; code can still assign values outside that range.
        /// </summary>
        [UnityEngine.SerializeField]
        [UnityEngine.Range(0, 1)]
        public float m_PercentChance;

        [UnityEngine.SerializeField]
        public int m_MaxConsecutiveFails;
        
        public bool mIsChanceType;

        public string mErrorString;

        /// <summary>
        /// What the effect changes while its range is active: the tools' attributes that it buffs
        /// (under mBaseIndex as the buff id) and the damage blend of the detonator's renderers.
        /// </summary>
        [System.Serializable]
        public class DemoChargePropertyIdentifier
        {
            [UnityEngine.SerializeField]
            public System.Collections.Generic.List<ToolType> mToolData = new System.Collections.Generic.List<ToolType>();
        }

        /// <summary>
        /// SerializeReference makes Unity store entries by reference, so list items can be null,
        /// and an item shared between entries stays shared after loading.
        /// </summary>
        [UnityEngine.SerializeReference]
        public System.Collections.Generic.List<DemoChargePropertyIdentifier> mPropertyIdentifiers = new System.Collections.Generic.List<DemoChargePropertyIdentifier>();

        [UnityEngine.SerializeField]
        public int mBaseIndex;

        [UnityEngine.SerializeField]
        public System.Collections.Generic.List<DemoChargeMeshRendererIdentifier> mMeshRendererIDs = new System.Collections.Generic.List<DemoChargeMeshRendererIdentifier>();

        #endregion

        #region Public Properties

        public Type EffectType => m_EffectType;
        public float PercentChance => m_PercentChance;
        public int MaxConsecutiveFails => m_MaxConsecutiveFails;

        #endregion

        #region Public Methods

        public bool ValidateEffectType(Type effectType)
        {
            // Set from the argument, not from m_EffectType; the method always returns true.
            mIsChanceType = (effectType == Type.ChanceOfDetonationFailure);
            return true;
        }

        #endregion
    }
}
