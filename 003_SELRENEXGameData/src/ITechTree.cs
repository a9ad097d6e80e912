/*
 * A named collection of tech trees; each tree has a name, an icon, tiers of research item names,
 * and upgrades pairing a research item with an upgrade name.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface TechTree
    {
        TechTreeTier[] Tiers { get; }
        TechUpgrade[] Upgrades { get; }

        string TechTreeName { get; }
        string IconSpriteName { get; }
    }

    public interface TechTreeTier
    {
        string[] ResearchItems { get; }
        string TierName { get; }
    }

    public interface TechUpgrade
    {
        string ResearchItem { get;  }
        string UpgradeName { get; }
    }

    public interface TechTreeAttributes : INamed
    {
        TechTree[] TechTrees { get; }
    }
}
