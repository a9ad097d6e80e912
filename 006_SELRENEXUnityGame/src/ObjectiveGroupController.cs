using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An objective group of the shift UI, made by the ObjectiveGroupManager from an entry.
    /// </summary>
    public class ObjectiveGroupController : MonoBehaviour
    {
        /// <summary>The entry the group was made from.</summary>
        public ObjectiveGroupEntry Entry { get; set; }

        /// <summary>The group was enabled from the manager's cached groups (by a trigger).</summary>
        public bool IsCachedGroup { get; set; }

        /// <summary>The cached objective values were restored; this happens once per group.</summary>
        public bool HasCachedVarriableValueBeenRestored { get; private set; }

        /// <summary>
        /// Restores the cached objectives once. Their counts live on in the trackers
        /// (PlayerActionTrackerAsset), so restoring only marks the group as restored.
        /// </summary>
        public void RestoreCachedObjectives()
        {
            if (HasCachedVarriableValueBeenRestored)
                return;
            HasCachedVarriableValueBeenRestored = true;
        }
    }
}
