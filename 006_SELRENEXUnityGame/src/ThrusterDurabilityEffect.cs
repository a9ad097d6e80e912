using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Sirenix.OdinInspector;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One thruster durability effect. Buff entries use BuffOperation and BuffValue, while
    /// ChangeCameraShakeSettings carries m_CameraShakeSettings instead.
    /// </summary>
    [Serializable]
	public class ThrusterDurabilityEffect : IDurabilityEffect
	{
		[Serializable]
		public enum Type
		{
			None = 0,
			BuffThrustForce,
			BuffBrakeForce,
			BuffMaxSpeed,
			BuffFuelDrainPerSecond,
			BuffThrustForceGrappled,
			BuffMaxSpeedGrappled,
			BuffFuelDrainPerSecondBraking,
			/// <summary>
			/// Detected by its name suffix in ValidateEffectType. Renaming this entry changes
			/// mIsCameraShakeType.
			/// </summary>
			ChangeCameraShakeSettings
		}

		//--------------------------------------------------------------------------

		[SerializeField]
		public Type m_EffectType;
		[SerializeField]
		public BuffableAttributeAsset.BuffOperation m_BuffOperation;
		[SerializeField]
		public float m_BuffValue;

		[SerializeField]
		public CameraShakeController.ShakeSettings m_CameraShakeSettings;

		/// <summary>The thruster trail shown while this effect's stage is current.</summary>
		[SerializeField]
		public GameObject mTrailFX;

		//--------------------------------------------------------------------------

		public bool mIsBuffType;
		
		public bool mIsCameraShakeType;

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
		public CameraShakeController.ShakeSettings CameraShakeSettings
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_CameraShakeSettings; }
        }
		//--------------------------------------------------------------------------

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ValidateEffectType(Type effectType)
		{
			if (effectType == Type.None)
			{
				// Reached only for None. Both flag fields keep their previous values on this path.
				mErrorString = "You must select a valid Effect Type. '" + effectType.ToString() + "' is not a valid effect type.";
				return false;
			}

			// Both flags come from the enum name: the "Buff" prefix and the "CameraShakeSettings"
			// suffix. A name matching neither leaves both flags false, and no current entry
			// matches both.
			mIsBuffType = effectType.ToString().StartsWith("Buff");
			mIsCameraShakeType = effectType.ToString().EndsWith("CameraShakeSettings");

			return true;
		}
    }
}
