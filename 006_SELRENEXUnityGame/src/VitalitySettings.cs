/*
 * Serializable group of vitality and damage type assets: the health, oxygen, suit and object
 * integrity vitality types, four resistance damage types, an impact damage type and an ordered
 * list of damage types. Properties return either the asset itself or its AssetTypeID.
 * BindComponentTypes attaches each assigned vitality asset to the ECS component that stores it on
 * entities.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public class VitalitySettings
	{
		#region Inspector Interface

		[SerializeField] public VitalityTypeAsset m_Health;

		[SerializeField] public VitalityTypeAsset m_Oxygen;

		[SerializeField] public VitalityTypeAsset m_Suit;

		[SerializeField] public VitalityTypeAsset m_ObjectIntegrity;

		[SerializeField] public DamageTypeAsset m_CryoResistanceDamageType;

		[SerializeField] public DamageTypeAsset m_HeatResistanceDamageType;

		[SerializeField] public DamageTypeAsset m_ElectricalResistanceDamageType;

		[SerializeField] public DamageTypeAsset m_RadiationResistanceDamageType;

		/// <summary>
		/// Kept in inspector order and returned as is through DamageTypeHistoryPriorities, so
		/// caller changes affect these settings.
		/// </summary>
		[SerializeField] public List<DamageTypeAsset> m_DamageTypeHistoryPriorities;

		#endregion // Inspector Interface

		#region Public Properties

		public List<DamageTypeAsset> DamageTypeHistoryPriorities
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_DamageTypeHistoryPriorities; }
		}

		/// <summary>
		/// The asset properties return the field even when it is null; only the ID properties below
		/// dereference it.
		/// </summary>
		public VitalityTypeAsset Health
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_Health; }
		}

		public VitalityTypeAsset Oxygen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_Oxygen; }
		}

		public VitalityTypeAsset Suit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_Suit; }
		}

		public VitalityTypeAsset ObjectIntegrity
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ObjectIntegrity; }
		}

		/// <summary>
		/// Each ID property reads AssetTypeID straight from its asset, so the matching field must
		/// be assigned before the property is read, unlike BindComponentTypes, which skips null
		/// assets.
		/// </summary>
		public AssetTypeID<VitalityTypeAsset> HealthType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_Health.AssetTypeID; }
		}

		public AssetTypeID<VitalityTypeAsset> OxygenType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_Oxygen.AssetTypeID; }
		}

		public AssetTypeID<VitalityTypeAsset> SuitType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_Suit.AssetTypeID; }
		}

		public AssetTypeID<VitalityTypeAsset> ObjectIntegrityType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ObjectIntegrity.AssetTypeID; }
		}

		/// <summary>
		/// The four resistance IDs follow the same rule and come from their own fields, separate
		/// from m_DamageTypeHistoryPriorities; the same asset may appear in both places.
		/// </summary>
		public AssetTypeID<DamageTypeAsset> CryoResistanceDamageType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_CryoResistanceDamageType.AssetTypeID; }
		}

		public AssetTypeID<DamageTypeAsset> HeatResistanceDamageType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_HeatResistanceDamageType.AssetTypeID; }
		}

		public AssetTypeID<DamageTypeAsset> ElectricalResistanceDamageType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_ElectricalResistanceDamageType.AssetTypeID; }
		}

		public AssetTypeID<DamageTypeAsset> RadiationResistanceDamageType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return m_RadiationResistanceDamageType.AssetTypeID; }
		}

		#endregion // Public Properties

		/// <summary>
		/// Tells each vitality type which component holds it on an entity, and whether its values are
		/// floats: health, oxygen and object integrity are, the suit counts whole points.
		/// </summary>
		public void BindComponentTypes()
		{
			// The null-conditional call skips an unassigned asset, so a partial setup binds only
			// the vitality types that are present.
			m_Health?.BindComponentType(ComponentType.ReadWrite<HealthComponent>(), true);
			m_Oxygen?.BindComponentType(ComponentType.ReadWrite<OxygenComponent>(), true);
			m_Suit?.BindComponentType(ComponentType.ReadWrite<SuitComponent>(), false);
			m_ObjectIntegrity?.BindComponentType(ComponentType.ReadWrite<ObjectIntegrityComponent>(), true);
		}

		/// <summary>The damage type of impacts.</summary>
		[SerializeField] public DamageTypeAsset m_ImpactDamageType;
	}
}
