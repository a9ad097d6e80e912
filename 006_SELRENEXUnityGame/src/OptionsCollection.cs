using System;
using System.Collections;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entries of an options screen by their option's name, each with what applies its chosen
    /// value and what restores its applied one.
    /// </summary>
    public class OptionsCollection<T> : IEnumerable<KeyValuePair<string, T>> where T : OptionEntry
    {
        public readonly List<KeyValuePair<string, T>> mEntries = new List<KeyValuePair<string, T>>();

        public void Add(T entry, Action<T> apply, Action<T> restore)
        {
            entry.mApply = changed => apply((T)changed);
            entry.mRestore = changed => restore((T)changed);
            mEntries.Add(new KeyValuePair<string, T>(entry.Option.Name, entry));
        }

        public T this[string name]
        {
            get
            {
                foreach (KeyValuePair<string, T> entry in mEntries)
                {
                    if (entry.Key == name)
                        return entry.Value;
                }
                throw new KeyNotFoundException("No option entry is named " + name + ".");
            }
        }

        public IEnumerator<KeyValuePair<string, T>> GetEnumerator() => mEntries.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Clear() => mEntries.Clear();

        /// <summary>Files an entry under its option's name; one with no option under the bound key's name.</summary>
        public void Add(LynxConfigurableControlOptions.ConfigKey key, T entry) => mEntries.Add(new KeyValuePair<string, T>(entry.Option != null ? entry.Option.Name : key.ToString(), entry));
    }
}
