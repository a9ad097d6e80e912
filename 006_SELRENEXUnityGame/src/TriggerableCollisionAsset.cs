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
		}
	}
}
