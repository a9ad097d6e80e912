/*
 * Holds string options in one shared dictionary reached through Raw, with a lock around every read
 * and write so that threads can set and read options at the same time. The typed readers fetch the
 * text and parse it, and fall back to the caller's default when the key is absent or the text does
 * not parse.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// The program's option store: text values by key, such as "debug.shifturl" or "log.tofile".
    /// Readers give a default for a missing or unreadable value.
    /// </summary>
    public class GlobalOptions
    {
        public static GlobalOptions Raw { get; } = new GlobalOptions();

        readonly Dictionary<string, string> mValues = new Dictionary<string, string>();

        public void SetValue(string key, string value)
        {
            // An existing value is replaced; a null key throws ArgumentNullException from the
            // dictionary.
            lock (mValues)
                mValues[key] = value;
        }

        public bool TryGetValue(string key, out string value)
        {
            lock (mValues)
                return mValues.TryGetValue(key, out value);
        }

        public string GetValue(string key, string defaultValue)
        {
            string value;
            return TryGetValue(key, out value) ? value : defaultValue;
        }

        public bool GetBool(string key, bool defaultValue)
        {
            string value;
            bool result;
            // bool.TryParse accepts only true or false, ignoring case and surrounding whitespace,
            // so a stored "1" or "yes" gives the default.
            return TryGetValue(key, out value) && bool.TryParse(value, out result) ? result : defaultValue;
        }

        public T GetEnum<T>(string key, T defaultValue) where T : struct
        {
            string value;
            T result;
            // Case is ignored here, and numeric text is also accepted, which can yield a value
            // that no enum member names.
            return TryGetValue(key, out value) && Enum.TryParse(value, true, out result) ? result : defaultValue;
        }
    }
}
