namespace SELRENEX.Game.Data
{
    /// <summary>A weapon of a unit's loadout: the weapon, its ID on the unit and the turret it sits on.</summary>
    public interface WeaponBinding
    {
        WeaponAttributes Weapon { get; }
        string WeaponID { get; }
        int TurretIndex { get; }
        /// <summary>The inventory ID of the ammunition the weapon fires; empty for a weapon that needs none.</summary>
        string AmmoID { get; }
        /// <summary>The binding's index in the unit's WeaponLoadout.</summary>
        int WeaponBindingIndex { get; }
    }
}
