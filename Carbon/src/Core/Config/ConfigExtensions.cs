using System;
using System.Globalization;

namespace Carbon.Core
{
    /// <summary>
    /// Lookups of the config variables by key, and reads of their untyped default values.
    /// </summary>
    public static class ConfigExtensions
    {
        /// <summary>The config variable made under this key.</summary>
        public static ConfigVar Configs(this string key)
        {
            if (!ConfigVar.sAll.TryGetValue(key, out ConfigVar variable))
                throw new ArgumentException("No config variable has the key " + key, nameof(key));
            return variable;
        }

        public static float ValueFloat(this object value) => Convert.ToSingle(value, CultureInfo.InvariantCulture);
        public static bool ValueBool(this object value) => Convert.ToBoolean(value, CultureInfo.InvariantCulture);
        public static int ValueInt(this object value) => Convert.ToInt32(value, CultureInfo.InvariantCulture);
    }
}
