/*
 * Synchronous event carrying the Doozy UIView involved in a view change; View is its only payload,
 * and the release hook leaves it set.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using Doozy.Engine.UI;

namespace SELRENEX.Unity.Game
{
	public class UIViewChangedEvent : SynchronousEvent<UIViewChangedEvent>
	{
		public UIView View { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UIViewChangedEvent GetEvent(UIView view)
        {
	        return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
			
        }
	}
}
