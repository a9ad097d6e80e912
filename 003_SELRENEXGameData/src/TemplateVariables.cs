using System.Collections.Generic;
using SELRENEX.Core.Localization;

namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Fills the template variables of the game's texts: each "{name}" in a text is replaced by the
    /// value given for that name, or else by the value set in Variables. Texts asked for by key are
    /// looked up in Localization (the game's localization, set when it loads its texts).
    /// </summary>
    public static class TemplateVariables
    {
        public static ILocalizationManager Localization;
        public static readonly Dictionary<string, string> Variables = new Dictionary<string, string>();

        public static ExpandedString ExpandStringBlobAsset(string text)
        {
            return new ExpandedString(ExpandString(text));
        }

        /// <summary>The localized text of the key, expanded; the fallback when the key has no text.</summary>
        public static ExpandedString ExpandLocalizedStringBlobAssetByKey(string key, string fallback = "")
        {
            string text = Localization != null && key != null ? Localization.GetText(key) : null;
            return new ExpandedString(string.IsNullOrEmpty(text) ? fallback : ExpandString(text));
        }

        public static string ExpandString(string text, params (string Name, string Value)[] values)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text ?? string.Empty;
            }
            foreach ((string name, string value) in values)
            {
                text = text.Replace("{" + name + "}", value);
            }
            foreach (KeyValuePair<string, string> variable in Variables)
            {
                text = text.Replace("{" + variable.Key + "}", variable.Value);
            }
            return text;
        }
    }

    /// <summary>A text with its template variables filled.</summary>
    public struct ExpandedString
    {
        private readonly string mValue;

        public ExpandedString(string value)
        {
            mValue = value;
        }

        public string Get() => mValue ?? string.Empty;

        public static implicit operator string(ExpandedString text) => text.Get();
    }
}
