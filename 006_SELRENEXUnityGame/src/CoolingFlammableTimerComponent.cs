/*
 * Stores the countdown for a flammable entity cooling down as a remaining time and an initial
 * time. Both are exposed unchanged through IElementalTimer properties.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct CoolingFlammableTimerComponent : IComponentData, IElementalTimer
	{
		#region ======================================== ELEMENTAL TIMER ========================================
		/// <summary>
		/// Time reads and writes RemainingTime and OriginalTime reads and writes InitialTime.
		/// Nothing keeps RemainingTime at or below InitialTime, so any pair of values is stored as
		/// given.
		/// </summary>
		public float Time { [MethodImpl(MethodImplOptions.NoInlining)] get { return RemainingTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { RemainingTime = value; } }
		public float OriginalTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return InitialTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { InitialTime = value; } }
		#endregion ======================================== ELEMENTAL TIMER ========================================
		#region ======================================== COOLDOWN TIMER ========================================
		public float RemainingTime;
		public float InitialTime;
		#endregion ======================================== COOLDOWN TIMER ========================================
	}
}
