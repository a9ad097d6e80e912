using System.Collections.Generic;
using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The themed colours of the UI: the theme mods last applied to each view, which a refresh
    /// applies again (after a theme change); a removed target is no longer refreshed.
    /// </summary>
    public static class UIThemer
    {
        public static readonly Dictionary<UnityEngine.Object, List<DoozyThemePropertyMod>> sTargets = new Dictionary<UnityEngine.Object, List<DoozyThemePropertyMod>>();

        public static void SetTarget(UnityEngine.Object target, List<DoozyThemePropertyMod> mods)
        {
            if (target != null)
                sTargets[target] = mods;
        }

        public static void RemoveTarget(UnityEngine.Object target)
        {
            if (target != null)
                sTargets.Remove(target);
        }

        public static void RefreshThemeableColors()
        {
            foreach (var target in new List<UnityEngine.Object>(sTargets.Keys))
            {
                if (target == null)
                {
                    sTargets.Remove(target);
                    continue;
                }
                foreach (DoozyThemePropertyMod mod in sTargets[target])
                    mod.Apply(target);
            }
        }
    }

    /// <summary>
    /// Applies a list of theme mods to a view's elements, and keeps them as the view's themed colours.
    /// </summary>
    public static class DoozyThemePropertyUtils
    {
        public static void ApplyMods(List<DoozyThemePropertyMod> mods, UIView view)
        {
            if (mods == null)
                return;
            foreach (DoozyThemePropertyMod mod in mods)
                mod.Apply(view);
            UIThemer.SetTarget(view, mods);
        }
    }
}
