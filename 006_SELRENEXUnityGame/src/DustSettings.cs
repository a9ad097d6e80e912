/*
 * Holds a dust density range and a VFX property ID; density clamps pressure into the range, so
 * pressure 5 with range 1–3 gives 3.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct DustSettings : IComponentData
	{
		public float DensityMin;
		public float DensityMax;
		public int EffectPropertyId;

		public float DensityFromAirPressure(float airPressure)
		{
			return Mathf.Clamp(airPressure, DensityMin, DensityMax);
		}
	}
}
