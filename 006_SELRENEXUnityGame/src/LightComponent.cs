using System;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct LightColorComponent : IComponentData
	{
		/// <summary>
		/// Light and emissive colours are kept apart because the emissive colour is applied
		/// separately from the light.
		/// </summary>
		public Color LightColor;
		public Color EmissiveColor;
	}

	[Serializable]
	public class LightColorSetting
	{
		/// <summary>
		/// The light colour allows alpha but not HDR; the emissive colour below allows both alpha
		/// and HDR.
		/// </summary>
		[ColorUsage(true, false)]
		public Color LightColor;
		[ColorUsage(true, true)]
		public Color EmissiveColor;
		/// <summary>
		/// Strength and direction of a ship's light for one pairing of room property and light colour
		/// (ShipManifest.LightColorMap).
		/// </summary>
		public float Intensity;
		public float3 Direction;

		public LightColorSetting() { }

		public LightColorSetting(float intensity, float3 direction)
		{
			Intensity = intensity;
			Direction = direction;
		}
	}

	/// <summary>
	/// Offset shifts the phase of the noise, so lights sharing the same noise do not flicker
	/// together.
	/// </summary>
	public struct LightFlickerComponent : IComponentData
	{
		public float Offset;
		public float Rate;
		public GeneratedNoiseData Noise;
	}
}
