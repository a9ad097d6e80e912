/*
 * Defines the serializable settings of one explosion and how its damage falls off with distance
 * from the source. ExplosionHelper adds a static entry point that takes those settings by value,
 * together with a world position.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public struct ExplosionSettings
    {
        public DamageTypeAsset DamageType;
        public VitalityTypeAsset VitalityToDamage;

        public float Radius;

        public float Force;
        public ForceMode ForceType;

        public float Damage;
        public FalloffType DamageFalloffType;
        public AnimationCurve DamageFalloffCurve;
        public bool ForceAffectsPlayer;
        public bool DamageAffectsPlayer;
        public string [] TagsToIgnore;
        public LayerMask Mask;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetPositionalDamage(Vector3 source, Vector3 affectedPosition)
        {
            float distToTarget = (source - affectedPosition).magnitude;

            if (DamageFalloffType == FalloffType.Linear)
            {
                // Example: Damage 100, Radius 10 and a target 4 units away give a ratio of 0.4 and
                // 60 damage; at 10 units or more the ratio clamps to 1 and damage is 0.
                return Mathf.Lerp(Damage, 0, Mathf.Clamp01(distToTarget / Radius));
            }
            else if (DamageFalloffType == FalloffType.UseCurve)
            {
                // The curve is sampled on the same 0 to 1 distance ratio and scales Damage, so its
                // value at 0 is the fraction dealt at the centre.
                return Damage * DamageFalloffCurve.Evaluate( Mathf.Clamp01(distToTarget / Radius));
            }
            else
            {
                // Any other falloff type deals full damage at every distance.
                return Damage;
            }   
        }
        public Vector3 ExplosionOrigin;
        public float ForceModifier;
        /// <summary>
        /// These two properties alias Damage and Radius.
        /// </summary>
        public float DestructivePower => Damage;
        public float ExplosionRadius => Radius;
    }

    public class ExplosionHelper
    {
        public const float kDefaultFractureSpread = 0.25f;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DoExplosionAtPosition(Vector3 position, ExplosionSettings settings)
        {
        }
    }    
}
