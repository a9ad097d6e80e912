/*
 * Stores a burning countdown as two floats, a remaining time and an initial time. The
 * IElementalTimer properties forward straight to these fields with no logic of their own.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct BurningTimerComponent : IComponentData, IElementalTimer
	{
		#region ======================================== ELEMENTAL TIMER ========================================
		/// <summary>
		/// Time maps to RemainingTime, not InitialTime. Setting Time to 3 changes only the
		/// remaining value, while OriginalTime keeps whatever start value was stored.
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
