/*
 * Holds the effect and audio settings for an entity's fire state. These are a prefab GUID packed
 * into an int4, a damage effect event ID, WwiseShortID events for loop start and end, a state
 * change and an extra start/end pair, plus an IsMasterSFX flag. Each IElementalFX or
 * IFxGuidProvider property forwards to the public field of the same name with a Value suffix and
 * adds no logic.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;
namespace SELRENEX.Unity.Game
{
	public partial struct FlammableFXComponent : IComponentData, IElementalFX, IFxGuidProvider
	{
		#region ======================================== FIRE COMPONENT FX ========================================
		/// <summary>
		/// The GUID is stored as an int4, four 32-bit ints making 128 bits. FXPrefabGuid and
		/// FXPrefabGuidValue are the same storage.
		/// </summary>
		public int4 FXPrefabGuid { [MethodImpl(MethodImplOptions.NoInlining)] get { return FXPrefabGuidValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { FXPrefabGuidValue = value; } }
		/// <summary>
		/// DamageFXEventID is a plain int, while the audio events below use WwiseShortID.
		/// </summary>
		public int DamageFXEventID { [MethodImpl(MethodImplOptions.NoInlining)] get { return DamageFXEventIDValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { DamageFXEventIDValue = value; } }
		/// <summary>
		/// LoopStartEvent and LoopEndEvent are separate fields that nothing here pairs, so setting
		/// one leaves the other unchanged.
		/// </summary>
		public WwiseShortID LoopStartEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return LoopStartEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { LoopStartEventValue = value; } }
		public WwiseShortID LoopEndEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return LoopEndEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { LoopEndEventValue = value; } }
		public WwiseShortID StateChangedEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return StateChangedEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { StateChangedEventValue = value; } }
		/// <summary>
		/// IsMasterSFX uses BlittableBool rather than bool, as the flags in the other components
		/// do.
		/// </summary>
		public BlittableBool IsMasterSFX { [MethodImpl(MethodImplOptions.NoInlining)] get { return IsMasterSFXValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { IsMasterSFXValue = value; } }
		/// <summary>
		/// ExtraStartEvent and ExtraEndEvent form a second start/end pair stored beside the loop
		/// pair and set independently of it.
		/// </summary>
		public WwiseShortID ExtraStartEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return ExtraStartEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { ExtraStartEventValue = value; } }
		public WwiseShortID ExtraEndEvent { [MethodImpl(MethodImplOptions.NoInlining)] get { return ExtraEndEventValue; } [MethodImpl(MethodImplOptions.NoInlining)] set { ExtraEndEventValue = value; } }
		#region ======================================== FLAMMABLE FX ========================================
		/// <summary>
		/// The backing fields follow the properties. Writing a field directly has the same effect
		/// as writing its property.
		/// </summary>
		public int4 FXPrefabGuidValue;
		public int DamageFXEventIDValue;
		public WwiseShortID LoopStartEventValue;
		public WwiseShortID LoopEndEventValue;
		public WwiseShortID StateChangedEventValue;
		public BlittableBool IsMasterSFXValue;
		public WwiseShortID ExtraStartEventValue;
		public WwiseShortID ExtraEndEventValue;
		#endregion ======================================== FLAMMABLE FX ========================================
		#endregion ======================================== FIRE COMPONENT FX ========================================
	}
}
