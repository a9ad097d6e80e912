using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Assertions;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Core;

// Warning: Changing class names may break existing data assets created with those classes.
// https://unity3d.com/learn/tutorials/topics/resources/data-driven-design-scriptable-objects?playlist=22947
// http://docs.unity3d.com/ScriptReference/ISerializationCallbackReceiver.html
namespace SELRENEX.Unity.Game
{
	// ==== VitalityControllerAsset ============================================

	public class VitalityControllerAsset : ScriptableObject
	{
		public VitalityControllerData Data;

		/// <summary>
		/// The vitalities that the actor tracks, one per definition.
		/// </summary>
		public VitalityDefinition[] GetVitalityIDs() => Data.VitalityType;

		/// <summary>
		/// The scale that a part's controller applies to its vitalities.
		/// </summary>
		[SerializeField]
		private float m_VitalityScale = 1f;
		public float VitalityScale => m_VitalityScale;

		/// <summary>
		/// Whether the part shows a health marker.
		/// </summary>
		[SerializeField]
		private bool m_AllowHealthUi;
		public bool AllowHealthUi => m_AllowHealthUi;

		// ==== VitalityControllerData ============================================

		[Serializable]
		public class VitalityControllerData
		{
            /// <summary>
            /// One definition for each vitality type the actor tracks.
            /// </summary>
            [SerializeField]
            private VitalityDefinition[] m_VitalityType;
            public VitalityDefinition[] VitalityType { get { return m_VitalityType; } }

			/// <summary>
			/// The vitality type whose depletion counts as death for this actor.
			/// </summary>
			[SerializeField]
			private VitalityTypeAsset  m_FatalVitality;
			public VitalityTypeAsset FatalVitality { get { return m_FatalVitality; } }


            [SerializeField]
            private ConditionThresholdAsset m_ConditionThresholdAsset;//Inspector Assigned
            public ConditionThresholdAsset ConditionThresholdAsset { get { return m_ConditionThresholdAsset; } }


			/// <summary>
			/// Rules that link one vitality type to another.
			/// </summary>
			[SerializeField]
			private List<VitalityRelationshipMutator> m_Mutators;
            public List<VitalityRelationshipMutator> Mutators { get { return m_Mutators; } }

			/// <summary>
			/// Resistances reduce damage of the listed types, and immunities block it.
			/// </summary>
			[SerializeField]
			private DamageTypeAsset[] m_Resistances;
            public DamageTypeAsset[] Resistances { get { return m_Resistances; } }
			[SerializeField]
			private DamageTypeAsset[] m_Immunities;
            public DamageTypeAsset[] Immunities { get { return m_Immunities; } }

		    /// <summary>
		    /// Capped at 0.5 by the inspector; it is the fraction of mass lost that counts as loss,
		    /// so 0.2 means losing 20% of the mass.
		    /// </summary>
		    [SerializeField, Range(0, 0.5f)]
		    private float m_MassLossThreshold;
		    public float MassLossThreshold { get { return m_MassLossThreshold; } }
		}
	}
}
