/*
 * Holds theme property mods for fees and, separately, for refunds.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class FeeColourMods : MonoBehaviour
    {
        public DoozyThemePropertyMod[] FeeThemeMods;
        public DoozyThemePropertyMod[] RefundThemeMods;
    }
}
