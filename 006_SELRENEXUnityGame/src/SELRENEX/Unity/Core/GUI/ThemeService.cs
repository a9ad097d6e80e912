using System.Collections.Generic;
using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Core.GUI
{
    /// <summary>
    /// Puts the theme mods of the screens in force: each mod applies its property to its target;
    /// the service keeps the mods it applied, newest last.
    /// </summary>
    public class ThemeService
    {
        public readonly List<DoozyThemePropertyMod> mAppliedMods = new List<DoozyThemePropertyMod>();

        public void SetThemePropertyMod(ThemePropertyModData data)
        {
            if (data.Mod == null)
            {
                return;
            }

            if (data.Immediate)
            {
                data.Mod.ApplyShowModImmediate();
            }
            else
            {
                data.Mod.Apply();
            }

            mAppliedMods.Remove(data.Mod);
            mAppliedMods.Add(data.Mod);
        }
    }
}
