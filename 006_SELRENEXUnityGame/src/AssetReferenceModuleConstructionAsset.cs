using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a ModuleConstructionAsset (ShipClassAsset, ShipPreview, WeeklyShipAsset, LevelAsset, TutorialSettings ...).
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleConstructionAsset : AssetReferenceT<ModuleConstructionAsset>
    {
        public AssetReferenceModuleConstructionAsset(string guid) : base(guid) { }
        /// <summary>True when the reference names no asset.</summary>
        public bool IsInvalid() => !RuntimeKeyIsValid();
        /// <summary>The asset's GUID (empty when it names none).</summary>
        public Guid GetGuid() => Guid.TryParse(AssetGUID, out Guid guid) ? guid : Guid.Empty;

        /// <summary>The construction asset, loaded when it is not yet; null without a key.</summary>
        public ModuleConstructionAsset Object => Asset as ModuleConstructionAsset ?? (RuntimeKeyIsValid() ? LoadAssetAsync().WaitForCompletion() : null);

        /// <summary>
        /// How far the player took ships of this construction, by its trackers: its completed-work-order tracker
        /// done is StandardComplete, only its encountered tracker PartiallyStandardComplete; a construction that does not load
        /// is IncompatibleDueToAssets.
        /// </summary>
        public StandardCompleteState StandardCompleteState
        {
            get
            {
                ModuleConstructionAsset construction = Object;
                if (construction == null)
                    return StandardCompleteState.IncompatibleDueToAssets;
                if (IsTrackerDone(construction.Data.ShipTypeCompletedWorkOrder))
                    return StandardCompleteState.StandardComplete;
                return IsTrackerDone(construction.Data.ShipEncounteredPlayerAction) ? StandardCompleteState.PartiallyStandardComplete : StandardCompleteState.None;
            }
        }

        static bool IsTrackerDone(PlayerActionTrackerAsset tracker) => tracker != null && tracker.NumTimesReceived > 0;
    }
}
