using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A set of theme property mods that an owner put on a text; the text takes its colour from the
    /// first mod of its first modifier.
    /// </summary>
    public class ThemePropertyMod
    {
        public ThemePropertyMod(DoozyThemePropertyMod[] doozyThemePropertyMods, Object owner)
        {
            DoozyThemePropertyMods = doozyThemePropertyMods;
            Owner = owner;
        }

        public DoozyThemePropertyMod[] DoozyThemePropertyMods { get; set; }
        public Object Owner { get; }
    }
}
