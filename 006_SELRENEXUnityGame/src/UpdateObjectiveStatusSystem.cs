using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public partial class UpdateObjectiveStatusSystem : ComponentSystem {
        public EntityQuery mObjectiveProgressChangedQuery;
        /// <summary>
        /// Completed action trackers, keyed by asset ID.
        /// </summary>
        public Dictionary<AssetTypeID<PlayerActionTrackerAsset>, PlayerActionTrackerAsset> mCompletedPATMap;
    }
}
