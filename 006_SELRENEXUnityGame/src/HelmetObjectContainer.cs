/*
 * Holds serialized references to a helmet's spotlight, mesh, warning light and frost visor, and
 * exposes them through read-only properties; the helmet is attached under a parent with Initialize
 * and removed with Destroy.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class HelmetObjectContainer : ObjectContainerBase
	{
		[SerializeField] public GameObject m_Spotlight;
		[SerializeField] public GameObject m_MeshGameObject;
		[SerializeField] public GameObject m_WarningLight;
		[SerializeField] public GameObject m_FrostVisor;

		public GameObject Spotlight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_Spotlight;
			}
		}
		public GameObject MeshGameObject
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MeshGameObject;
			}
		}
		public GameObject WarningLight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_WarningLight;
			}
		}
		public GameObject FrostVisor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_FrostVisor;
			}
		}

		[SerializeField] public bool IsMasked;
		[SerializeField] public GameObject mSpecialScriptPrefab;
		[SerializeField] public AudioElement mAudioElement;
		/// <summary>
		/// Passing false keeps the helmet's local position, rotation and scale, so it lands at its
		/// authored offset under the parent rather than keeping its world placement.
		/// </summary>
		public void Initialize(GameObject parent) => transform.SetParent(parent.transform, false);
		/// <summary>
		/// Destroys the whole GameObject, not just this component; Unity carries out the
		/// destruction at the end of the frame.
		/// </summary>
		public void Destroy() => Destroy(gameObject);
	}
}
