using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Core.GUI
{
    /// <summary>A theme mod to put in force, and whether it shows at once.</summary>
    public struct ThemePropertyModData
    {
        public readonly DoozyThemePropertyMod Mod;
        public readonly bool Immediate;

        public ThemePropertyModData(DoozyThemePropertyMod mod, bool immediate)
        {
            Mod = mod;
            Immediate = immediate;
        }
    }
}
