using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using MathUtility;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Holds one attribute's buff as a scalar and a flat addend; GetBuff returns value * mScalar +
	/// mAddend. mBaseMultiplier is stored and cleared but no GetBuff overload here reads it.
	/// </summary>
	public class BuffableAttribute
	{
		public float mBaseMultiplier;
		public float mAddend;
		public float mScalar;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ChangeBaseMultiplier(float baseMultiplier) => mBaseMultiplier = baseMultiplier;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ChangeAddend(float addend) => mAddend = addend;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ChangeScalar(float scalar) => mScalar = scalar;
		
		/// <summary>
		/// Restores the identity buff: with scalar 1 and addend 0, GetBuff returns its input
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearBuff()
		{
			mBaseMultiplier = 1f;
			mAddend = 0f;
			mScalar = 1f;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetBuff(float originalValue)
		{
			return originalValue * mScalar + mAddend;
		}

		/// <summary>
		/// Scalar and addend are each truncated toward zero separately. Example: 7 * 1.5 = 10.5
		/// becomes 10, plus addend 2.9 becomes 2, giving 12 rather than 13.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetBuff(int originalValue)
		{
			return (int)((float)originalValue * mScalar) + (int)mAddend;
		}

		/// <summary>
		/// Horizontal and Vertical go through the float overload; Reverse is passed through
		/// unbuffed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AxisSensitivities GetBuff(AxisSensitivities originalValue)
		{
			return new AxisSensitivities(GetBuff(originalValue.Horizontal), GetBuff(originalValue.Vertical), originalValue.Reverse);
		}

		/// <summary>
		/// Every force setting field gets the same scalar and addend.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ForceInfo GetBuff(ForceInfo originalValue)
        {
			return new ForceInfo(new ForceSettingData
            {
				delay = GetBuff(originalValue.forceSetting.Data.delay),
				damping = GetBuff(originalValue.forceSetting.Data.damping),
				torqueAmplitude = GetBuff(originalValue.forceSetting.Data.torqueAmplitude),
				frequency = GetBuff(originalValue.forceSetting.Data.frequency),
				quickness = GetBuff(originalValue.forceSetting.Data.quickness),
				timeWindow = GetBuff(originalValue.forceSetting.Data.timeWindow)
			});
        }
	}
}
