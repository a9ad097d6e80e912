using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The upgrade tree's progress as the work order reads it: the objective group in progress and its index, the
    /// collect groups added to or completed in work orders, the display categories added, the completed
    /// objective groups by parent type and name, and the tree's paths with their purchases.
    /// </summary>
    public static class UpgradeTreeUtility
    {
        public static ObjectiveGroup CurrentObjectiveGroup;
        public static int CurrentObjectiveIndex;

        public static readonly HashSet<ObjectiveEntry.CollectGroup> sAddedGroups = new HashSet<ObjectiveEntry.CollectGroup>();
        public static readonly HashSet<ObjectiveEntry.CollectGroup> sCompletedGroups = new HashSet<ObjectiveEntry.CollectGroup>();
        public static readonly HashSet<string> sAddedDisplayCategories = new HashSet<string>();
        public static readonly HashSet<(string ParentType, string Name)> sCompletedObjectiveGroups = new HashSet<(string, string)>();
        public static readonly List<UpgradeTreePathAsset> sPaths = new List<UpgradeTreePathAsset>();

        public static bool IsAdded(ObjectiveEntry.CollectGroup group) => sAddedGroups.Contains(group);
        public static bool IsComplete(ObjectiveEntry.CollectGroup group) => sCompletedGroups.Contains(group);
        public static bool CheckIfDisplayCategoryAdded(string category) => category != null && sAddedDisplayCategories.Contains(category);
        public static bool IsObjectiveGroupComplete(string parentType, string name) => sCompletedObjectiveGroups.Contains((parentType, name));
        public static bool AreAnyRemainingUnpurchasedUpgrades() => sPaths.Exists(path => path != null && !path.m_IsPurchased);
    }
}
