using System.Collections.Generic;
using Carbon.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sits next to the ShiftManager and enables the objective groups of the shift UI that triggers
    /// (TriggerableObjectiveGroup) ask for, one ObjectiveGroupController child per entry.
    /// </summary>
    public class ObjectiveGroupManager : MonoBehaviour
    {
        /// <summary>The entries that triggers initialized, in order; an entry initialized again is added again.</summary>
        public List<ObjectiveGroupEntry> mCachedObjectiveGroups = new List<ObjectiveGroupEntry>();

        private readonly Dictionary<ObjectiveGroupEntry, ObjectiveGroupController> mGroups = new Dictionary<ObjectiveGroupEntry, ObjectiveGroupController>();

        /// <summary>
        /// Returns the group made from the entry, making it (as a child object) the first time, and
        /// tells the game's listeners (ObjectiveGroupInitEvent) that it was initialized.
        /// </summary>
        public ObjectiveGroupController EnableObjectiveGroup(ObjectiveGroupEntry entry, bool isCachedGroup)
        {
            if (!mGroups.TryGetValue(entry, out var group) || group == null)
            {
                var groupObject = new GameObject("ObjectiveGroup");
                groupObject.transform.SetParent(transform, false);
                group = groupObject.AddComponent<ObjectiveGroupController>();
                group.Entry = entry;
                mGroups[entry] = group;
            }

            group.IsCachedGroup |= isCachedGroup;
            Services.Events.RaiseEvent(ObjectiveGroupInitEvent.GetEvent(default, entry));
            return group;
        }
    }
}
