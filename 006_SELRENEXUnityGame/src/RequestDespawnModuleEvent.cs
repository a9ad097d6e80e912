/*
 * Carries a despawn request for a ship preview's modules: which preview, whether module assets are
 * unloaded too, and an optional callback for completion. GetEvent fills all three backing fields
 * directly, and the properties read and write those same fields. Releasing the event clears none
 * of them.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class RequestDespawnModuleEvent : Carbon.Core.Events.SynchronousEvent<RequestDespawnModuleEvent>
    {
        public ShipPreview m_ShipPreview;
        public ShipRandomizationHelper.DespawnModuleGroupCallback m_OnCompleteCallback;
        public bool m_UnloadModuleAssets;
        public ShipPreview ShipPreview { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ShipPreview; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ShipPreview = value; } }
        public ShipRandomizationHelper.DespawnModuleGroupCallback OnCompleteCallback { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_OnCompleteCallback; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_OnCompleteCallback = value; } }
        public bool UnloadModuleAssets { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_UnloadModuleAssets; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_UnloadModuleAssets = value; } }

        /// <summary>
        /// unloadModuleAssets defaults to true and the callback to null, so GetEvent(preview) asks
        /// for assets to be unloaded with no completion callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestDespawnModuleEvent GetEvent(ShipPreview shipPreview,
                                                         bool unloadModuleAssets = true,
                                                         ShipRandomizationHelper.DespawnModuleGroupCallback onCompleteCallback =
                                                             null)
        {
            // Every field is assigned here because OnEventReleased leaves all of them unchanged.
            RequestDespawnModuleEvent ev = Get();
            ev.m_ShipPreview = shipPreview;
            ev.m_UnloadModuleAssets = unloadModuleAssets;
            ev.m_OnCompleteCallback = onCompleteCallback;
            return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }
    }
}
