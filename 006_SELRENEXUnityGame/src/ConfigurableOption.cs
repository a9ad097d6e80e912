namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An option that the options screens set: its name, its defaults, the value it holds now and,
    /// for an option chosen from a list, the index chosen and the index being chosen (dirty until
    /// it is set).
    /// </summary>
    public class ConfigurableOption
    {
        public class OptionConfig
        {
            public OptionValue DefaultValue;
            public int DefaultIndex;
        }

        public readonly string Name;
        public readonly OptionConfig Config;
        public OptionValue mValue;

        /// <summary>The index chosen and applied.</summary>
        public int Index;

        /// <summary>The index the player moved to and has not applied yet.</summary>
        public int DirtyIndex;

        /// <summary>The items of an option chosen from a list, by their text keys.</summary>
        public readonly string[] Items;

        public ConfigurableOption(string name, OptionValue defaultValue, int defaultIndex = 0, params string[] items)
        {
            Name = name;
            Items = items;
            Config = new OptionConfig { DefaultValue = defaultValue, DefaultIndex = defaultIndex };
            mValue = defaultValue;
            Index = DirtyIndex = defaultIndex;
        }

        public OptionValue GetOptionValue() => mValue;

        /// <summary>Holds the value; false (and nothing held) for no value.</summary>
        public bool TrySetOption(OptionValue value)
        {
            if (value == null)
                return false;
            mValue = value;
            return true;
        }

        public bool IndexIsDirty() => DirtyIndex != Index;

        /// <summary>Chooses and applies the index; a negative index is refused.</summary>
        public bool TrySetIndex(int index)
        {
            if (index < 0)
                return false;
            Index = DirtyIndex = index;
            return true;
        }

        public void ResetDirtyIndex()
        {
            DirtyIndex = Index;
        }
    }
}
