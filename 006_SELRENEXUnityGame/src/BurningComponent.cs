/*
 * Holds the state of an active burn as ECS component data. It keeps a running time against an
 * extinguish time, a strength with a ShouldSet flag, and a bounds size with an IsRadius flag. Each
 * property for IReactant, IElementalStrength or IElementalBounds reads or writes one public field.
 * Code using an interface and code touching the fields directly therefore see the same value.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct BurningComponent : IComponentData, IReactant, IElementalBounds, IElementalStrength
	{
		#region ======================================== DATA ========================================
		/// <summary>
		/// ElapsedTime shares this storage, so a write through either name is seen through both.
		/// </summary>
		public float CurrentTime;
		public float ExtinguishTime;
		#endregion ======================================== DATA ========================================
		#region ======================================== REACTANT ========================================
		/// <summary>
		/// The accessors add no clamping or checks, so a setter stores any value, including zero or
		/// a negative time. NoInlining keeps each accessor as a real call instead of letting the
		/// JIT fold it into the caller.
		/// </summary>
		public float ElapsedTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return CurrentTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { CurrentTime = value; } }
		/// <summary>
		/// ReactionTime maps to ExtinguishTime, so through IReactant the reaction time of a burn is
		/// its extinguish time.
		/// </summary>
		public float ReactionTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return ExtinguishTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { ExtinguishTime = value; } }
		#endregion ======================================== REACTANT ========================================
		#region ======================================== ELEMENTAL STRENGTH ========================================
		/// <summary>
		/// Strength and ShouldSet forward to StrengthValue and ShouldSetValue. The struct does not
		/// link the flag to the value, so setting one leaves the other as it was.
		/// </summary>
		public float Strength { [MethodImpl(MethodImplOptions.NoInlining)] get { return StrengthValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { StrengthValue = value; } }
		public BlittableBool ShouldSet { [MethodImpl(MethodImplOptions.NoInlining)] get { return ShouldSetValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { ShouldSetValue = value; } }
		public float StrengthValue;
		public BlittableBool ShouldSetValue;
		#endregion ======================================== ELEMENTAL STRENGTH ========================================
		#region ======================================== BURNING BOUNDS ========================================
		/// <summary>
		/// Bounds is a single float whatever IsRadius holds, and the struct never converts between
		/// the two. Setting IsRadius leaves BoundsValue unchanged.
		/// </summary>
		public float Bounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return BoundsValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { BoundsValue = value; } }
		public BlittableBool IsRadius { [MethodImpl(MethodImplOptions.NoInlining)] get { return IsRadiusValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { IsRadiusValue = value; } }
		public float BoundsValue;
		public BlittableBool IsRadiusValue;
		#endregion ======================================== BURNING BOUNDS ========================================
	}
}
