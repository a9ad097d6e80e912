/*
 * Holds one designer-made configuration for an interactable object, stored in a single
 * serializable struct on a ScriptableObject asset. The struct's fields fall into four inspector
 * groups: interaction settings, progress and completion rules, localized display text, and audio
 * events. Each field has a read-only property that returns it unchanged. The one exception is the
 * audio properties, which convert each stored event wrapper to a WwiseShortID. Game code reads the
 * values through Data; nothing in this asset changes them at runtime.
 */
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using UnityEngine;
using UnityEngine.Serialization;
using Carbon.Audio;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	
	/// <summary>
	/// This scriptable asset exposes an interactable object's properties to easily share and define interaction behaviours.
	/// </summary>
	public class InteractableObjectAsset : ScriptableObject
	{
		#region Unity Serialized Fields

		/// <summary>
		/// The single stored configuration; the inspector edits this value, and the Data property
		/// reads it.
		/// </summary>
		[SerializeField]
		public InteractableObjectData m_Data;

		#endregion // Unity Serialized Fields

		#region Properties

		/// <summary>
		/// The struct is returned by value, so changing the result leaves the asset untouched; to
		/// change the asset, write to m_Data directly.
		/// </summary>
		public InteractableObjectData Data { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Data; } }

		#endregion // Properties

		/// <summary>
		/// Marked Serializable so Unity can store the struct inline inside the asset and show its
		/// fields in the inspector.
		/// </summary>
		[System.Serializable]
		public struct InteractableObjectData
		{
			#region Unity Serialized Fields
			
			[Header("Interaction")]
			[SerializeField]
			public InteractionTypeAsset m_InteractionType;
			[SerializeField]
			public InteractionActivationType m_ActivationType;
			[SerializeField]
			public InteractionProgressType m_ProgressType;
			[SerializeField]
			public float m_InteractionTime;
			[SerializeField]
			public float m_ProgressDecayMod;
			[SerializeField]
			[Tooltip("The player grabs the closest point in sight on the object instead of the hand target.")]
			public bool m_GrabClosetPointOnTarget;
			
			[Header("Progress/Completion")]
			[SerializeField]
			public bool m_WaitForRelease;
			[SerializeField]
			[FormerlySerializedAs("m_DisableOnComplete")]
			public bool m_DestroyOnComplete;
			[SerializeField]
			public float m_CompletionCooldown;
			[SerializeField]
			public bool m_HasLimitedUses;
			[SerializeField]
			public int m_Uses;
			/// <summary>
			/// Read together with m_CurrencyToCharge and m_Cost; this asset only stores the three
			/// values and does not check that they agree.
			/// </summary>
			[SerializeField]
			public bool m_ChargeCurrencyPerUse;
			[SerializeField]
			public CurrencyAsset m_CurrencyToCharge;
			[SerializeField]
			public float m_Cost;
			
			[Header("Display")]
			[LocalizeField]
			[SerializeField]
			public string m_ObjectName;
			[LocalizeField]
			[SerializeField]
			public string m_DisabledObjectName;
			[LocalizeField]
			[SerializeField]
			public string m_ObjectDescription;
			[LocalizeField]
			[SerializeField]
			public string m_DisabledObjectDescription;
			[SerializeField]
			public int m_Value;
			
			[Header("Audio")]
			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
			public UnityWwiseObjectIDWrapper m_ProgressStartAudioEvent;
			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
			public UnityWwiseObjectIDWrapper m_ProgressEndAudioEvent;
			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
			public UnityWwiseObjectIDWrapper m_ProgressCompleteAudioEvent;
			[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)]
			public UnityWwiseObjectIDWrapper m_InteractionFailedAudioEvent;
			#endregion // Unity Serialized Fields
			#region Properties

			public InteractionActivationType ActivationType { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ActivationType; } }
			public InteractionProgressType ProgressType { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ProgressType; } }
			public InteractionTypeAsset InteractionType { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_InteractionType; } }
			public float InteractionTime { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_InteractionTime; } }
			public float ProgressDecayMod { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ProgressDecayMod; } }
			public bool GrabClosestPointOnTarget { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_GrabClosetPointOnTarget; } }
			public bool WaitForRelease { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_WaitForRelease; } }
			public bool DestroyOnComplete { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_DestroyOnComplete; } }
			public float CompletionCooldown { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_CompletionCooldown; } }
			public bool HasLimitedUses { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_HasLimitedUses; } }
			public int Uses { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Uses; } }
			public bool ChargeCurrencyPerUse { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ChargeCurrencyPerUse; } }
			public CurrencyAsset CurrencyToCharge { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_CurrencyToCharge; } }
			public float Cost { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Cost; } }
			public string ObjectName { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ObjectName; } }
			public string DisabledObjectName { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_DisabledObjectName; } }
			public string ObjectDescription { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ObjectDescription; } }
			public string DisabledObjectDescription { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_DisabledObjectDescription; } }
			public int Value { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Value; } }
			/// <summary>
			/// The wrapper field is converted to WwiseShortID by a conversion defined on the
			/// wrapper type. The three properties below convert their fields the same way.
			/// </summary>
			public WwiseShortID ProgressStartAudioEvent { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ProgressStartAudioEvent; } }
			public WwiseShortID ProgressEndAudioEvent { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ProgressEndAudioEvent; } }
			public WwiseShortID ProgressCompleteAudioEvent { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ProgressCompleteAudioEvent; } }
			public WwiseShortID InteractionFailedAudioEvent { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_InteractionFailedAudioEvent; } }

			#endregion // Properties
		}
	}
}
