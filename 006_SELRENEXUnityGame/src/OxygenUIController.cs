/*
 * Holds a serialized oxygen-leak warning container and reacts to OxygenLeakEvent through a
 * handler. CheckLeakedOxygen takes a leak flag. Awake and OnDestroy are the Unity hooks around the
 * component's lifetime.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class OxygenUIController : MonoBehaviour
	{
		[SerializeField]
		public GameObject m_OxygenLeakWarningContainer;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Awake()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnDestroy()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnOxygenLeaked(OxygenLeakEvent ev)
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void CheckLeakedOxygen(bool isOxygenLeak)
		{
		}
	}
}
