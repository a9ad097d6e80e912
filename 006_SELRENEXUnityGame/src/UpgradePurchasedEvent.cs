/*
 * Synchronous event for a purchased upgrade: GetEvent(asset) gets an instance through the base
 * class's parameterless GetEvent, sets UpgradeAsset on it and returns it, and the release hook
 * leaves the asset in place.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class UpgradePurchasedEvent : SynchronousEvent<UpgradePurchasedEvent>
	{
		public UpgradeAsset UpgradeAsset { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UpgradePurchasedEvent GetEvent(UpgradeAsset asset)
        {
	        var ev = GetEvent();
	        ev.UpgradeAsset = asset;
	        return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
			
        }
	}
}
