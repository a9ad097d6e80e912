/*
 * Abstract base for pooled popup MonoBehaviours. It holds a Doozy UIView, an auto-select button
 * and localized title and message texts. It keeps the IPopupData it was given and has fields for a
 * previous time scale, back-button state and last selected object. For IPoolAwareScript it stores
 * its spawned flag and source pool behind property wrappers. Subclasses supply OnShow(IPopupData).
 * Remove notifies the data, runs OnDespawn and then destroys the object.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using Doozy.Engine.Extensions;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


namespace SELRENEX.Unity.Game
{
	public abstract class LynxPopup : MonoBehaviour, IPoolAwareScript
	{
		[Header("Components")]
		[SerializeField]
		public Doozy.Engine.UI.UIView m_UIView;
		[Header("Settings")]
		[SerializeField]
		public UnityEngine.UI.Selectable m_AutoSelectButton = null;
		[Header("Text")]
		[SerializeField]
		public LocalizedTextMeshProUGUI m_TitleText = null;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_MessageText = null;

		public float mPreviousTimeScale = 0f;
		public bool mPreviousBackButtonState = false;
		public GameObject mLastSelected = null;
		/// <summary>
		/// Null until a popup is given data, which is why Remove checks it before calling OnHide.
		/// </summary>
		public IPopupData mData = null;

		/// <summary>
		/// Public and also the backing field of IsSpawned, so writes through either route change
		/// the same value.
		/// </summary>
		public bool m_IsSpawned = false;

		public Doozy.Engine.UI.UIView UIView
		{
			get { return m_UIView; }
		}

		//Pool Aware
		public PrefabPoolBase m_SpawnedFromPool = null;

		public bool IsSpawned
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_IsSpawned;
			}

			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				m_IsSpawned = value;
			}
		}

		public PrefabPoolBase SpawnedFromPool
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SpawnedFromPool;
			}

			[MethodImpl( MethodImplOptions.NoInlining )]
			set
			{
				m_SpawnedFromPool = value;
			}
		}

		public bool IsShowing
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return false;
			}
		}

		public bool IsVisible
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Explicit interface members, reachable only through an IPoolAwareScript reference, not
		/// through a LynxPopup variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		void IPoolAwareScript.OnInstantiated(PrefabPoolBase fromPool)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IPoolAwareScript.OnSpawned(object data)
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		void IPoolAwareScript.OnDespawned( object data )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void FixTransform()
		{
		}

		/// <summary>
		/// Virtual, so subclasses can override Hide; the same holds for OnDespawn below.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public virtual void Hide()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void OnDespawn()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void OnGameStateChanged(GameStateChangedEvent eventReceived)
		{
		}

		/// <summary>
		/// The popup's object name, under which its container tracks it.
		/// </summary>
		public string Name
		{
			// Returns the Unity object's name, so renaming the GameObject changes the key its
			// container tracks it under.
			get { return name; }
		}

		/// <summary>
		/// Closes the popup: its data hears OnHide, the popup its OnDespawn, and its object is
		/// destroyed.
		/// </summary>
		public void Remove()
		{
			if (mData != null)
			{
				// OnHide and OnDespawn both run before Destroy, so they see the popup while its
				// object is still intact.
				mData.OnHide();
			}
			OnDespawn();
			// Unity's Destroy takes effect at the end of the current frame, so the object still
			// exists for the rest of this frame.
			Destroy(gameObject);
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void ReturnPopupToPool()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void Select(GameObject selectable)
		{
		}

		/// <summary>
		/// Every concrete popup must implement this; it receives the popup's IPopupData.
		/// </summary>
		public abstract void OnShow( IPopupData popupData );
		
	}
}
