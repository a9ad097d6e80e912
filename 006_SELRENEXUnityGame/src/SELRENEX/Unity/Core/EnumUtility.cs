using System;
using Carbon.Localization;

namespace SELRENEX.Unity.Core
{
    /// <summary>
    /// Names of enum values as the HUD shows them.
    /// </summary>
    public static class EnumUtility
    {
        /// <summary>
        /// The text that the language database holds under "EnumType.Value" (e.g. "GunMode.Magnet"); the value's
        /// own name when the database has no such text.
        /// </summary>
        public static string GetLocalizedName(Enum value)
        {
            string key = value.GetType().Name + "." + value;
            string text = Loc.Get(key);
            return text == key ? value.ToString() : text;
        }
    }
}
