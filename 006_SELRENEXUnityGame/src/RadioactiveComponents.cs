using System;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public struct RadioactiveComponent : IComponentData, IFxGuidProvider
    {
        public AssetTypeID<EntityComponentDataAssetBase> AssetID;
        public AssetTypeID<DamageTypeAsset> DamageTypeID;
        /// <summary>
        /// This is stored as an int4 and exposed through IFxGuidProvider.FXPrefabGuid, which reads
        /// and writes the same field.
        /// </summary>
        public int4 FXContainerPrefabGuid;
        public BlittableBool CloudsDisperse;
        public float CloudDispersionTime;
        public BlittableBool CloudRadiusGrowsOverTime;
        public float CloudRadiusGrowthRate;
        public float CloudMaximumRadius;
        public BlittableBool DepleteIntegrityOnDejoint;
        public float DepletionTick;
        public float DepletionPerTick;
        /// <summary>
        /// The generator state is held per component, so each entity's random sequence advances
        /// independently.
        /// </summary>
        public global::Unity.Mathematics.Random Random;

        int4 IFxGuidProvider.FXPrefabGuid
        {
            [MustUseReturnValue]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return FXContainerPrefabGuid; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { FXContainerPrefabGuid = value; }
        }

        /// <summary>
        /// The integrity at which the object last shed a cloud, and the radii of its cloud, which a
        /// loaded object's cloud is rebuilt with.
        /// </summary>
        public float mLastIntegrity;
        public float mNormalRadius;
        public float mBurningRadius;
        public int4 mFXPrefabGuid => FXContainerPrefabGuid;
    }

    public struct RadioactiveCloudComponent : IComponentData, IElementalBounds, IElementalStrength
    {
        public enum CloudState
        {
            Uninitialized,
            Normal,
            Burning,
            Frozen,
        }

        public CloudState CurrentState;
        public float CurrentRadiusGrowth;
        public BlittableBool GrowRadiusOverTime;
        public float RadiusGrowthRate;
        public float MaximumRadius;
        public float NormalRadius;
        public float NormalObjectDamageTick;
        public float NormalObjectDamagePerTick;
        public float NormalObjectDamageMinIntegrityThreshold;
        public float NormalPlayerDamageTick;
        public float NormalPlayerDamagePerTick;
        public float NormalPlayerDamageMinHealthThreshold;
        public float BurningRadius;
        public float BurningObjectDamageTick;
        public float BurningObjectDamagePerTick;
        public float BurningObjectDamageMinIntegrityThreshold;
        public float BurningPlayerDamageTick;
        public float BurningPlayerDamagePerTick;
        public float BurningPlayerDamageMinHealthThreshold;

        /// <summary>
        /// Bounds and Strength both map onto NormalRadius, so setting either one changes the other.
        /// The burning values are never touched by them.
        /// </summary>
        public float Bounds
        {
            [MustUseReturnValue]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return NormalRadius; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { NormalRadius = value; }
        }

        /// <summary>
        /// This is always reported as a radius, and the setter ignores any value given.
        /// </summary>
        public BlittableBool IsRadius
        {
            [MustUseReturnValue]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return true; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set {  }
        }

        public float Strength
        {
            [MustUseReturnValue]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return NormalRadius; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { NormalRadius = value; }
        }

        /// <summary>
        /// This always reads true, and assignments to it have no effect.
        /// </summary>
        public BlittableBool ShouldSet
        {
            [MustUseReturnValue]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return true; }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set { }
        }
    }
}
