/*
 * A synchronous event with no payload. Its type alone is what listeners receive, and release has
 * nothing to reset.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class SellModuleEvent : SynchronousEvent<SellModuleEvent>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SellModuleEvent GetEvent()
        {
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }
    }
}
