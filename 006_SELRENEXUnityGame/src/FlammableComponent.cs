/*
 * Describes how an entity reacts to fire. It holds times for ignition, burning and extinguishing,
 * the bounds and strength a burn would use, and a running CurrentTime. The IReactant properties
 * forward to CurrentTime and ExtinguishTime. Value equality and hashing compare the six float
 * fields, which lets an instance be checked field by field, for example against None.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
namespace SELRENEX.Unity.Game
{
	public partial struct FlammableComponent : IComponentData, IReactant, IEquatable<FlammableComponent>
	{
		#region ======================================== ELEMENTAL DATA ========================================
		public float ExtinguishTime;
		public float BurningTime;
		public float BurningBounds;
		public float BurningStrength;
		public float CurrentTime;
		public float IgnitionTime;
		/// <summary>
		/// The static constructor sets this once to an instance with every float at 0.0f. Flammable
		/// is left false, so None has the same contents as default(FlammableComponent).
		/// </summary>
		public static FlammableComponent None;
		#endregion ======================================== ELEMENTAL DATA ========================================
		#region ======================================== IREACTANT ========================================
		/// <summary>
		/// ElapsedTime and CurrentTime are one value.
		/// </summary>
		public float ElapsedTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return CurrentTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { CurrentTime = value; } }
		/// <summary>
		/// ReactionTime maps to ExtinguishTime, not to IgnitionTime or BurningTime. Code using the
		/// struct as an IReactant therefore sees only CurrentTime and ExtinguishTime.
		/// </summary>
		public float ReactionTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return ExtinguishTime; } [MethodImpl(MethodImplOptions.NoInlining)] set { ExtinguishTime = value; } }
		#endregion ======================================== IREACTANT ========================================
		#region ======================================== IEQUATABLE ========================================
		/// <summary>
		/// Compares the six float fields with float.Equals, under which NaN matches NaN. The
		/// Flammable field is not compared, so two values that differ only in Flammable count as
		/// equal.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public bool Equals( FlammableComponent other ) { return ExtinguishTime.Equals( other.ExtinguishTime ) && BurningTime.Equals( other.BurningTime ) && BurningBounds.Equals( other.BurningBounds ) && BurningStrength.Equals( other.BurningStrength ) && CurrentTime.Equals( other.CurrentTime ) && IgnitionTime.Equals( other.IgnitionTime ); }
		/// <summary>
		/// Folds the same six fields in the same order, multiplying the running hash by 397 before
		/// each XOR. The unchecked block lets the product wrap instead of throwing. For None every
		/// field is 0.0f, which hashes to 0, so the result is 0.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public override int GetHashCode() { unchecked { var hashCode = ExtinguishTime.GetHashCode(); hashCode = (hashCode * 397) ^ BurningTime.GetHashCode(); hashCode = (hashCode * 397) ^ BurningBounds.GetHashCode(); hashCode = (hashCode * 397) ^ BurningStrength.GetHashCode(); hashCode = (hashCode * 397) ^ CurrentTime.GetHashCode(); hashCode = (hashCode * 397) ^ IgnitionTime.GetHashCode(); return hashCode; } }
		#endregion ======================================== IEQUATABLE ========================================
		#region ======================================== NONE ========================================
		/// <summary>
		/// The static constructor runs before the type's static members are first used, so None is
		/// set before any code reads it.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] static FlammableComponent() { None = new FlammableComponent { ExtinguishTime = 0.0f, BurningTime = 0.0f, BurningBounds = 0.0f, BurningStrength = 0.0f, CurrentTime = 0.0f, IgnitionTime = 0.0f }; }
		#endregion ======================================== NONE ========================================
		/// <summary>Whether the entity can catch fire at all; the time it takes to ignite under the name the machine part actions use.</summary>
		public bool Flammable;
		/// <summary>
		/// TimeToFlashPoint has no field of its own. Reading or writing it goes straight to
		/// IgnitionTime, so both names always hold one value.
		/// </summary>
		public float TimeToFlashPoint { get => IgnitionTime; set => IgnitionTime = value; }
	}
}
