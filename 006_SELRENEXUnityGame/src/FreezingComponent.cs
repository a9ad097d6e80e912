/*
 * Holds the strength and bounds of an active freeze as component data. A ShouldSet flag sits next
 * to the strength and an IsRadius flag next to the bounds. Unlike BurningComponent it has no
 * elapsed or reaction time and does not implement IReactant.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct FreezingComponent : IComponentData, IElementalBounds, IElementalStrength
	{
		#region ======================================== ELEMENTAL STRENGTH ========================================
		/// <summary>
		/// Strength and ShouldSet forward to StrengthValue and ShouldSetValue. The flag is kept
		/// beside the value, but nothing here links the two.
		/// </summary>
		public float Strength { [MethodImpl(MethodImplOptions.NoInlining)] get { return StrengthValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { StrengthValue = value; } }
		public BlittableBool ShouldSet { [MethodImpl(MethodImplOptions.NoInlining)] get { return ShouldSetValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { ShouldSetValue = value; } }
		public float StrengthValue;
		public BlittableBool ShouldSetValue;
		#endregion ======================================== ELEMENTAL STRENGTH ========================================
		#region ======================================== FREEZING BOUNDS ========================================
		/// <summary>
		/// Bounds is one float whatever IsRadius holds, and the struct performs no conversion
		/// between the two.
		/// </summary>
		public float Bounds { [MethodImpl(MethodImplOptions.NoInlining)] get { return BoundsValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { BoundsValue = value; } }
		public BlittableBool IsRadius { [MethodImpl(MethodImplOptions.NoInlining)] get { return IsRadiusValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { IsRadiusValue = value; } }
		public float BoundsValue;
		public BlittableBool IsRadiusValue;
		#endregion ======================================== FREEZING BOUNDS ========================================
	}
}
