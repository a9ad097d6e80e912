/*
 * Holds the inspector settings for an elemental object and turns them into the runtime values ECS
 * code needs. FX event names become IDs through FXIDProvider, Wwise wrappers become WwiseShortID
 * values, and the damage type asset becomes an AssetTypeID built from its GUID.
 * ElementalActionAsset reads m_PropertyType from this block, for example to give a Cloud a
 * BoundaryComponent. The Display methods report which groups of settings apply to a type, and the
 * generic Set methods attach default-valued FX or damage components when an object needs a further
 * derived component.
 */
using System;
using SELRENEX.Unity.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class ElementalProperties
	{
		/// <summary>
		/// The chosen type drives DisplayDamage here and the Cloud check in ElementalActionAsset.
		/// </summary>
		[SerializeField]
		[Tooltip( "Remember to set this type to display only the data that is needed!" )]
		public ElementalPropertyType			m_PropertyType;

		/// <summary>
		/// New instances start with an addressable UI prefab FX named ExplodingSparkFX with SFX
		/// enabled; saved assets keep their own values.
		/// </summary>
		[SerializeField]
		public FXElement						m_FX = new FXElement() { ObjectType = ObjectFXType.UIPrefabAddressable,  Name = "ExplodingSparkFX", UseSFX = true };
		
		/// <summary>
		/// FormerlySerializedAs lets data saved under the name m_FXRef load into this field.
		/// </summary>
		[SerializeField]
		[FormerlySerializedAs( "m_FXRef" )]
		public AssetReferenceGameObject		m_FXPrefabRef;

		[SerializeField]
		[Tooltip( "This event will be fired on the object's VFX every time it takes damage" )]
		public string							m_DamageFXEvent;

		[SerializeField]
		[WWiseObjectIDSelector]
		public UnityWwiseObjectIDWrapper		m_LoopStartEvent;

		[SerializeField]
		[WWiseObjectIDSelector]
		public UnityWwiseObjectIDWrapper		m_LoopEndEvent;

		[SerializeField]
		[WWiseObjectIDSelector]
		public UnityWwiseObjectIDWrapper		m_StateChangedEvent;

		[SerializeField]
		public bool 							m_IsMasterSFX;
		
		[SerializeField]
		[FormerlySerializedAs( "m_BoundStartEvent" )]
		[WWiseObjectIDSelector]
		public UnityWwiseObjectIDWrapper		m_ExtraStartEvent;
		
		[SerializeField]
		[FormerlySerializedAs( "m_BoundEndEvent" )]
		[WWiseObjectIDSelector]
		public UnityWwiseObjectIDWrapper		m_ExtraEndEvent;

		[SerializeField]
		public DamageTypeAsset				m_DamageType;

		[SerializeField]
		[Tooltip( "How often the player receives damage when burning, frozen, electrified." )]
		public float							m_Tick;

		[SerializeField]
		[Tooltip( "Damage received when player is burning, frozen, electrified, etc." )]
		public float							m_DamagePerTick;

		public FXElement					FX
		{
			get { return m_FX; }
		}

		public int4								FXPrefabGuid
		{
			get { return new int4(); }
		}
		
		/// <summary>
		/// The stored name is resolved through FXIDProvider on every read, so the ID is not cached
		/// here.
		/// </summary>
		public int								DamageFXEventID
		{
			get { return FXIDProvider.GetFXID( m_DamageFXEvent ); }
		}

		public WwiseShortID					LoopStartEvent
		{
			get { return m_LoopStartEvent.GetContentIDToTrigger(); }
		}

		public WwiseShortID					LoopEndEvent
		{
			get { return m_LoopEndEvent.GetContentIDToTrigger(); }
		}

		public WwiseShortID					StateChangedEvent
		{
			get { return m_StateChangedEvent.GetContentIDToTrigger(); }
		}

		public bool 							IsMasterSFX
		{
			get { return m_IsMasterSFX; }
		}

		/// <summary>
		/// With m_IsMasterSFX set, the ID comes from the wrapper's string content ID, otherwise
		/// from its regular content ID; ExtraEndEvent uses the same switch.
		/// </summary>
		public WwiseShortID					ExtraStartEvent
		{
			get { return IsMasterSFX ? m_ExtraStartEvent.GetStringContentIDToTrigger() : m_ExtraStartEvent.GetContentIDToTrigger(); }
		}

		public WwiseShortID					ExtraEndEvent
		{
			get { return IsMasterSFX ? m_ExtraEndEvent.GetStringContentIDToTrigger() : m_ExtraEndEvent.GetContentIDToTrigger(); }
		}

		public AssetTypeID<DamageTypeAsset>	DamageTypeID
		{
			get
			{
				// With no damage type assigned, the default ID is returned instead of reading a
				// GUID.
				if ( m_DamageType == null )
				{
					return default;	
				}
						
				return new AssetTypeID<DamageTypeAsset>( m_DamageType.AssetGUID );
			}
		}
		
		public float							Tick
		{
			get { return m_Tick; }
		}

		public float							DamagePerTick
		{
			get { return m_DamagePerTick; }
		}

		/// <summary>
		/// Unity stores enums by their integer value, so reordering these entries changes what
		/// saved assets load as.
		/// </summary>
		[Serializable]
		public enum ElementalPropertyType
		{
			Mesh,
			Arc,
			Leak,
			Trail,
			Player,
			Cloud
		}
		
		
		/// <summary>
		/// Normally, an asset should provide one of the necessary Elemental Asset Components.  However, if the object requires a further derived component, set it here.
		/// </summary>
		public void SetFXComponentData<TFXComponent>( EntityManager entityManager, Entity entity ) where TFXComponent : struct, IComponentData, IElementalFX
		{
			// Adds a default-valued component with no fields filled in; the constraints limit the
			// type to structs that are ECS components and implement IElementalFX.
			TFXComponent		component = default;

			entityManager.AddComponentData( entity, component );
		}

		public void SetDamageComponentData<TDamageComponent>( EntityManager entityManager, Entity entity ) where TDamageComponent : struct, IComponentData, IElementalDamage
		{
			TDamageComponent		component = default;

			entityManager.AddComponentData( entity, component );
		}

		public virtual bool DisplayFX()
		{
			return true;
		}

		public virtual bool DisplayLoopEvents()
		{
			return false;
		}

		public virtual bool DisplayStateChanged()
		{
			return false;
		}

		public virtual bool DisplayExtraEvents()
		{
			return false;
		}

		public virtual bool DisplayProximityAsset()
		{
			 return false; 
		}

		public virtual bool DisplayDamage()
		{
			// False only for Cloud: a Mesh returns true, a Cloud returns false.
			return m_PropertyType != ElementalPropertyType.Cloud;
		}

		/// <summary>
		/// Where the damage effects show on the object, and the effects shown there now.
		/// </summary>
		[SerializeField]
		public Vector3[]						m_VisualEffectOffsets = new Vector3[0];
		/// <summary>
		/// Marked NonSerialized, so this is not saved with the asset and each instance starts with
		/// a fresh ElementalHitEffects.
		/// </summary>
		[NonSerialized]
		public ElementalHitEffects				hitEffects = new ElementalHitEffects();

		/// <summary>
		/// The radiation damage effect to show: the damage effect event.
		/// </summary>
		public string SpawnRadiationDamage()
		{
			return m_DamageFXEvent;
		}

		public void ValidateData()
		{
			if ( false == m_IsMasterSFX )
			{
				return;
			}
		}
	}
}
