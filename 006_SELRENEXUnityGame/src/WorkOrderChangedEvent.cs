using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Synchronous event with no payload, raised when work orders change.
	/// </summary>
	public class WorkOrderChangedEvent : SynchronousEvent<WorkOrderChangedEvent>
	{
		/// <summary>The objective in each work order slot; Entity.Null for an empty slot.</summary>
		public global::Unity.Entities.Entity[] Slots { get; set; } = new global::Unity.Entities.Entity[0];

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static WorkOrderChangedEvent GetEvent()
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {

		}
	}

	/// <summary>Shows or hides the work order slots.</summary>
	public class ToggleWorkOrderSlotsEvent : SynchronousEvent<ToggleWorkOrderSlotsEvent>
	{
		public bool Show { get; set; }

		public override void OnEventReleased()
		{
			Show = default;
		}
	}
}
