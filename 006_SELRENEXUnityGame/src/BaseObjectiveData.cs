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

        /// <summary>The objective's own entity, set where the objective is made.</summary>
        public global::Unity.Entities.Entity Entity { get; set; }

        /// <summary>Whether the player is told when the objective progresses, and when it completes.</summary>
        public BlittableBool NotifyUserOfProgress { get; set; }

        public BlittableBool NotifyUserOfCompletion { get; set; }

        /// <summary>The seconds left to complete the objective; 0 when it has no time limit.</summary>
        public float TimeRemaining { get; set; }

        public float QuantityNeeded => (float)TargetQuantity;

        public double QuantityRemaining => System.Math.Max(0d, TargetQuantity - QuantityCompleted);

        /// <summary>Not started: neither complete nor failed, and nothing done towards it yet.</summary>
        public bool IsPending(global::Unity.Entities.EntityManager entityManager) => !IsComplete && !IsFailed && QuantityCompleted <= 0d;

        public PlayerObjectiveData.ECompletionStatus Status => IsComplete ? PlayerObjectiveData.ECompletionStatus.Completed : IsFailed ? PlayerObjectiveData.ECompletionStatus.Failed : PlayerObjectiveData.ECompletionStatus.Active;

        /// <summary>An objective is its entity: two are the same objective when their entities are.</summary>
        public static implicit operator global::Unity.Entities.Entity(BaseObjectiveData objective) => objective.Entity;
        public static bool operator ==(BaseObjectiveData a, BaseObjectiveData b) => a.Entity == b.Entity;
        public static bool operator !=(BaseObjectiveData a, BaseObjectiveData b) => !(a == b);
        public override bool Equals(object obj) => obj is BaseObjectiveData other && this == other;
        public override int GetHashCode() => Entity.GetHashCode();

        /// <summary>Where the objective stands: paid out, complete, failed, else in progress.</summary>
        public ObjectiveCompletionStatus completionStatus => IsPaidOut ? ObjectiveCompletionStatus.PaidOut : IsComplete ? ObjectiveCompletionStatus.Complete : IsFailed ? ObjectiveCompletionStatus.PrematureError : ObjectiveCompletionStatus.InProgress;
    }
}
