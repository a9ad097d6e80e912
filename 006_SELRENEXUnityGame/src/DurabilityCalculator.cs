using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sums the buffs on a tool's durability: one value per buff (category and ID); Recalculate
    /// refreshes Total from the buffs held.
    /// </summary>
    public class DurabilityCalculator
    {
        public readonly Dictionary<(BuffableCategory, int), float> mModifiers = new Dictionary<(BuffableCategory, int), float>();

        public float Total { get; private set; }

        public void AddModifier(BuffableCategory category, int buffID, float value)
        {
            mModifiers[(category, buffID)] = value;
        }

        public void RemoveModifier(BuffableCategory category, int buffID)
        {
            mModifiers.Remove((category, buffID));
        }

        public void Recalculate()
        {
            float total = 0.0f;
            foreach (float value in mModifiers.Values)
            {
                total += value;
            }
            Total = total;
        }
    }
}
