/*
 * Keeps an entity's tag names as an ordered list with no duplicates and no empty entries, adds and
 * removes them in batches, and copies them into a save state.
 */
using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the names an entity is tagged with, each once; scripts find and filter entities by them.
    /// </summary>
    public sealed class Tags
    {
        private readonly List<string> mValues = new List<string>();

        public Tags(IEnumerable<string> values)
        {
            Add(values);
        }

        public IEnumerable<string> Values
        {
            get { return mValues; }
        }

        public void Add(IEnumerable<string> values)
        {
            if (values == null) return;
            foreach (string value in values)
            {
                // Null and empty names are dropped and a name already present is skipped, so each
                // tag appears once, in first-insertion order; Contains makes every add a linear,
                // case-sensitive scan.
                if (!string.IsNullOrEmpty(value) && !mValues.Contains(value)) mValues.Add(value);
            }
        }

        [SELRENEX.Core.Data.CustomConverter(SELRENEX.Core.Data.ConverterDirection.Save, SELRENEX.Core.Data.ClassStateConversionOrder.RunStateDataConversionBefore)]
        private void OnSave(ref SELRENEX.Game.SaveLoad.TagsSaveState state)
        {
            // The save state gets a new array, so later edits to the list do not change what was
            // saved.
            state.Tags = mValues.ToArray();
        }

        public void Remove(IEnumerable<string> values)
        {
            if (values == null) return;
            foreach (string value in values)
            {
                // A name that is absent, including null, is ignored.
                mValues.Remove(value);
            }
        }
    }
}
