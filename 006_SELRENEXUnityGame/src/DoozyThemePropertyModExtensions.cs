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

        public static void ApplyModsToTaggedElement(this List<DoozyThemePropertyMod> mods, GameObject element)
        {
            if (mods != null)
                DoozyThemePropertyMod.ApplyModsToTaggedElements(element, mods.ToArray());
        }
    }
}
