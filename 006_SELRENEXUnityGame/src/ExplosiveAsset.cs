/*
 * Turns an ExplosiveProperties block into ECS components on an entity. GetTypes yields the base
 * element types first. It then adds optional groups gated by DoesShatter, a non-null vaporization
 * override, DoesApplyForce and DoesDealDamage, and ends with six explosion components that are
 * always included. Initialize adds those six components with their values, while SetComponentData
 * fills the optional ones and switches off their enableable tags. SetComponentData tests the same
 * conditions as GetTypes, because EntityManager.SetComponentData and SetComponentEnabled throw
 * when the entity lacks the component. Any new optional group must therefore be gated identically
 * in both methods.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Explosive element asset; its whole behaviour is driven by m_ExplosiveProperties.
    /// </summary>
    public class ExplosiveAsset : ElementalAssetBase
    {
        [SerializeField]
        public ExplosiveProperties m_ExplosiveProperties;
        public ExplosiveProperties ExplosiveProperties { get { return m_ExplosiveProperties; } }

        /// <summary>
        /// Lazy iterator: nothing is evaluated until the caller enumerates, and the base class's
        /// types always come first.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            foreach (Type type in base.GetTypes())
            {
                yield return type;
            }

            // Shattering needs a flag and a tag together; SetComponentData later disables both.
            if (ExplosiveProperties.DoesShatter)
            {
                yield return typeof(ShatterableShouldInstigateFlagComponent);
                yield return typeof(ShatterableShouldVaporizeTag);
            }
            // Checked with a null test rather than a flag, so assigning an override asset is
            // enough to add its component.
            if (ExplosiveProperties.VaporizationOverrideAsset != null)
            {
                yield return typeof(VaporizationOverrideEntityComponent);
            }
            if (ExplosiveProperties.DoesApplyForce)
            {
                yield return typeof(ExplosionForceComponent);
                yield return typeof(PlayerExplosionForceComponent);
                yield return typeof(PlayerForceRadiusComponent);
                yield return typeof(ExplosionForceExecutedTag);
            }
            // The damage group pairs an explosion-wide damage value with separate player radius
            // and player damage values.
            if (ExplosiveProperties.DoesDealDamage)
            {
                yield return typeof(DamageTypeEntityComponent);
                yield return typeof(ExplosionDamageComponent);
                yield return typeof(PlayerDamageRadiusComponent);
                yield return typeof(PlayerExplosionDamageComponent);
            }
			// These six are yielded whatever the flags are. They are the same six that Initialize
			// adds, so the two lists must change together.
			yield return typeof(ExplosionRadiusComponent);
            yield return typeof(ElementalStrengthComponent);
            yield return typeof(ExplosiveTypeComponent);
            yield return typeof(ExplodingTimeComponent);
            yield return typeof(ExplodingTimingStateComponent);
            yield return typeof(MaxExplosionScaleComponent);
            yield break;
        }

        /// <summary>
        /// Runs the base setup first, then adds the always-present explosion values read from
        /// ExplosiveProperties.
        /// </summary>
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            base.Initialize(entityManager, entity);

            entityManager.AddComponentData(entity, new ExplosiveTypeComponent { Value = ExplosiveProperties.ExplosiveType });
            entityManager.AddComponentData(entity, new ElementalStrengthComponent{ Value = ExplosiveProperties.ElementalStrength });
            entityManager.AddComponentData(entity, new ExplosionRadiusComponent { Value = ExplosiveProperties.ExplosionRadius });
            entityManager.AddComponentData(entity, new ExplodingTimeComponent { Value = ExplosiveProperties.ExplodingTime});
            // Starts from the struct's default state; nothing from the properties is copied into
            // it.
            entityManager.AddComponentData(entity, new ExplodingTimingStateComponent());
            // MaxExplosionScale is built through the factory rather than an object initializer,
            // like the other float-backed components in this class.
            entityManager.AddComponentData(entity, CarbonEntityComponentFactory.CreateComponent<MaxExplosionScaleComponent>(ExplosiveProperties.MaxExplosionScale));
        }

        /// <summary>
        /// Base values are written first, then only the groups whose flags are set, mirroring
        /// GetTypes.
        /// </summary>
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            base.SetComponentData(entityManager, entity);

            if (ExplosiveProperties.DoesShatter)
            {
                // Both shatter markers start disabled, so the entity exists with them present but
                // inactive until something enables them.
                entityManager.SetComponentEnabled<ShatterableShouldInstigateFlagComponent>(entity, false);
                entityManager.SetComponentEnabled<ShatterableShouldVaporizeTag>(entity, false);
            }
            if (ExplosiveProperties.VaporizationOverrideAsset != null)
            {
                // Stores the override asset's Owner, not the asset itself, since components hold
                // entity data.
                entityManager.SetComponentData(entity, new VaporizationOverrideEntityComponent { Value = ExplosiveProperties.VaporizationOverrideAsset.Owner });
            }
            if (ExplosiveProperties.DoesApplyForce)
            {
                entityManager.SetComponentData(entity, CarbonEntityComponentFactory.CreateComponent<ExplosionForceComponent>(ExplosiveProperties.ExplosionForce));
                entityManager.SetComponentData(entity, CarbonEntityComponentFactory.CreateComponent<PlayerExplosionForceComponent>(ExplosiveProperties.PlayerExplosionForce));
                entityManager.SetComponentData(entity, new PlayerForceRadiusComponent { Value = ExplosiveProperties.PlayerForceRadius });
                // The executed tag starts disabled, so the force step is seen as not yet run.
                entityManager.SetComponentEnabled<ExplosionForceExecutedTag>(entity, false);
            }
            if (ExplosiveProperties.DoesDealDamage)
            {
                // DoesDealDamage requires DamageType to be assigned, because its Owner is read
                // here without a null check.
                entityManager.SetComponentData(entity, new DamageTypeEntityComponent { Value = ExplosiveProperties.DamageType.Owner });
                entityManager.SetComponentData(entity, CarbonEntityComponentFactory.CreateComponent<ExplosionDamageComponent>(ExplosiveProperties.ExplosionDamage));
                entityManager.SetComponentData(entity, new PlayerDamageRadiusComponent { Value = ExplosiveProperties.PlayerDamageRadius });
                entityManager.SetComponentData(entity, CarbonEntityComponentFactory.CreateComponent<PlayerExplosionDamageComponent>(ExplosiveProperties.PlayerExplosionDamage));
            }
        }
    }
}
