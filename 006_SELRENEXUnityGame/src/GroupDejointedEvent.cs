/*
 * Event whose only payload is one GameObject, exposed as the detached object, for its listeners.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class GroupDejointedEvent : SynchronousEvent<GroupDejointedEvent>
	{
		public GameObject DetachedGameObject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	}
}
