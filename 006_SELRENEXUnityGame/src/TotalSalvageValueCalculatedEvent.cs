/*
 * Synchronous event reporting a ship entity's calculated salvage value, split into a parts figure
 * and a groups figure whose sum is exposed as the total.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used for salvage space.
    /// </summary>
    public class TotalSalvageValueCalculatedEvent : SynchronousEvent<TotalSalvageValueCalculatedEvent>
    {
        public float mPartsValue;
        public float mGroupsValue;
        /// <summary>The ship whose value was calculated.</summary>
        public global::Unity.Entities.Entity ShipEntity { get; set; }
        public float PartsValue { get { return mPartsValue; } set { mPartsValue = value; } }
        public float GroupsValue { get { return mGroupsValue; } set { mGroupsValue = value; } }

        /// <summary>
        /// Computed on every read rather than stored: for example, parts 120.5 and groups 30 give
        /// 150.5.
        /// </summary>
        public float TotalValue { get { return mPartsValue + mGroupsValue; } }

        public override void OnEventReleased()
        {
            mPartsValue = 0f;
            mGroupsValue = 0f;
            ShipEntity = default;
        }
    }
}
