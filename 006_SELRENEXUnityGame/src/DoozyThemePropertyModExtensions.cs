using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Applies a set of theme mods to the element they style.</summary>
    public static class DoozyThemePropertyModExtensions
    {
        public static void ApplyModsToTaggedElements(this DoozyThemePropertyMod[] mods, GameObject element)
        {
            DoozyThemePropertyMod.ApplyModsToTaggedElements(element, mods);
        }

        /// <summary>Applies the mods of a button state (the state and element tags name which; each mod holds its own target).</summary>
        public static void ApplyDoozyPropertyMods(this List<DoozyThemePropertyMod> mods, string stateName, params string[] elementTags)
        {
            if (mods != null)
                foreach (DoozyThemePropertyMod mod in mods)
                    mod?.Apply();
        }

        public static void ApplyModsToTaggedElement(this List<DoozyThemePropertyMod> mods, GameObject element)
        {
            if (mods != null)
                DoozyThemePropertyMod.ApplyModsToTaggedElements(element, mods.ToArray());
        }
    }
}
