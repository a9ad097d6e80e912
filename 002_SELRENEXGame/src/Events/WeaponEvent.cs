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
            WeaponFired
        }

        public WeaponEvent(Entity weaponOwner, Command weaponCommand)
        {
            WeaponOwner = weaponOwner;
            WeaponCommand = weaponCommand;
        }

        public Entity WeaponOwner { get; private set; }
        public Command WeaponCommand { get; private set; }
    }
}
