/*
 * Declares four serializable buff components with the same layout: an action, an operation, a
 * vitality element and a float value. Each public field is paired with a property so the struct
 * can satisfy the float or int buff interface it implements.
 */
using System;
using Unity.Entities;
using UnityEngine;

using static SELRENEX.Unity.Game.BuffableAttributeAsset;

namespace SELRENEX.Unity.Game
{
	#region Buffable Health

	[Serializable]
	public struct BuffHealth : IFloatBuffComponent
	{
		public BuffEvent.Action BuffAction;
		public BuffOperation BuffOperation;
		public VitalityBuffElement BuffElement;
		public float BuffValue;
		/// <summary>
		/// The properties read and write the public fields directly, so setting either form changes
		/// the same stored value.
		/// </summary>
		public BuffEvent.Action Action { get => BuffAction; set => BuffAction = value; }
		public BuffOperation Operation { get => BuffOperation; set => BuffOperation = value; }
		public VitalityBuffElement Element { get => BuffElement; set => BuffElement = value; }
		public float Value { get => BuffValue; set => BuffValue = value; }
	}

	#endregion
	#region Buffable Oxygen

	[Serializable]
	public struct BuffOxygen : IFloatBuffComponent
	{
		public BuffEvent.Action BuffAction;
		public BuffOperation BuffOperation;
		public VitalityBuffElement BuffElement;
		public float BuffValue;
		public BuffEvent.Action Action { get => BuffAction; set => BuffAction = value; }
		public BuffOperation Operation { get => BuffOperation; set => BuffOperation = value; }
		public VitalityBuffElement Element { get => BuffElement; set => BuffElement = value; }
		public float Value { get => BuffValue; set => BuffValue = value; }
	}
	#endregion
	#region Buffable Suit

	/// <summary>
	/// Implements the int buff interface, yet its Value is a float, as in the other three structs.
	/// </summary>
	[Serializable]
	public struct BuffSuit : IIntBuffComponent
	{
		public BuffEvent.Action BuffAction;
		public BuffOperation BuffOperation;
		public VitalityBuffElement BuffElement;
		public float BuffValue;
		public BuffEvent.Action Action { get => BuffAction; set => BuffAction = value; }
		public BuffOperation Operation { get => BuffOperation; set => BuffOperation = value; }
		public VitalityBuffElement Element { get => BuffElement; set => BuffElement = value; }
		public float Value { get => BuffValue; set => BuffValue = value; }
	}
	#endregion
	#region Buffable Object Integrity

	/// <summary>
	/// Same four fields and properties again; only the type name tells these buffs apart, which
	/// lets each one be a separate component type on an entity.
	/// </summary>
	[Serializable]
	public struct BuffObjectIntegrity : IFloatBuffComponent
	{
		public BuffEvent.Action BuffAction;
		public BuffOperation BuffOperation;
		public VitalityBuffElement BuffElement;
		public float BuffValue;
		public BuffEvent.Action Action { get => BuffAction; set => BuffAction = value; }
		public BuffOperation Operation { get => BuffOperation; set => BuffOperation = value; }
		public VitalityBuffElement Element { get => BuffElement; set => BuffElement = value; }
		public float Value { get => BuffValue; set => BuffValue = value; }
	}
	#endregion
}
