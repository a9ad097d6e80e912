using System;
using System.Collections.Generic;
using System.Globalization;

namespace Carbon.Core
{
    /// <summary>
    /// The debug logic values by key (such as "Debug.ShowBuildInfo"), set from the debug menu or
    /// the command line; a key that is not set, or whose text does not read as the asked type,
    /// gives the default that the caller passes.
    /// </summary>
    public static class DebugLogic
    {
        static readonly Dictionary<string, string> sValues = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public static void SetLogicValue(string aKey, string aValue)
        {
            lock (sValues) sValues[aKey] = aValue;
        }

        public static T GetLogicValue<T>(string aKey, T aDef)
        {
            string text;
            lock (sValues)
                if (!sValues.TryGetValue(aKey, out text))
                    return aDef;
            try
            {
                return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return aDef;
            }
        }
    }
}
