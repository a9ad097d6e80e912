/*
 * Holds the settings for damage dealt to a freezable entity. These are a damage type ID, the
 * entity that caused it, a Tick value, damage per tick, the last damage time and a minimum health
 * threshold. Each IElementalDamage property forwards to a public field with a Value suffix and
 * adds no checks.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct FreezableDamageComponent : IComponentData, IElementalDamage
	{
		#region ======================================== ELEMENTAL DAMAGE ========================================
		/// <summary>
		/// DamageID and DamageIDValue are one stored AssetTypeID, as are Instigator and
		/// InstigatorValue.
		/// </summary>
		public AssetTypeID<DamageTypeAsset> DamageID { [MethodImpl(MethodImplOptions.NoInlining)] get { return DamageIDValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { DamageIDValue = value; } }
		public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get { return InstigatorValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { InstigatorValue = value; } }
		/// <summary>
		/// Tick and DamagePerTick are stored as given, and nothing here rejects a zero or negative
		/// value.
		/// </summary>
		public float Tick { [MethodImpl(MethodImplOptions.NoInlining)] get { return TickValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { TickValue = value; } }
		public float DamagePerTick { [MethodImpl(MethodImplOptions.NoInlining)] get { return DamagePerTickValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { DamagePerTickValue = value; } }
		/// <summary>
		/// LastDamageTime is plain state held in the component, and this struct never updates it on
		/// its own.
		/// </summary>
		public float LastDamageTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return LastDamageTimeValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { LastDamageTimeValue = value; } }
		/// <summary>
		/// MinHealthThreshold is stored without range checks.
		/// </summary>
		public float MinHealthThreshold { [MethodImpl(MethodImplOptions.NoInlining)] get { return MinHealthThresholdValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { MinHealthThresholdValue = value; } }
		public AssetTypeID<DamageTypeAsset> DamageIDValue;
		public Entity InstigatorValue;
		public float TickValue;
		public float DamagePerTickValue;
		public float LastDamageTimeValue;
		public float MinHealthThresholdValue;
		#endregion ======================================== ELEMENTAL DAMAGE ========================================
	}
}
