/*
 * Carries one flammable modification as component data: the instigating entity, an amount and an
 * elemental type. IElementalModification is met with Get/Set methods. Each method copies one
 * public field in or out without validation.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
	public partial struct FlammableModification : IComponentData, IElementalModification
	{
		#region ======================================== CHARACTER INSTIGATOR ========================================
		/// <summary>
		/// The instigator stays the default Entity, Entity.Null, until it is set.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public Entity GetInstigator() { return Instigator; }
		[MethodImpl( MethodImplOptions.NoInlining )] public void SetInstigator( Entity value ) { Instigator = value; }
		#endregion ======================================== CHARACTER INSTIGATOR ========================================
		#region ======================================== CHARACTER STATS ========================================
		/// <summary>
		/// Any float is accepted, including zero, negative or NaN, since the setter only stores it.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public float GetAmount() { return Amount; }
		[MethodImpl( MethodImplOptions.NoInlining )] public void SetAmount( float value ) { Amount = value; }
		/// <summary>
		/// The bare name ElementalType here resolves to the field of that name, not to the type.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public ElementalType GetElementalType() { return ElementalType; }
		[MethodImpl( MethodImplOptions.NoInlining )] public void SetElementalType( ElementalType value ) { ElementalType = value; }
		#endregion ======================================== CHARACTER STATS ========================================
		#region ======================================== CHARACTER MODIFIER ========================================
		/// <summary>
		/// The fields are public, so they can be written without the setters and give the same
		/// result.
		/// </summary>
		public Entity Instigator;
		public float Amount;
		public ElementalType ElementalType;
		#endregion ======================================== CHARACTER MODIFIER ========================================
	}
}
