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

        /// <summary>A tracked condition's change: the blueprint and component that track it, the condition and whether it is now met.</summary>
        public EntityBlueprintAsset OwnBlueprint { get; set; }
        public object RelevantComponent { get; set; }
        public PATConditionAsset Condition { get; set; }
        public bool ConditionSatisfied { get; set; }
    }
}
