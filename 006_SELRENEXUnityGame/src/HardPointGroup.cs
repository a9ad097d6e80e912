/*
 * Keeps override data for a group of hard points: a property container asset and a list of
 * restriction entries, both set in the inspector and read through getter-only properties, with
 * only one group allowed per GameObject.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[DisallowMultipleComponent]
	public class HardPointGroup : MonoBehaviour
	{
		#region serialized fields

		[SerializeField]
		private PropertyContainerAsset m_PropertyOverrides;
		public PropertyContainerAsset PropertyOverrides { get { return m_PropertyOverrides; } }

		[SerializeField]
		private List<RestrictionData> m_RestrictionOverrides;
		public List<RestrictionData> RestrictionOverrides { get { return m_RestrictionOverrides; } }

		#endregion
	}
}
