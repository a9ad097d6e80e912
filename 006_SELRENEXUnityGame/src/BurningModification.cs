/*
 * Carries one burning modification as component data: the entity that caused it, an amount and an
 * elemental type. Access for IElementalModification goes through paired Get/Set methods rather
 * than properties. Each method reads or writes one public field with no checks.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
	public partial struct BurningModification : IComponentData, IElementalModification
	{
		#region ======================================== CHARACTER INSTIGATOR ========================================
		/// <summary>
		/// A new value holds the default Entity, which is Entity.Null, until SetInstigator or a
		/// direct field write replaces it.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public Entity GetInstigator() { return Instigator; }
		[MethodImpl( MethodImplOptions.NoInlining )] public void SetInstigator( Entity value ) { Instigator = value; }
		#endregion ======================================== CHARACTER INSTIGATOR ========================================
		#region ======================================== CHARACTER STATS ========================================
		[MethodImpl( MethodImplOptions.NoInlining )] public float GetAmount() { return Amount; }
		/// <summary>
		/// The amount is stored as given, and nothing here bounds it or rejects zero or negative
		/// values.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public void SetAmount( float value ) { Amount = value; }
		/// <summary>
		/// The field shares the name of its type. Inside these methods the bare name resolves to
		/// the field, not the type.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )] public ElementalType GetElementalType() { return ElementalType; }
		[MethodImpl( MethodImplOptions.NoInlining )] public void SetElementalType( ElementalType value ) { ElementalType = value; }
		#endregion ======================================== CHARACTER STATS ========================================
		#region ======================================== CHARACTER MODIFIER ========================================
		/// <summary>
		/// The public fields and the Get/Set methods are the same storage, so either route changes
		/// the value.
		/// </summary>
		public Entity Instigator;
		public float Amount;
		public ElementalType ElementalType;
		#endregion ======================================== CHARACTER MODIFIER ========================================
	}
}
