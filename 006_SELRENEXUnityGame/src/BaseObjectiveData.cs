using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Per-objective state on an entity; the type components below decide completion and failure
    /// from these quantities.
    /// </summary>
    public struct BaseObjectiveData : IComponentData
    {
        public AssetTypeID<ObjectiveEntry> EntryCreatedFrom { get; set; }

        public int Priority { get; set; }

        public AssetTypeID<CompanyInfoAsset> CompanyIssuedBy { get; set; }

        public BlittableBool IsComplete { get; set; }

        public BlittableBool IsPaidOut { get; set; }

        public BlittableBool IsFailed { get; set; }

        /// <summary>
        /// Stored as double, so comparisons with QuantityCompleted use floating-point values.
        /// </summary>
        public double TargetQuantity { get; set; }

        public double TargetFailQuantity { get; set; }

        public double QuantityCompleted { get; set; }

        public double QuantityFailed { get; set; }

        public int TargetLocID { get; set; }

        public AssetTypeID<PlayerActionTrackerAsset> CompletedPATID { get; set; }

        public int DisplayScope { get; set; }
    }
}
