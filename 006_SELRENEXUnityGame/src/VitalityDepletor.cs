/*
 * Four components, one per vitality kind, each recording which entity is draining that vitality
 * and with what damage type. The public fields Instigator and Reason are the storage. The
 * IVitalityDepletor properties Depletor and DamageType are aliases over them, so generic code sees
 * one shape while callers can set the fields directly.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Health variant. Its field names match DeathComponentData's Reason and Instigator, though
    /// nothing here copies values between them.
    /// </summary>
    public struct HealthDepletor : IComponentData, IVitalityDepletor
    {
        public Entity Depletor { [MethodImpl(MethodImplOptions.NoInlining)] get { return Instigator; } [MethodImpl(MethodImplOptions.NoInlining)] set { Instigator = value; } }
        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get { return Reason; } [MethodImpl(MethodImplOptions.NoInlining)] set { Reason = value; } }

        /// <summary>
        /// Read and written through the Depletor property; a default instance holds Entity.Null.
        /// </summary>
        public Entity Instigator;
        public AssetTypeID<DamageTypeAsset> Reason;
    }

    public struct OxygenDepletor : IComponentData, IVitalityDepletor
    {
        public Entity Depletor { [MethodImpl(MethodImplOptions.NoInlining)] get { return Instigator; } [MethodImpl(MethodImplOptions.NoInlining)] set { Instigator = value; } }
        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get { return Reason; } [MethodImpl(MethodImplOptions.NoInlining)] set { Reason = value; } }

        public Entity Instigator;
        public AssetTypeID<DamageTypeAsset> Reason;
    }

    public struct SuitDepletor : IComponentData, IVitalityDepletor
    {
        public Entity Depletor { [MethodImpl(MethodImplOptions.NoInlining)] get { return Instigator; } [MethodImpl(MethodImplOptions.NoInlining)] set { Instigator = value; } }
        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get { return Reason; } [MethodImpl(MethodImplOptions.NoInlining)] set { Reason = value; } }

        public Entity Instigator;
        public AssetTypeID<DamageTypeAsset> Reason;
    }

    /// <summary>
    /// Object integrity variant, identical apart from its component type. Separate types let each
    /// vitality kind have its own depletor on the same entity.
    /// </summary>
    public struct ObjectIntegrityDepletor : IComponentData, IVitalityDepletor
    {
        public Entity Depletor { [MethodImpl(MethodImplOptions.NoInlining)] get { return Instigator; } [MethodImpl(MethodImplOptions.NoInlining)] set { Instigator = value; } }
        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get { return Reason; } [MethodImpl(MethodImplOptions.NoInlining)] set { Reason = value; } }

        public Entity Instigator;
        public AssetTypeID<DamageTypeAsset> Reason;
    }
}
