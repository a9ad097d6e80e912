using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Synchronous event raised when raycast results are ready, carrying the entity command buffer
	/// for listeners to use.
	/// </summary>
	public class RaycastResultsReadyEvent : SynchronousEvent<RaycastResultsReadyEvent>
	{
		public EntityCommandBuffer CommandBuffer { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>The closest interactable the rays found (null when none) and the hit on it.</summary>
		public InteractableObject InteractableObject { get; set; }
		public UnityEngine.RaycastHit? HitInfo { get; set; }
		/// <summary>What the requester handed in with its request (e.g. a grab's data).</summary>
		public object requestData { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RaycastResultsReadyEvent GetEvent(EntityCommandBuffer commandBuffer)
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
	        InteractableObject = null;
	        HitInfo = null;
	        requestData = null;
        }
	}
}
