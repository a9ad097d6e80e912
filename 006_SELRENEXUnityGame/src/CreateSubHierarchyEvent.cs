using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Unity.Collections;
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

		/// <summary>The root machine part of the old hierarchy, that of the new sub-hierarchy, and the machine parts moved into it.</summary>
		public Entity RootMachinePart { get; set; }
		public Entity NewSubHierarchyRootMachinePart { get; set; }
		public NativeList<Entity> NewMachineParts { get; set; }
	}
}
