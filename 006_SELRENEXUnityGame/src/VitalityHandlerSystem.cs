using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	[UpdateAfter(typeof(VitalityUpdateBarrier))]
	public partial class VitalityHandlerSystem : ComponentSystem
	{
		/// <summary>
		/// Static and shared by every world; handlers are queued and drained on the main thread in
		/// FIFO order.
		/// </summary>
		public static readonly Queue<QueuedVitalityHandler> sVitalityHandlerBuffer;
		public EntityQuery mComponentQuery;
		public VitalitySystem mVitalitySystem;

		public struct QueuedVitalityHandler
		{
			public UnifiedVitalityHandler VitalityHandler;
			public AssetTypeID<VitalityTypeAsset> VitalityType;
			/// <summary>
			/// Percent and value are both kept, the former and the new, so handlers can react to
			/// crossing a threshold as well as to the change in size.
			/// </summary>
			public float PreviousPercent;
			public float CurrentPercent;
			public float PreviousValue;
			public float CurrentValue;
		}
	}
}
