using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a space truck level asks of one section: how many parts must be installed in it.
    /// </summary>
    [Serializable]
    public class SpaceTruckLevelRequirement
    {
        /// <summary>The section's index in the truck's list of sections.</summary>
        public int SectionIndex;
        public int Required;
    }
}
