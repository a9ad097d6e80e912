using System;
using System.Collections.Generic;
using SELRENEX.Unity.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// An elemental asset whose VFX, SFX and speech fire at designer-set integrity levels. It is
	/// stored on the entity as a buffer with one entry per action.
	/// </summary>
	public class ElementalActionAsset : ElementalAssetBase
	{
		/// <summary>
		/// If the Elemental Asset should be triggered at a certain integrity level (reactor, closet, electrical box, etc.), then this array will be populated
		/// Otherwise, the "Actions" array will have a length of 1
		/// </summary>
		[Serializable]
		public struct SerializedElementalAction
		{
			[Range( 0f, 1f )]
			public float 				IntegrityPercent;

			public string				VFXEvent;

			public bool 				SetDamageInVFX;

			public bool 				IsMasterAudioEvent;

			[WWiseObjectIDSelector]
			public UnityWwiseObjectIDWrapper	SFXEvent;

			public TriggerableSpeechAsset       SpeechEvent;

			public ElementalAction		ElementalAction;

			public bool					IsForReactorMeltdown;
		}

		[SerializeField]
		public SerializedElementalAction[]	m_Actions;

		public override IEnumerable<Type> GetTypes()
		{
			yield return typeof( ElementalActionComponent );
			yield return typeof( ElementalActionDynamicBufferComponent );
			yield return typeof( ElementalAssetComponent );
		}

		public override void Initialize( EntityManager entityManager, Entity entity )
		{
			
		}

		// the component should *not* be set when the parent func is called
		public override void SetComponentData( EntityManager entityManager, Entity entity )
		{
			/************************************************/
			// Set the necessary asset components
			/************************************************/
			ElementalAssetComponent		assetComponent = new ElementalAssetComponent()
			{
				FromPropertyType = m_Properties.m_PropertyType
			};
			entityManager.AddComponentData( entity, assetComponent );
			
			/************************************************/
			// Set the elemental action buffer
			/************************************************/
			ElementalActionElement[]			actions = ConvertActionsToECS();

			// The buffer keeps the order of m_Actions, so any ordering by integrity must already
			// hold in the serialized array.
			var convertedActions = entityManager.AddBuffer<ElementalActionDynamicBufferComponent>( entity );	
			for ( int i = 0; i < actions.Length; i++ )
			{
				convertedActions.Add( actions[i] );
			}
			
			/************************************************/
			// Set the boundary component if necessary
			/************************************************/
			if ( m_Properties.m_PropertyType == ElementalProperties.ElementalPropertyType.Cloud )
			{
				BoundaryComponent	boundaryComponent = new BoundaryComponent();
				entityManager.AddComponentData( entity, boundaryComponent );
			}

			/************************************************/
			// Set the FX element, and either the collider component or the leak component
			/************************************************/
			SetCommonComponents( entityManager, entity );
		}

		/// <summary>
		/// Converts the user-created array into an array of ElementalActionElement.  Set in the Element Action Component.
		/// </summary>
		public ElementalActionElement[] ConvertActionsToECS()
		{
			// A null m_Actions throws here, while an empty array gives an empty buffer.
			ElementalActionElement[]		actions = new ElementalActionElement[m_Actions.Length];
			for ( int i = 0; i < m_Actions.Length; i++ )
			{
				actions[i] = new ElementalActionElement()
				{
					Integrity = m_Actions[i].IntegrityPercent,
					VFXEventID = SELRENEX.Unity.Core.FXIDProvider.GetFXID( m_Actions[i].VFXEvent ),
					SetDamageInVFX = m_Actions[i].SetDamageInVFX,
					IsMasterAudioEvent = m_Actions[i].IsMasterAudioEvent,
					SFXEventID = m_Actions[i].SFXEvent.GetContentIDToTrigger(),
					SpeechEvent = m_Actions[i].SpeechEvent != null ? m_Actions[i].SpeechEvent.GetContentIDToTrigger() : default,
					Action = m_Actions[i].ElementalAction,
					IsForReactorMeltdown = m_Actions[i].IsForReactorMeltdown
				};
			}

			return actions;
		}
	}
}
