using Carbon.Core;

using System;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Settings that decide when a collision triggers destruction.
	/// </summary>
	public class TriggerableCollisionAsset : ScriptableObject
	{
		public TriggerableCollisionData Data;

		[Serializable]
		public struct TriggerableCollisionData
		{
			public float RequiredForce;
			public float RequiredVelocity;
			public float MinimumRequiredMass;
			public LayerMask RequiredLayers;
			public string RequiredTag;
			public float CooldownTime;
			public float ForceMagnification;

			/// <summary>
			/// The property name differs from the field name; rename neither without updating
			/// serialized assets.
			/// </summary>
			[SerializeField] public VaporizationAsset m_VaporizationSettings;
			public VaporizationAsset VaporizationAsset { get { return m_VaporizationSettings; } }

			// The conditions a collision trigger checks: a wait after it is armed, a least relative speed, the tag of
			// what it hit, and the angle of the hit.
			public bool UseRequiredTime;
			public float RequiredStartTime;
			public bool UseRelativeMagnitude;
			public float MinimumMagnitude;
			public RequiredTagPass RequiredTagPass;
			public bool RequireCollisionAngle;
			public float AnalysisAngleThreshold;
		}

		/// <summary>What a hit object must be tagged as for a collision to count; Any takes every object.</summary>
		public enum RequiredTagPass { Any, ShipMainStructure, ShipModule }

		public TriggerableCollisionData CollisionData => Data;
		public float RequiredStartTime => Data.RequiredStartTime;
		public bool RequireCollisionAngle => Data.RequireCollisionAngle;
		public float AnalysisAngleThreshold => Data.AnalysisAngleThreshold;
	}
}
