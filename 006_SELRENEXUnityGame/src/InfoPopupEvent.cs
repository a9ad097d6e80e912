/*
 * A synchronous event that carries a single flag, mShowing.
 */
using Carbon.Core.Events;

using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class InfoPopupEvent : SynchronousEvent<InfoPopupEvent>
    {
        public bool mShowing;
    }
} // namespace SELRENEX.Unity.Game
