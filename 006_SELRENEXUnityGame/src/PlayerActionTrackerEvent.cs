using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class PlayerActionTrackerEvent : SynchronousEvent<PlayerActionTrackerEvent>
    {
        public PlayerActionTrackerAsset TrackingAsset { get; set; }
        public MathUtility.OperationType TrackingOperationType { get; set; }
        public int TrackingOperationValue { get; set; }
        /// <summary>The tracked action, as the action-count service reads it.</summary>
        public PlayerActionTrackerAsset playerAction => TrackingAsset;
        /// <summary>
        /// Throws if TrackingAsset is null; reset requires both the asset flag and a Set operation.
        /// </summary>
        public bool IsResetAction => TrackingAsset.DoesResetTracking && TrackingOperationType == MathUtility.OperationType.Set;

        /// <summary>
        /// The defaults describe a one-step count: add 1.
        /// </summary>
        public static PlayerActionTrackerEvent GetEvent(PlayerActionTrackerAsset trackingAsset, MathUtility.OperationType operationType = MathUtility.OperationType.Add, int operationValue = 1)
        {
            var evt = GlobalPool.Get<PlayerActionTrackerEvent>();
            evt.TrackingAsset = trackingAsset;
            evt.TrackingOperationType = operationType;
            evt.TrackingOperationValue = operationValue;
            return evt;
        }

        /// <summary>
        /// Restores the same Add and 1 defaults that GetEvent uses, so released and default-built
        /// events match.
        /// </summary>
        public override void OnEventReleased()
        {
            TrackingAsset = null;
            TrackingOperationType = MathUtility.OperationType.Add;
            TrackingOperationValue = 1;
        }

        /// <summary>
        /// The action as the control objectives report it: its tracker (by ID; the tracking asset's when unset),
        /// its uses, the player, and whether it is active or failed.
        /// </summary>
        public AssetTypeID<PlayerActionTrackerAsset> mActionID;
        public AssetTypeID<PlayerActionTrackerAsset> ActionID { get => !mActionID.IsValid && TrackingAsset != null ? TrackingAsset.ID : mActionID; set => mActionID = value; }
        public int UseCount { get; set; }
        public int TotalUseCount { get; set; }
        public global::Unity.Entities.Entity ActivePlayerEntity { get; set; }
        public bool IsActive { get; set; }
        public bool Failed { get; set; }
        public AssetTypeID<PlayerActionTrackerAsset> Asset { get; set; }

        /// <summary>Reports the action of the action's entity to the game's listeners.</summary>
        public static void PackIn_Entity(global::Unity.Entities.EntityManager entityManager, global::Unity.Entities.Entity actionEntity, PlayerActionTrackerEvent ev)
        {
            Services.Events.RaiseEvent(ev);
        }

        /// <summary>A tracked condition's change: the blueprint and component that track it, the condition and whether it is now met.</summary>
        public EntityBlueprintAsset OwnBlueprint { get; set; }
        public object RelevantComponent { get; set; }
        public PATConditionAsset Condition { get; set; }
        public bool ConditionSatisfied { get; set; }
    }
}
