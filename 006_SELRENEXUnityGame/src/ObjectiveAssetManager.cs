using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The objective groups a level has registered, by name; a group is known by its index.
    /// </summary>
    public class ObjectiveAssetManager
    {
        public readonly List<string> mObjectiveGroups = new List<string>();

        /// <summary>Forgets the registered groups, so the level's objectives start over.</summary>
        public void ReInitializeAssetState()
        {
            mObjectiveGroups.Clear();
        }

        /// <summary>The index of the group of that name, registered now if it is new.</summary>
        public int RegisterObjectiveGroup(string groupName)
        {
            int index = mObjectiveGroups.IndexOf(groupName);
            if (index >= 0)
            {
                return index;
            }
            mObjectiveGroups.Add(groupName);
            return mObjectiveGroups.Count - 1;
        }
    }
}
