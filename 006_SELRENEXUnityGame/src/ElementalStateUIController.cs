/*
 * Mirrors the player's burning, frozen and electrified flags onto three HUD containers. Each
 * PlayerElementalStateChangedEvent, listened to from Awake until OnDestroy, is passed to
 * SetContainerStates, which sets each container's active state from its flag.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ElementalStateUIController : MonoBehaviour
	{
		#region Inspector Properties

		[SerializeField] public  GameObject               m_BurningContainer;
		[SerializeField] public  GameObject               m_FrozenContainer;
		[SerializeField] public  GameObject               m_ElectrifiedContainer;

		#endregion // Inspector Properties

		#region Mono Overridess

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Awake()
		{
			EventDispatcher.Instance.AddListener<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnDestroy()
		{
			EventDispatcher.Instance.RemoveListener<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void OnPlayerElementalStateChanged(PlayerElementalStateChangedEvent ev)
		{
			SetContainerStates(ev.IsBurning, ev.IsFrozen, ev.IsElectrified);
		}

		#endregion // Mono Overrides
		
		#region Interfaces

		/// <summary>
		/// Sets all three containers on every call with no change check, so an event with all flags
		/// false hides every container; all three fields must be assigned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetContainerStates(bool burning, bool frozen, bool electrified)
		{
			m_BurningContainer.SetActive(burning);
			m_FrozenContainer.SetActive(frozen);
			m_ElectrifiedContainer.SetActive(electrified);
		}

		#endregion // Interfaces
	}
}
