using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Structural changes go through CommandBuffer rather than straight to the entity manager, so
	/// the new hierarchy only exists once the buffer plays back.
	/// </summary>
	public class CreateSubHierarchyEvent : SynchronousEvent<CreateSubHierarchyEvent>
	{
		public Entity GroupEntity { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public EntityCommandBuffer CommandBuffer { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	}
}
