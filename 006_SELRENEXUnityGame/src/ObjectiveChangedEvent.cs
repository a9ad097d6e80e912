/*
 * Synchronous event carrying the ECS Entity of an objective that changed, in ChangedObjective; its
 * release hook resets nothing, so the entity stays set on the instance.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public class ObjectiveChangedEvent : SynchronousEvent<ObjectiveChangedEvent>
	{
		public Entity ChangedObjective { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObjectiveChangedEvent GetEvent(Entity changedObjective)
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {

        }
	}
}
