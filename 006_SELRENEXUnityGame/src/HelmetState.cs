/*
 * Two-state enum whose Helmet-prefixed members are aliases for On and Off.
 */
namespace SELRENEX.Unity.Game
{
    public enum HelmetState
    {
        On,
        Off,
        HelmetOn = On,
        HelmetOff = Off
    }
}
