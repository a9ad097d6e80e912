/*
 * Names by ID the weapon used for repair.
 */
namespace SELRENEX.Game.Data
{
    public interface RepairAttributes
    {
        string WeaponID { get; }
    }
}
