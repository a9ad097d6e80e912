using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The firing of one weapon of an armed entity (see Armed). Handed to weapon triggers and unit
    /// weapon events.
    /// </summary>
    internal sealed class WeaponFireOperation
    {
        public WeaponFireOperation(WeaponBinding weaponBinding)
        {
            WeaponBinding = weaponBinding;
        }

        /// <summary>
        /// The weapon and the turret it is mounted on.
        /// </summary>
        public WeaponBinding WeaponBinding { get; private set; }
    }
}
