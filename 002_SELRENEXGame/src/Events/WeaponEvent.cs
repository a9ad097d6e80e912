using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit's weapon does what the command names (WeaponFired: it fired).
    /// </summary>
    public sealed class WeaponEvent : EventBase
    {
        public enum Command
        {
            WeaponFired,
            OutOfAmmo,
            /// <summary>The weapon's timers changed whether it may fire.</summary>
            DaffTimerUpdate,
            /// <summary>The weapon cannot fire at its target.</summary>
            BadTarget
        }

        public WeaponEvent(Entity weaponOwner, Command weaponCommand)
        {
            WeaponOwner = weaponOwner;
            WeaponCommand = weaponCommand;
        }

        public Entity WeaponOwner { get; private set; }
        public Command WeaponCommand { get; private set; }

        /// <summary>The command for one weapon: its index in the owner's loadout, and whether it may fire now.</summary>
        public WeaponEvent(Entity weaponOwner, Command weaponCommand, int weaponBindingIndex, bool weaponEnabled)
            : this(weaponOwner, weaponCommand)
        {
            WeaponBindingIndex = weaponBindingIndex;
            WeaponEnabled = weaponEnabled;
        }

        public int WeaponBindingIndex { get; private set; }
        public bool WeaponEnabled { get; private set; }
    }
}
