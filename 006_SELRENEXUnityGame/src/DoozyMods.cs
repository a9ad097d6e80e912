using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Applies theme property mods to a UI element (its colours, labels and the like).
    /// </summary>
    public static class DoozyMods
    {
        public static void ModifyElements(UIElement element, DoozyThemePropertyMod[] mods)
        {
            if (mods == null)
            {
                return;
            }
            foreach (DoozyThemePropertyMod mod in mods)
            {
                mod?.Apply(element);
            }
        }
    }
}
