/*
 * Carries one frozen modification as component data: the instigating entity, an amount and an
 * elemental type. Each IElementalModification Get/Set method reads or writes one public field.
 * Nothing here validates or combines the values.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
	public partial struct FrozenModification : IComponentData, IElementalModification
	{
		#region ======================================== CHARACTER INSTIGATOR ========================================
		/// <summary>
		/// A new value's instigator is the default Entity, Entity.Null, until SetInstigator or a
		/// field write sets it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public Entity GetInstigator() { return Instigator; }
		[MethodImpl(MethodImplOptions.NoInlining)] public void SetInstigator(Entity value) { Instigator = value; }
		#endregion ======================================== CHARACTER INSTIGATOR ========================================

		#region ======================================== CHARACTER STATS ========================================
		/// <summary>
		/// The amount is kept as given, so zero, negative and NaN values pass through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public float GetAmount() { return Amount; }
		[MethodImpl(MethodImplOptions.NoInlining)] public void SetAmount(float value) { Amount = value; }
		/// <summary>
		/// In these methods the name ElementalType resolves to the field rather than to the type it
		/// shares a name with.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public ElementalType GetElementalType() { return ElementalType; }
		[MethodImpl(MethodImplOptions.NoInlining)] public void SetElementalType(ElementalType value) { ElementalType = value; }
		#endregion ======================================== CHARACTER STATS ========================================
		#region ======================================== CHARACTER MODIFIER ========================================
		/// <summary>
		/// The fields are public, so direct writes bypass the setters but change the same storage.
		/// </summary>
		public Entity Instigator;
		public float Amount;
		public ElementalType ElementalType;
		#endregion ======================================== CHARACTER MODIFIER ========================================
	}
}
