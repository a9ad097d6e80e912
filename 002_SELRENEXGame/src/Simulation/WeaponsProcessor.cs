using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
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
        /// Fires the weapon at the target now, whatever its usual choice of targets: the weapon
        /// runs, fires its salvo (its owner's unit hears Fire, then SalvoFire) and stops.
        /// </summary>
        public static void ForceFireAtTarget(WeaponFireOperation weapon, Entity target, bool ignoreFOW)
        {
            weapon.RequestEnabled = true;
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
