/*
 * Carries a request to spawn modules for a ship preview, with an optional callback for completion.
 * GetEvent sets both backing fields, which the properties expose, and releasing the event clears
 * neither of them.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class RequestSpawnModuleEvent : Carbon.Core.Events.SynchronousEvent<RequestSpawnModuleEvent>
    {
        public ShipPreview m_ShipPreview;
        public ShipRandomizationHelper.SpawnModuleGroupCallback m_OnCompleteCallback;
        public ShipPreview ShipPreview { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ShipPreview; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ShipPreview = value; } }
        public ShipRandomizationHelper.SpawnModuleGroupCallback OnCompleteCallback { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_OnCompleteCallback; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_OnCompleteCallback = value; } }

        /// <summary>
        /// The callback defaults to null. Both fields are set on each call, since OnEventReleased
        /// does not reset them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestSpawnModuleEvent GetEvent(ShipPreview shipPreview,
                                                       ShipRandomizationHelper.SpawnModuleGroupCallback callback = null)
        {
            RequestSpawnModuleEvent ev = Get();
            ev.m_ShipPreview = shipPreview;
            ev.m_OnCompleteCallback = callback;
            return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }
    }
}
