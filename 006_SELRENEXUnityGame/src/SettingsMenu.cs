using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The rows of the open options screen. When one row changes a value that others follow (a
    /// graphics preset sets texture and light quality), the others snap to the stored values.
    /// </summary>
    public class SettingsMenu
    {
        public static readonly SettingsMenu instance = new SettingsMenu();

        public readonly List<OptionEntry> mEntries = new List<OptionEntry>();

        /// <summary>Called by the options screen that opens, with its rows (none yet: null).</summary>
        public void Register(IEnumerable<OptionEntry> entries)
        {
            mEntries.Clear();
            if (entries != null)
                mEntries.AddRange(entries);
        }

        /// <summary>Reloads every other live row from the stored options.</summary>
        public void RefreshSnappingOptions(OptionEntry changed)
        {
            foreach (OptionEntry entry in mEntries)
                if (entry && entry != changed)
                    entry.RefreshOptionData();
        }
    }
}
