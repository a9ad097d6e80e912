/*
 * Stores a frozen-state countdown as a remaining time and an initial time. The IElementalTimer
 * properties forward to these fields unchanged.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct FrozenTimerComponent : IComponentData, IElementalTimer
	{
		#region ======================================== ELEMENTAL TIMER ========================================
		/// <summary>
		/// Time maps to RemainingTime and OriginalTime maps to InitialTime. Writing Time as 2
		/// changes only RemainingTime, and nothing keeps it within InitialTime.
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
