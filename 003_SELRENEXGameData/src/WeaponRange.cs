/*
 * Short, medium and long weapon range bands, numbered 0 to 2.
 */
namespace SELRENEX.Game.Data
{
    public enum WeaponRange
    {
        Short = 0,
        Medium = 1,
        Long = 2,
    }
}
