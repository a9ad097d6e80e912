/*
 * Keeps a serialized list of themes and looks one up by name.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The game's themes by name.</summary>
    [System.Serializable]
    public class ThemesLibrary
    {
        public List<ThemeMod> Themes = new List<ThemeMod>();

        public ThemeMod GetThemeByName(string name)
        {
            // Returns the first theme with an equal name, comparing case-sensitively, or null when
            // none matches.
            return Themes.Find(theme => theme.Name == name);
        }
    }
}
