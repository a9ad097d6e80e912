namespace SELRENEX.Game.Data
{
    /// <summary>A weapon of a unit's loadout: the weapon, its ID on the unit and the turret it sits on.</summary>
    public interface WeaponBinding
    {
        WeaponAttributes Weapon { get; }
        string WeaponID { get; }
        int TurretIndex { get; }
    }
}
