/*
 * Carries one freezable modification as component data: an instigating entity, an amount and an
 * elemental type. Access is through Get/Set methods for IElementalModification, each reading or
 * writing one public field. No method checks or combines values.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
	public partial struct FreezableModification : IComponentData, IElementalModification
	{
		#region ======================================== CHARACTER STATS ========================================
		/// <summary>
		/// SetAmount stores whatever float it receives, including zero or negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public float GetAmount() { return Amount; }
		[MethodImpl(MethodImplOptions.NoInlining)] public void SetAmount(float value) { Amount = value; }
		/// <summary>
		/// Within these methods the bare name ElementalType refers to the field, which shares its
		/// type's name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public ElementalType GetElementalType() { return ElementalType; }
		[MethodImpl(MethodImplOptions.NoInlining)] public void SetElementalType(ElementalType value) { ElementalType = value; }
		#endregion ======================================== CHARACTER STATS ========================================
		#region ======================================== CHARACTER INSTIGATOR ========================================
		/// <summary>
		/// Until set, the instigator is the default Entity, Entity.Null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)] public Entity GetInstigator() { return Instigator; }
		[MethodImpl(MethodImplOptions.NoInlining)] public void SetInstigator(Entity value) { Instigator = value; }
		#endregion ======================================== CHARACTER INSTIGATOR ========================================
		#region ======================================== CHARACTER MODIFIER ========================================
		/// <summary>
		/// Writing the public fields directly has the same effect as calling the setters.
		/// </summary>
		public Entity Instigator;
		public float Amount;
		public ElementalType ElementalType;
		#endregion ======================================== CHARACTER MODIFIER ========================================
	}
}
