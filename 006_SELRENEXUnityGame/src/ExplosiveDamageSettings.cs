/*
 * A component with an explosive's damage type and amounts: general explosion damage, the radius
 * and damage for players, and a Damage field.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ExplosiveDamageSettings : IComponentData
    {
        public AssetTypeID<DamageTypeAsset> DamageType;
        public float ExplosionDamage;
        public float PlayerDamageRadius;
        public float PlayerExplosionDamage;
        /// <summary>The damage of the blast.</summary>
        public float Damage;
    }
}
