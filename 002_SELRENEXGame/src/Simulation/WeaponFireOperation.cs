using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The firing of one weapon of an armed entity (see Armed). Handed to weapon triggers and unit
    /// weapon events.
    /// </summary>
    internal sealed class WeaponFireOperation
    {
        public WeaponFireOperation(Entity owner, WeaponBinding weaponBinding)
        {
            Owner = owner;
            WeaponBinding = weaponBinding;
        }

        /// <summary>
        /// The entity that carries the weapon.
        /// </summary>
        public Entity Owner { get; private set; }

        /// <summary>
        /// The weapon and the turret it is mounted on.
        /// </summary>
        public WeaponBinding WeaponBinding { get; private set; }

        /// <summary>
        /// The weapon the unit fires by default.
        /// </summary>
        public bool IsPrimaryWeapon { get; set; }

        /// <summary>
        /// Whether the weapon is asked to fire at its current target.
        /// </summary>
        public bool RequestEnabled { get; set; }

        /// <summary>
        /// Held back while another weapon on the same turret fires.
        /// </summary>
        public bool DisabledBySharedTurretWeapon { get; set; }

        /// <summary>
        /// True while the weapon is in its firing cycle.
        /// </summary>
        public bool IsRunning { get; internal set; }

        public Entity CurrentTarget { get; internal set; }

        /// <summary>The milliseconds left before the weapon may fire again.</summary>
        public int CooldownRemainingMS { get; set; }

        public void ClearCurrentTarget()
        {
            CurrentTarget = Entity.None;
        }

        /// <summary>
        /// Where the turret stands: turrets sit at their owner's position.
        /// </summary>
        public Vector2r TurretWorldPosition
        {
            get
            {
                Position position = Owner.IsValid() ? Owner.GetComponent<Position>(ComponentType.Position) : null;
                return position != null ? position.Position2D : Vector2r.Zero;
            }
        }

        /// <summary>
        /// A weapon without a turret, or whose turret's field of fire is a full turn, fires in
        /// every direction.
        /// </summary>
        public bool TurretIsOmnidirectional
        {
            get
            {
                TurretAttributes turret = WeaponBinding.Weapon.Turret;
                return turret == null || turret.FieldOfFire >= Fixed64.TwoPI;
            }
        }

        /// <summary>
        /// Whether the position lies within the turret's field of fire (radians, centred on the
        /// owner's facing); hasFOF is false for an omnidirectional weapon, which always can.
        /// </summary>
        public void IsTargetPositionWithinFOF(Vector2r targetPosition, out bool isWithinFOF, out bool hasFOF)
        {
            hasFOF = !TurretIsOmnidirectional;
            isWithinFOF = true;
            Vector2r toTarget = targetPosition - TurretWorldPosition;
            Maneuvering maneuvering = Owner.IsValid() ? Owner.GetComponent<Maneuvering>(ComponentType.Maneuvering) : null;
            if (hasFOF && maneuvering != null && toTarget.LongEnough())
            {
                Fixed64 angle = Fixed64.Abs(maneuvering.DynamicState.Orientation.AngleTo(Orientation2.FromDirection(toTarget)));
                isWithinFOF = angle <= WeaponBinding.Weapon.Turret.FieldOfFire / 2;
            }
        }
    }
}
