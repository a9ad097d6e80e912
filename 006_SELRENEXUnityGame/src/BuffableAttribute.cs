/*
 * Holds the three modifier terms of one buffed attribute and applies them as originalValue *
 * mScalar + mAddend, with an int path that truncates and per-axis and force variants built on the
 * float formula.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Core.Utility;
using static MathUtility;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearBuff()
		{
			// Identity state: with these values every GetBuff overload returns its input
			// unchanged.
			mBaseMultiplier = 1f;
			mAddend = 0f;
			mScalar = 1f;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public float GetBuff(float originalValue)
		{
			return originalValue * mScalar + mAddend;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetBuff(int originalValue)
		{
			// Each term truncates toward zero separately: 3 with scalar 1.5 and addend 2.7 gives
			// (int)4.5 + (int)2.7 = 4 + 2 = 6, where the float overload would give 7.2.
			return (int)((float)originalValue * mScalar) + (int)mAddend;
		}

		/// <summary>
		/// Each axis direction goes through the float overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AxisSensitivities GetBuff(AxisSensitivities originalValue)
		{
			return new AxisSensitivities
			{
				PositiveX = GetBuff(originalValue.PositiveX), NegativeX = GetBuff(originalValue.NegativeX),
				PositiveY = GetBuff(originalValue.PositiveY), NegativeY = GetBuff(originalValue.NegativeY),
				PositiveZ = GetBuff(originalValue.PositiveZ), NegativeZ = GetBuff(originalValue.NegativeZ)
			};
		}

		/// <summary>
		/// The force gets the scalar and addend; its mode is kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ForceInfo GetBuff(ForceInfo originalValue)
        {
			return new ForceInfo(GetBuff(originalValue.Force), originalValue.ForceMode);
        }
	}
}
