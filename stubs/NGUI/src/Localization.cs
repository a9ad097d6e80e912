// Stand-in for the UI widget kit (NGUI): its string lookup; with no string table here the text is the key.
using System.Collections.Generic;

public static class Localization
{
    /// <summary>The texts of the language loaded, by key.</summary>
    public static readonly Dictionary<string, string> Strings = new Dictionary<string, string>();

    /// <summary>The text of the key; the key itself when no text is loaded for it.</summary>
    public static string Get(string key)
    {
        return key != null && Strings.TryGetValue(key, out string text) ? text : key;
    }

    /// <summary>The text in capitals, as the language loaded writes them.</summary>
    public static string ToUpper(string text)
    {
        return text == null ? null : text.ToUpper(System.Globalization.CultureInfo.CurrentCulture);
    }
}
