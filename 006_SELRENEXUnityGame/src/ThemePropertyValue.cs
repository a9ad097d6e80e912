using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>One property of a theme: its values by element property name (for example "Color" holds a ThemeColorsData).</summary>
    public class ThemePropertyValue
    {
        public string PropertyName;
        public Dictionary<string, object> ThemeElementPropertyValues = new Dictionary<string, object>();
    }
}
