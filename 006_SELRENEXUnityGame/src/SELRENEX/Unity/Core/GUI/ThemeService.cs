using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Core.GUI
{
    /// <summary>
    /// Puts the theme mods of the screens in force: each mod applies its property to its target,
    /// at once when the screen asks for it.
    /// </summary>
    public class ThemeService
    {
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
        }
    }
}
