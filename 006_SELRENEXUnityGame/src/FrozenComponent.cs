/*
 * Tracks how long an entity has been frozen against the time at which it thaws, exposed through
 * the IReactant properties.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct FrozenComponent : IComponentData, IReactant
	{
		#region ======================================== ELEMENTAL DATA ========================================
		public float CurrentTime;
		public float ThawTime;
		#endregion ======================================== ELEMENTAL DATA ========================================

		#region ======================================== IREACTANT ========================================
		/// <summary>
		/// ElapsedTime forwards to CurrentTime with no clamping, so any value written is kept.
		/// </summary>
		public float ElapsedTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return CurrentTime; } [MethodImpl(MethodImplOptions.NoInlining)]set { CurrentTime = value; } }
		/// <summary>
		/// ReactionTime maps to ThawTime. Code using this struct as an IReactant therefore reads
		/// and writes CurrentTime and ThawTime.
		/// </summary>
		public float ReactionTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return ThawTime; } [MethodImpl(MethodImplOptions.NoInlining)]set { ThawTime = value; } }
		#endregion ======================================== IREACTANT ========================================
	}
}
