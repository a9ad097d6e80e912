/*
 * Defines four buffer element types, one per vitality kind (health, oxygen, suit, object
 * integrity). Each records a single pending change: its damage type, the entity that caused it, an
 * amount, a modification type and a direction. Because they are IBufferElementData, an entity can
 * carry a dynamic buffer holding any number of these entries. All four share one layout and one
 * set of interface properties, so generic code bound to IVitalityFloatModification,
 * IVitalityModificationInstigator and IVitalityModificationDirection can handle any of them. Only
 * ModifyHealth and ModifyObjectIntegrity add the Entity alias.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Physics.Systems;
using Random = Unity.Mathematics.Random;
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One queued health change. Its public m-prefixed fields and the matching properties read and
    /// write the same storage, so setting either one has the same effect.
    /// </summary>
    public struct ModifyHealth : IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
    {
        public AssetTypeID<DamageTypeAsset> mDamageType;
        public Entity mInstigator;
        public float mAmount;
        /// <summary>
        /// How mAmount is applied depends on VitalityData.ModType in the code that reads the
        /// buffer; nothing here checks the sign or range of mAmount.
        /// </summary>
        public VitalityData.ModType mModType;
        /// <summary>
        /// Stored as given and never normalized here, so a zero vector stays zero.
        /// </summary>
        public float3 mDamageDirection;

        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageType; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageType = value; }
        public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get => mInstigator; [MethodImpl(MethodImplOptions.NoInlining)] set => mInstigator = value; }
        public float Amount { [MethodImpl(MethodImplOptions.NoInlining)] get => mAmount; [MethodImpl(MethodImplOptions.NoInlining)] set => mAmount = value; }
        public VitalityData.ModType ModType { [MethodImpl(MethodImplOptions.NoInlining)] get => mModType; [MethodImpl(MethodImplOptions.NoInlining)] set => mModType = value; }
        public float3 DamageDirection { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageDirection; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageDirection = value; }
        /// <summary>
        /// Get-only auto property with no initializer, so it always returns the default value:
        /// every field is zero, mInstigator is Entity.Null, mAmount is 0 and mDamageDirection is
        /// (0,0,0).
        /// </summary>
        static public ModifyHealth None {[MethodImpl(MethodImplOptions.NoInlining)]get; }
        /// <summary>The instigator, under the name the explosions use.</summary>
        public Entity Entity { get => mInstigator; set => mInstigator = value; }
    }

    /// <summary>
    /// Same layout and properties as ModifyHealth, applied to oxygen instead. It has no Entity
    /// alias, so code that sets the instigator through Entity can't take this type.
    /// </summary>
    public struct ModifyOxygen : IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
    {
        public AssetTypeID<DamageTypeAsset> mDamageType;
        public Entity mInstigator;
        public float mAmount;
        public VitalityData.ModType mModType;
        public float3 mDamageDirection;

        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageType; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageType = value; }
        public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get => mInstigator; [MethodImpl(MethodImplOptions.NoInlining)] set => mInstigator = value; }
        public float Amount { [MethodImpl(MethodImplOptions.NoInlining)] get => mAmount; [MethodImpl(MethodImplOptions.NoInlining)] set => mAmount = value; }
        public VitalityData.ModType ModType { [MethodImpl(MethodImplOptions.NoInlining)] get => mModType; [MethodImpl(MethodImplOptions.NoInlining)] set => mModType = value; }
        public float3 DamageDirection { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageDirection; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageDirection = value; }
        /// <summary>
        /// Likewise always the all-zero default, with Entity.Null as instigator.
        /// </summary>
        static public ModifyOxygen None {[MethodImpl(MethodImplOptions.NoInlining)]get; }
    }

    /// <summary>
    /// Suit counterpart. The amount here is a float, while PreviousSuit keeps its values as int.
    /// </summary>
    public struct ModifySuit : IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
    {
        public AssetTypeID<DamageTypeAsset> mDamageType;
        public Entity mInstigator;
        public float mAmount;
        public VitalityData.ModType mModType;
        public float3 mDamageDirection;

        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageType; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageType = value; }
        public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get => mInstigator; [MethodImpl(MethodImplOptions.NoInlining)] set => mInstigator = value; }
        public float Amount { [MethodImpl(MethodImplOptions.NoInlining)] get => mAmount; [MethodImpl(MethodImplOptions.NoInlining)] set => mAmount = value; }
        public VitalityData.ModType ModType { [MethodImpl(MethodImplOptions.NoInlining)] get => mModType; [MethodImpl(MethodImplOptions.NoInlining)] set => mModType = value; }
        public float3 DamageDirection { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageDirection; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageDirection = value; }
        /// <summary>
        /// All-zero default, as with the other None properties.
        /// </summary>
        static public ModifySuit None {[MethodImpl(MethodImplOptions.NoInlining)]get; }
    }

    /// <summary>
    /// Object integrity counterpart. Like ModifyHealth, it exposes the instigator both as
    /// Instigator and as Entity, and both read and write the same mInstigator field.
    /// </summary>
    public struct ModifyObjectIntegrity : IBufferElementData, IVitalityFloatModification, IVitalityModificationInstigator, IVitalityModificationDirection
    {
        public AssetTypeID<DamageTypeAsset> mDamageType;
        public Entity mInstigator;
        public float mAmount;
        public VitalityData.ModType mModType;
        public float3 mDamageDirection;

        public AssetTypeID<DamageTypeAsset> DamageType { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageType; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageType = value; }
        public Entity Instigator { [MethodImpl(MethodImplOptions.NoInlining)] get => mInstigator; [MethodImpl(MethodImplOptions.NoInlining)] set => mInstigator = value; }
        public float Amount { [MethodImpl(MethodImplOptions.NoInlining)] get => mAmount; [MethodImpl(MethodImplOptions.NoInlining)] set => mAmount = value; }
        public VitalityData.ModType ModType { [MethodImpl(MethodImplOptions.NoInlining)] get => mModType; [MethodImpl(MethodImplOptions.NoInlining)] set => mModType = value; }
        public float3 DamageDirection { [MethodImpl(MethodImplOptions.NoInlining)] get => mDamageDirection; [MethodImpl(MethodImplOptions.NoInlining)] set => mDamageDirection = value; }

        /// <summary>
        /// Returns the zeroed default, since nothing ever assigns it.
        /// </summary>
        static public ModifyObjectIntegrity None {[MethodImpl(MethodImplOptions.NoInlining)]get; }
        /// <summary>The instigator, under the name the explosions use.</summary>
        public Entity Entity { get => mInstigator; set => mInstigator = value; }
    }
}
