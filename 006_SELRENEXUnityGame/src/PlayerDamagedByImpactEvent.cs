/*
 * Synchronous event reporting an impact that damaged the player: GetEvent sets Magnitude on an
 * instance from the base Get(), and release sets it back to 0 so a reused instance starts with no
 * magnitude.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class PlayerDamagedByImpactEvent : SynchronousEvent<PlayerDamagedByImpactEvent>
	{
		public float Magnitude { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerDamagedByImpactEvent GetEvent(float magnitude)
        {
	        PlayerDamagedByImpactEvent ev = Get();
	        ev.Magnitude = magnitude;
	        return ev;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
	        Magnitude = default;
        }
	}
}
