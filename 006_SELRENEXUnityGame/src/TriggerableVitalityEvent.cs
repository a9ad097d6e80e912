/*
 * Synchronous event about a change to a vitality value, carrying the modification type and the
 * vitality type asset as properties. The three public fields are plain data that nothing in this
 * class writes, and the release hook resets none of them or the properties.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class TriggerableVitalityEvent : SynchronousEvent<TriggerableVitalityEvent>
	{
		/// <summary>Whether a triggerable made the change, and the remaining vitality before and after it.</summary>
		public bool triggerable;
		public float cachedRemainingVitality;
		public float remainingVitality;

		public VitalityData.ModType ModType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public VitalityTypeAsset Asset { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TriggerableVitalityEvent GetEvent(VitalityData.ModType modType, VitalityTypeAsset vitalityTypeAsset)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnEventReleased()
		{

		}
	}
}
