using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Fires weapons: ordered firing at a target or at a spot on the ground.
    /// </summary>
    internal static class WeaponsProcessor
    {
        /// <summary>
        /// An entity that only marks a spot on the ground for a weapon to fire at.
        /// </summary>
        public static Entity CreateGroundTargetEntity(Vector2r position)
        {
            Entity entity = Sim.CreateCommanderlessEntity("GroundTarget");
            entity.AddComponent(ComponentType.Position, new Position(position));
            return entity;
        }

        public static void CleanUpGroundTargetEntity(Entity sourceEntity, Entity groundTargetEntity)
        {
            Sim.DestroyEntity(groundTargetEntity);
        }

        /// <summary>
        /// The height advantage that the source has over the target; the map is flat, so none.
        /// </summary>
        public static HeightAdvantageThreshold CurrentHeightAdvantageThresholdFor(Vector2r sourcePosition, Vector2r targetPosition)
        {
            return null;
        }

        /// <summary>
        /// Runs the entity's weapons for a tick against its primary target: a weapon that has cooled down fires its salvo
        /// (ForceFireAtTarget) when the target may be attacked and stands within its range bands; each shot deals BaseDamagePerRound per damage packet
        /// (see DamageEntityCommand.Damage), and the weapon then waits CooldownTimeMS before the next.
        /// </summary>
        public static void FireWeapons(Entity entity)
        {
            Armed armed = entity.GetComponent<Armed>(ComponentType.Armed);
            Entity target = Targets.PrimaryTarget(entity);
            foreach (WeaponFireOperation weapon in armed.Weapons)
            {
                weapon.CooldownRemainingMS = System.Math.Max(0, weapon.CooldownRemainingMS - SimController.kSimTickPeriodMS);
                if (weapon.CooldownRemainingMS > 0 || !TargetAcquisitionProcessor.IsTargetEntityTargetable(entity, target)) continue;
                WeaponAttributes attributes = weapon.WeaponBinding.Weapon;
                Fixed64 distance = (target.GetComponent<Position>(ComponentType.Position).Position2D - weapon.TurretWorldPosition).Length;
                if (distance > WeaponHelperShared.GetMaximumRange(attributes) || distance < WeaponHelperShared.GetMinimumRange(attributes)) continue;
                FireSalvo(weapon, target);
                Fixed64 damage = attributes.BaseDamagePerRound * Fixed64.FromInt(System.Math.Max(1, attributes.DamagePacketsPerShot));
                SELRENEX.Game.Commands.DamageEntityCommand.Damage(Sim.Instance, target, Fixed64.IntValue(damage), entity);
                weapon.CooldownRemainingMS = attributes.CooldownTimeMS;
            }
        }

        /// <summary>
        /// Fires the weapon at the target now, whatever its usual choice of targets: the weapon
        /// runs, fires its salvo (its owner's unit hears Fire, then SalvoFire) and stops.
        /// </summary>
        public static void ForceFireAtTarget(WeaponFireOperation weapon, Entity target, bool ignoreFOW)
        {
            weapon.RequestEnabled = true;
            FireSalvo(weapon, target);
        }

        // The weapon fires its salvo at the target (its owner's unit hears Fire, then SalvoFire); whether it is enabled stays as it is.
        static void FireSalvo(WeaponFireOperation weapon, Entity target)
        {
            weapon.CurrentTarget = target;
            weapon.IsRunning = true;
            Unit unit = weapon.Owner.IsValid() ? weapon.Owner.GetComponent<Unit>(ComponentType.Unit) : null;
            if (unit != null)
            {
                unit.NotifyWeaponFired(weapon, WeaponFireTrigger.Fire);
                unit.NotifyWeaponFired(weapon, WeaponFireTrigger.SalvoFire);
            }
            weapon.IsRunning = false;
        }
    }
}
