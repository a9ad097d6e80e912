using System;
using Unity.Entities;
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
