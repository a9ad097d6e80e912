/*
 * Holds the effect and audio settings for an entity's freezable state, with the same member layout
 * as the fire effects component. These are an int4 prefab GUID, an int damage effect event ID,
 * five WwiseShortID events and an IsMasterSFX flag. Every IElementalFX or IFxGuidProvider property
 * forwards to a field with a Value suffix.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;
namespace SELRENEX.Unity.Game
{
	public partial struct FreezableFXComponent : IComponentData, IElementalFX, IFxGuidProvider
	{
		#region ======================================== FREEZABLE COMPONENT FX ========================================
		/// <summary>
		/// FXPrefabGuid keeps the GUID as four 32-bit ints in one int4, in the same storage as
		/// FXPrefabGuidValue.
		/// </summary>
		public int4 FXPrefabGuid { [MethodImpl(MethodImplOptions.NoInlining)] get { return FXPrefabGuidValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { FXPrefabGuidValue = value; } }
		/// <summary>
		/// The damage effect event is a plain int, not a WwiseShortID like the audio events that
		/// follow.
		/// </summary>
		public int DamageFXEventID { [MethodImpl(MethodImplOptions.NoInlining)] get { return DamageFXEventIDValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { DamageFXEventIDValue = value; } }
		/// <summary>
		/// The loop start and end events are independent fields, so changing one does not touch the
		/// other.
		/// </summary>
		public WwiseShortID LoopStartEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return LoopStartEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { LoopStartEventValue = value; } }
		public WwiseShortID LoopEndEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return LoopEndEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { LoopEndEventValue = value; } }
		/// <summary>
		/// StateChangedEvent sits beside the loop events but is read and written on its own.
		/// </summary>
		public WwiseShortID StateChangedEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return StateChangedEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { StateChangedEventValue = value; } }
		/// <summary>
		/// The master flag is a BlittableBool, not a bool.
		/// </summary>
		public BlittableBool IsMasterSFX { [MethodImpl(MethodImplOptions.NoInlining)] get { return IsMasterSFXValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { IsMasterSFXValue = value; } }
		/// <summary>
		/// The Extra start/end pair is a second pair of events kept apart from the loop pair.
		/// </summary>
		public WwiseShortID ExtraStartEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return ExtraStartEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { ExtraStartEventValue = value; } }
		public WwiseShortID ExtraEndEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return ExtraEndEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { ExtraEndEventValue = value; } }
		#region ======================================== FREEZABLE FX ========================================
		/// <summary>
		/// The fields hold the actual data. The properties above only read or write them, so either
		/// route gives the same result.
		/// </summary>
		public int4 FXPrefabGuidValue;
		public int DamageFXEventIDValue;
		public WwiseShortID LoopStartEventValue;
		public WwiseShortID LoopEndEventValue;
		public WwiseShortID StateChangedEventValue;
		public BlittableBool IsMasterSFXValue;
		public WwiseShortID ExtraStartEventValue;
		public WwiseShortID ExtraEndEventValue;
		#endregion ======================================== FREEZABLE FX ========================================
		#endregion ======================================== FREEZABLE COMPONENT FX ========================================
	}
}
