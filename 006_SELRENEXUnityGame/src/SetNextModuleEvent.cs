/*
 * Carries one ship preview for listeners. The property reads and writes the public field, and
 * releasing the event leaves that field set.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SetNextModuleEvent : SynchronousEvent<SetNextModuleEvent>
    {
        /// <summary>
        /// This is the only payload, and OnEventReleased does not clear it, so it keeps referring
        /// to the same preview after release.
        /// </summary>
        public ShipPreview m_ShipPreview;
        public ShipPreview ShipPreview { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ShipPreview; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ShipPreview = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SetNextModuleEvent GetEvent(ShipPreview shipPreview)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }
    }
}
