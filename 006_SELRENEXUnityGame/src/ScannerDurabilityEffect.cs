using System;
using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One scanner durability effect. Which fields apply depends on the selected Type: buff entries
    /// use BuffOperation and BuffValue.
    /// </summary>
    [Serializable]
    public class ScannerDurabilityEffect : IDurabilityEffect
    {
        [Serializable]
        public enum Type
        {
            /// <summary>
            /// None is the zero value, so a newly serialized effect starts as None until a designer
            /// picks a type, and ValidateEffectType rejects it.
            /// </summary>
            None	= 0,
			BuffMainGlitchAmount, 
			BuffHUDGlitchAmount,
			BuffRange,   
		}

		//--------------------------------------------------------------------------

		[SerializeField]
		public Type m_EffectType;
		[SerializeField]
		public BuffableAttributeAsset.BuffOperation m_BuffOperation;
		[SerializeField]
		public float m_BuffValue;

		//--------------------------------------------------------------------------

		public bool mIsBuffType;

		public string mErrorString;

		//--------------------------------------------------------------------------

		/// <summary>
        /// Gets the EffectType.
        /// </summary>
        public Type EffectType
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_EffectType; }
        }

		/// <summary>
		/// Gets the BuffOperation.
		/// 
		/// This is not used if "Type" does not start with "Buff".
		/// </summary>
		public BuffableAttributeAsset.BuffOperation BuffOperation
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_BuffOperation; }
        }
		/// <summary>
		/// Gets the BuffValue.
		/// 
		/// If "Type" starts with "Buff", this will indicate the value that is added, subtracted, multiplied or divided. 
		/// If "Type" does not start with "Buff", this will indicate the exact value.
		/// </summary>
		public float BuffValue
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_BuffValue; }
        }

		//--------------------------------------------------------------------------

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ValidateEffectType(Type effectType)
		{
			if (effectType == Type.None)
			{
				// Reached only for None. On this path mIsBuffType keeps whatever value it held
				// before.
				mErrorString = "You must select a valid Effect Type. '" + effectType.ToString() + "' is not a valid effect type.";
				return false;
			}

			// Buff detection uses the enum name prefix. A new buff entry must start with "Buff",
			// and a non-buff entry must not, or it is misclassified.
			mIsBuffType = effectType.ToString().StartsWith("Buff");
		
			return true;
		}
    }
}
