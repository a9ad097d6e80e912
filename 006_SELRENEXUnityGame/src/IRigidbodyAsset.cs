/*
 * Keeps rigidbody settings in an inspector-edited asset. The nested Data object holds a single
 * value that stands for either mass or density, plus linear and angular drag, a kinematic flag,
 * and a layer override paired with a flag saying whether to use it.
 */
using System;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class IRigidbodyAsset : ScriptableObject
	{ 
		public IRigbodyData Data;

		[Serializable]
		public class IRigbodyData
		{
			#region Mass and Density

			[Header("Density Mass")]
			[SerializeField, Tooltip("If true, use mass. Otherwise, use density")]
			private bool m_UseAsMass;
			public float GetMass(GameObject gameObject)
			{
				return 0.0f;
			}
			/// <summary>
			/// m_UseAsMass decides how this value is read: as a mass when it is true, and as a
			/// density otherwise.
			/// </summary>
			[SerializeField]
			private float m_DensityOrMass;

			#endregion

			[Header("Drag")]
			[SerializeField]
			private float m_Drag;
			public float Drag { get { return m_Drag; } }

			[SerializeField]
			private float m_AngularDrag;
			public float AngularDrag { get { return m_AngularDrag; } }

			#region Kinematic
			[Header("Kinematic")]
			[SerializeField]
			private bool m_IsKinematic;
			public bool IsKinematic { get { return m_IsKinematic; } }

			#endregion

			[Header("Layer Override")]
			[SerializeField]
			private bool m_OverrideLayer;
			public bool OverrideLayer { get { return m_OverrideLayer; } }

			[SerializeField]
			private SingleUnityLayer m_LayerOverride;
			public SingleUnityLayer LayerOverride { get { return m_LayerOverride; } }
		}
	}
}
