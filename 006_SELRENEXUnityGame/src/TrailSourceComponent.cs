using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Should be added to the entity that is emitting the trail.
	/// </summary>
	public struct TrailSourceComponent : IComponentData, IFxGuidProvider
	{
		public int4 FXContainerPrefabGuid;
		/// <summary>
		/// Explicit interface mapping, so generic FX code reads and writes the same GUID field.
		/// </summary>
		int4 IFxGuidProvider.FXPrefabGuid { get => FXContainerPrefabGuid; set => FXContainerPrefabGuid = value; }
		public float DispersionTime;
		public float3 LastTrailPos;
		public float Radius;
		/// <summary>
		/// Derived, not stored: Radius 0.5 gives Diameter 1.
		/// </summary>
		public float Diameter => Radius * 2;
	}
}
