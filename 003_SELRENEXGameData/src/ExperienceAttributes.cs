/*
 * Pairs a list of names with a list of experience level descriptions.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Data
{
    public interface ExperienceAttributes
    {
        string[] Names { get; }
        ExperienceLevelAttributes[] Levels { get; }
    }
}
