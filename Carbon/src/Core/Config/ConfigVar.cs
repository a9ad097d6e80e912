/*
 * Config settings as a typed hierarchy. The untyped ConfigVar base records every instance in a
 * static table keyed case-insensitively, and ConfigVar<T> holds the current value, its default and
 * an optional change callback. Stored text comes in through TrySetFromText, which trims it and
 * passes it to the subclass's TryParse; only a successful parse reaches the Value setter. The
 * concrete classes differ only in parsing: invariant culture for numbers, 1 and 0 as well as true
 * and false for booleans, and case-insensitive names for enums.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Carbon.Core
{
    /// <summary>
    /// When a config variable takes its value from the store.
    /// </summary>
    public enum LoadType
    {
        OnDemand,
    }

    /// <summary>
    /// A named setting with a default, kept in the config store's file. Every variable made is
    /// known by its key, so an opened store can hand each its stored text.
    /// </summary>
    public abstract class ConfigVar
    {
        /// <summary>
        /// The table is shared by all instances with no lock, and nothing removes entries from it.
        /// A later variable made under the same key, in any case, replaces the earlier one.
        /// </summary>
        internal static readonly Dictionary<string, ConfigVar> sAll = new Dictionary<string, ConfigVar>(StringComparer.OrdinalIgnoreCase);

        protected ConfigVar(string key, LoadType loadType, bool isCheat, string description, string category)
        {
            Key = key;
            LoadType = loadType;
            IsCheat = isCheat;
            Description = description;
            Category = category;
            // Registration runs in the base constructor, before ConfigVar<T> stores its default
            // and value.
            sAll[key] = this;
        }

        public string Key { get; }
        public LoadType LoadType { get; }
        public bool IsCheat { get; }
        public string Description { get; }
        public string Category { get; }

        /// <summary>Sets the value from its stored text; false when the text does not parse.</summary>
        public abstract bool TrySetFromText(string text);

        /// <summary>The variable made under the key (any case), or null.</summary>
        public static ConfigVar Find(string key) => key != null && sAll.TryGetValue(key, out ConfigVar found) ? found : null;

        /// <summary>The value the variable holds now.</summary>
        public abstract object CurrentValue { get; }

        public abstract void Reset();

        /// <summary>The default given at construction, untyped (read as ConfigExtensions.ValueFloat and its kin).</summary>
        public object DefaultValue => BoxedDefaultValue;
        /// <summary>
        /// Lets the base expose DefaultValue as object while ConfigVar&lt;T&gt; hides that property
        /// with a typed one of the same name.
        /// </summary>
        protected abstract object BoxedDefaultValue { get; }

        /// <summary>The value as the store's file writes it.</summary>
        public abstract string ValueText { get; }
    }

    public abstract class ConfigVar<T> : ConfigVar
    {
        private readonly Action<T> mOnChanged;
        private T mValue;

        protected ConfigVar(string key, T defaultValue, LoadType loadType, Action<T> onChanged, bool isCheat, string description, string category)
            : base(key, loadType, isCheat, description, category)
        {
            DefaultValue = defaultValue;
            mValue = defaultValue;
            mOnChanged = onChanged;
        }

        public new T DefaultValue { get; }
        protected override object BoxedDefaultValue => DefaultValue;
        /// <summary>
        /// Uses invariant culture to match the parsers below; a null string value is written as
        /// empty text.
        /// </summary>
        public override string ValueText => Convert.ToString(mValue, CultureInfo.InvariantCulture);
        public override object CurrentValue => mValue;

        /// <summary>
        /// Whether the variable has been given a value (set, or read from the config text) rather
        /// than only holding its default.
        /// </summary>
        public bool IsInitialized { get; private set; }

        public T Value
        {
            get => mValue;
            set
            {
                // This is set before the equality test, so writing the value already held still
                // marks the variable initialised. For example, stored text "0" for an int whose
                // default is 0 marks it initialised without calling the callback.
                IsInitialized = true;
                if (EqualityComparer<T>.Default.Equals(mValue, value))
                    return;
                mValue = value;
                // The callback runs after the new value is stored, and only on a real change.
                mOnChanged?.Invoke(value);
            }
        }

        /// <summary>
        /// Goes through the Value setter, so Reset marks the variable initialised and calls the
        /// callback only if the value differed from the default.
        /// </summary>
        public override void Reset()
        {
            Value = DefaultValue;
        }

        public override bool TrySetFromText(string text)
        {
            // The text must not be null, since Trim is called on it before any parsing.
            if (!TryParse(text.Trim(), out T value))
                return false;
            Value = value;
            return true;
        }

        protected abstract bool TryParse(string text, out T value);
    }

    public class ConfigBoolVar : ConfigVar<bool>
    {
        public ConfigBoolVar(string key, bool defaultValue, LoadType loadType = LoadType.OnDemand, Action<bool> onChanged = null,
                             bool isCheat = false, string description = null, string category = null)
            : base(key, defaultValue, loadType, onChanged, isCheat, description, category) { }

        public bool Enabled { get => Value; set => Value = value; }

        protected override bool TryParse(string text, out bool value)
        {
            // Exact "1" and "0" are checked first; any other text goes to bool.TryParse, which
            // takes true and false in any case.
            if (text == "1") { value = true; return true; }
            if (text == "0") { value = false; return true; }
            return bool.TryParse(text, out value);
        }
    }

    public class ConfigIntVar : ConfigVar<int>
    {
        public ConfigIntVar(string key, int defaultValue, LoadType loadType = LoadType.OnDemand, Action<int> onChanged = null,
                            bool isCheat = false, string description = null, string category = null)
            : base(key, defaultValue, loadType, onChanged, isCheat, description, category) { }

        /// <summary>
        /// NumberStyles.Integer allows a sign and surrounding spaces but no decimal point or
        /// thousands separator, so "1.0" fails.
        /// </summary>
        protected override bool TryParse(string text, out int value) =>
            int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
    }

    public class ConfigFloatVar : ConfigVar<float>
    {
        public ConfigFloatVar(string key, float defaultValue, LoadType loadType = LoadType.OnDemand, Action<float> onChanged = null,
                              bool isCheat = false, string description = null, string category = null)
            : base(key, defaultValue, loadType, onChanged, isCheat, description, category) { }

        /// <summary>
        /// NumberStyles.Float takes a decimal point and an exponent but no thousands separator;
        /// with invariant culture, "1,5" fails instead of reading as 1.5.
        /// </summary>
        protected override bool TryParse(string text, out float value) =>
            float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }

    public class ConfigStringVar : ConfigVar<string>
    {
        public ConfigStringVar(string key, string defaultValue, LoadType loadType = LoadType.OnDemand, Action<string> onChanged = null,
                               bool isCheat = false, string description = null, string category = null)
            : base(key, defaultValue, loadType, onChanged, isCheat, description, category) { }

        protected override bool TryParse(string text, out string value)
        {
            // Any text is accepted, already trimmed, so a string setting never fails to load.
            value = text;
            return true;
        }
    }

    public class ConfigEnumVar<TEnum> : ConfigVar<TEnum> where TEnum : struct, Enum
    {
        public ConfigEnumVar(string key, TEnum defaultValue, LoadType loadType = LoadType.OnDemand, Action<TEnum> onChanged = null,
                             bool isCheat = false, string description = null, string category = null)
            : base(key, defaultValue, loadType, onChanged, isCheat, description, category) { }

        /// <summary>
        /// Matches names in any case; Enum.TryParse also accepts a number, even one that names no
        /// member, such as "7".
        /// </summary>
        protected override bool TryParse(string text, out TEnum value) => Enum.TryParse(text, true, out value);
    }
}
