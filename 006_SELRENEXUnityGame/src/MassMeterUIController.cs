/*
 * Drives a HUD meter for the tracked mass object. A primary fill shows the target rigidbody's mass
 * capped at 1, a durability fill is taken from the registered grappling hook, and a colour theme
 * is chosen by mass band. The target is read from BasicMassMechanicManager's tracked entity
 * through the default ECS world's EntityManager, in Awake and again on player respawn. An
 * equipment change shows the meter only for the grappling hook or the slingshot, and once a target
 * exists Update refreshes both fills every frame.
 */
using Doozy.Engine;
using Carbon.Core;
using Carbon.Core.Events;
using Doozy.Engine.UI;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class MassMeterUIController : MonoBehaviour
	{
		public const float kEpsilon = 0.005f;

		#region References
		[Header("References")]
		[SerializeField] public Image m_PrimaryFill = null;
		[SerializeField] public Image m_DurabilityFill = null;
		[SerializeField] public RectTransform m_MassThresholdIndicator = null;
		[SerializeField] public CanvasGroup m_CanvasGroup = null;
		[SerializeField] public ObjectInfoUIController m_ObjectInfoController = null;
		#endregion

		#region Tunables
		[Header("Tunables")]
		[Tooltip("First slider represents how much of the bar is allocated to light mass. Second slider represents how much of the bar can be allocated to durability.")]
		[SerializeField] public Vector2 m_BarBounds = Vector2.zero;
		[SerializeField] public bool m_AlwaysActiveOnScreen = true;

		// Mass Threshold Tunables
		[SerializeField] public int m_MediumMassExponent = 0;
		#endregion

		#region Theme States
		[Header("Theme States")]
		[SerializeField] public DoozyThemePropertyMod[] m_LightThemeMods = null;
		[SerializeField] public DoozyThemePropertyMod[] m_MediumThemeMods = null;
		[SerializeField] public DoozyThemePropertyMod[] m_HeavyThemeMods = null;
		#endregion

		// The rigidbody of the entity's we're attached to
		public Rigidbody mTargetRigidbody = null;
		public GrapplingHook mGrapplingHook;

		public EquipmentController.Equipment mCurrentEquipment = EquipmentController.Equipment.None;

		public void Awake()
		{
			if (m_MassThresholdIndicator != null)
			{
				// The target is looked up only when a threshold indicator is assigned and the
				// manager tracks an entity; otherwise Update does nothing until
				// RefreshRigidbodyTarget is called.
				Entity trackedEntity = Singleton.Get<BasicMassMechanicManager>().TrackedEntity;
				if (trackedEntity != Entity.Null)
					RefreshRigidbodyTarget(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentObject<Rigidbody>(trackedEntity));
			}

			// A meter that is not always on screen starts hidden and relies on OnEquipmentChanged
			// to show it.
			if (m_CanvasGroup != null && !m_AlwaysActiveOnScreen)
			{
				m_CanvasGroup.alpha = 0.0f;
			}
		}

		public void OnDestroy()
		{
			if(mGrapplingHook != null)
			{
				EventManager.StopListening<RegisterEvent<GrapplingHook>>(OnGrapplingHookRegistered);
				mGrapplingHook = null;
			}
		}

		public void OnGrapplingHookRegistered(RegisterEvent<GrapplingHook> ev)
		{
			// A null event clears the hook and refreshes with a durability of 0. Listening then
			// stops, so only the first registration is taken.
			mGrapplingHook = ev != null ? ev.Object : null;
			RefreshDurabilityProgress(mGrapplingHook != null ? mGrapplingHook.CurrentDurability : 0.0f);
			EventManager.StopListening<RegisterEvent<GrapplingHook>>(OnGrapplingHookRegistered);
		}

		public void OnEquipmentChanged(EquipmentChangedEvent ev)
		{
			// Needs m_CanvasGroup to be assigned; alpha is 1 for the grappling hook or slingshot
			// and 0 for any other equipment.
			m_CanvasGroup.alpha = ShouldBeEnabled(ev.EquipmentType) ? 1.0f : 0.0f;
		}

		public void OnDurabilityRangeChanged(DurabilityRangeChangedEvent ev)
		{
			RefreshDurabilityProgress(mGrapplingHook != null ? mGrapplingHook.CurrentDurability : 0.0f);
		}

		public void OnPlayerRespawn(RespawnEvent ev)
		{
			// The tracked entity is read again on respawn only while some equipment is held.
			if (mCurrentEquipment != EquipmentController.Equipment.None)
				RefreshRigidbodyTarget(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentObject<Rigidbody>(Singleton.Get<BasicMassMechanicManager>().TrackedEntity));
		}

		public void Update()
		{
			if (mTargetRigidbody == null)
				return;

			// Example: a mass of 0.4 fills 40% of the bar, and a mass of 5 fills all of it.
			m_PrimaryFill.fillAmount = Mathf.Min(mTargetRigidbody.mass, 1.0f);
			
			// The durability fill updates only when both the fill and the canvas group are
			// assigned and a hook has registered; otherwise it keeps its last amount.
			if (m_DurabilityFill != null && m_CanvasGroup != null)
			{
				if (mGrapplingHook != null)
				{
					m_DurabilityFill.fillAmount = Mathf.Min(mGrapplingHook.CurrentDurability, 1.0f);
				}
			}
		}

		public bool ShouldBeEnabled(EquipmentController.Equipment equipment)
		{
			return equipment == EquipmentController.Equipment.GrapplingHook || equipment == EquipmentController.Equipment.SlingShot;
		}

		public Rigidbody GetTarget()
		{
			return mTargetRigidbody;
		}

		public void RefreshRigidbodyTarget(Rigidbody newTarget)
		{
			// newTarget must not be null, because its mass picks the theme. Light covers mass up
			// to 2^-m_MediumMassExponent, medium covers up to 1, and heavy covers anything above.
			// With an exponent of 2, a mass of 0.2 is light, 0.5 is medium and 3 is heavy; with an
			// exponent of 0 the medium band is empty.
			mTargetRigidbody = newTarget;

			// Set color based on new target's weight
			DoozyMods.ModifyElements(m_PrimaryFill.GetComponentInParent<UIElement>(), mTargetRigidbody.mass <= CommonMath.Pow(2, -m_MediumMassExponent) ? m_LightThemeMods : mTargetRigidbody.mass <= 1.0f ? m_MediumThemeMods : m_HeavyThemeMods);
		}

		public void RefreshDurabilityProgress(float durabilityValue)
		{
		}
	}
}
