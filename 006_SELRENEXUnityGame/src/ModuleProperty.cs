/*
 * Holds one weighted entry of a property group: its asset, its weight, and percent text that the
 * container asset's editor validation derives from the group's weights.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game {
	[Serializable]
	public class ModuleProperty
	{
		public ModulePropertyAsset Asset;
		/// <summary>
		/// Weights are relative within a group: weights 1 and 3 get texts "0.25%" and "0.75%".
		/// </summary>
		public float Weight = 0.0f;

		[SerializeField]
		[HideInInspector]
		public string m_Percent = "0.0%";
		public string Percent {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Percent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				m_Percent = value;
			}
		}

		/// <summary>The name of the property's asset.</summary>
		public string name => Asset != null ? Asset.name : null;
	}
}
