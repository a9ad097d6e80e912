/*
 * Maps each FrillType to four trigger masks (on states, on events, off states and off events),
 * which the caller receives through out parameters. The one lookup method is a switch. Each arm
 * copies values from a group of four static readonly fields, so the masks are fixed once the type
 * is initialized and every call shares them; nothing here writes to them afterwards. Some frill
 * types share one group, and the Impact variants and Intro get None in all four masks.
 * CarcassSlide, and any value without an arm, throws NotImplementedException instead of returning.
 * Every on-states field includes InCooldown; the groups differ only in their extra state bits and
 * their event bits.
 */
using System;
using SELRENEX.Unity.Core.World;

namespace SELRENEX.Unity.Game.Utility {

/// <summary>
/// Static helper class for Unit Frill handling.
/// </summary>
internal static class UnitFrillHelper {

	/// <summary>
	/// Gets the on/off triggers for a given frill type.
	/// </summary>
	public static void GetOnOffTriggersForFrillType(FrillType frillType, out FXTriggerStateFlags onStates,
		out FXTriggerEventFlags onEvents, out FXTriggerStateFlags offStates, out FXTriggerEventFlags offEvents ) {
		// The switch is the whole method. Each arm assigns all four out parameters before break,
		// and C# requires this because an out parameter must be definitely assigned on every path
		// that returns normally. An arm that forgot one of the four would fail to compile rather
		// than leave a stale value. A new FrillType member without an arm does compile, but it
		// falls to the default and throws at run time, so a new member needs a case here and
		// usually its own group of four fields below.
		switch(frillType) {
		// Accelerate is state-driven. Its on events are None, its on states add Accelerating to
		// InCooldown, and Death is its only off event.
		case FrillType.Accelerate:						onStates = sAccelerateOnStates;					onEvents = sAccelerateOnEvents;						offStates = sAccelerateOffStates;				offEvents = sAccelerateOffEvents;						break;
		// AlwaysOn asks only for InCooldown with no on event and lists only Death as an off event.
		// LightsAll reads a separate group with the same four values, so either can be retuned
		// without touching the other.
		case FrillType.AlwaysOn:						onStates = sAlwaysOnOnStates;					onEvents = sAlwaysOnOnEvents;						offStates = sAlwaysOnOffStates;					offEvents = sAlwaysOnOffEvents;							break;
		case FrillType.Brake:							onStates = sBrakeOnStates;						onEvents = sBrakeOnEvents;							offStates = sBrakeOffStates;					offEvents = sBrakeOffEvents;							break;
		// BurstEnd and BurstStart are one-shot groups. Each has a single on event,
		// ShootStateComplete for the end and ShootStateStart for the start, and None for both off
		// masks.
		case FrillType.BurstEnd:						onStates = sBurstEndOnStates;					onEvents = sBurstEndOnEvents;						offStates = sBurstEndOffStates;					offEvents = sBurstEndOffEvents;							break;
		case FrillType.BurstStart:						onStates = sBurstStartOnStates;					onEvents = sBurstStartOnEvents;						offStates = sBurstStartOffStates;				offEvents = sBurstStartOffEvents;						break;
		// BurstRange joins the two burst events into a range: ShootStateStart is the on event, and
		// ShootStateComplete or Death are the off events. It is the only group here whose off
		// states carry Stunned.
		case FrillType.BurstRange:						onStates = sBurstRangeOnStates;					onEvents = sBurstRangeOnEvents;						offStates = sBurstRangeOffStates;				offEvents = sBurstRangeOffEvents;						break;
		// CarcassSlide gets its own arm only so that it throws with a specific message. No out
		// parameter is assigned on this path, which C# accepts because the method leaves by
		// exception.
		case FrillType.CarcassSlide:					throw new NotImplementedException("CarcassSlide an unsupported frill type!");
		// BarrelSpinRange starts on WindUpSequenceStart and ends on ReloadStart or Death. This is
		// the same on event as WindUpRange, but its off events leave out ShootStateStart.
		case FrillType.BarrelSpinRange:					onStates = sBarrelSpinRangeOnStates;			onEvents = sBarrelSpinRangeOnEvents;				offStates = sBarrelSpinRangeOffStates;			offEvents = sBarrelSpinRangeOffEvents;					break;
		// CooldownStart has the same on event as BurstEnd, ShootStateComplete, but unlike BurstEnd
		// it lists WindUpSequenceStart as an off event.
		case FrillType.CooldownStart:					onStates = sCooldownStartOnStates;				onEvents = sCooldownStartOnEvents;					offStates = sCooldownStartOffStates;			offEvents = sCooldownStartOffEvents;					break;
		// The fields for DeathFlipAway are named sDeathFlip without the Away suffix. Its on event
		// is Death itself, and both off masks are None.
		case FrillType.DeathFlipAway:					onStates = sDeathFlipOnStates;					onEvents = sDeathFlipOnEvents;						offStates = sDeathFlipOffStates;				offEvents = sDeathFlipOffEvents;						break;
		// Drift has no body of its own and falls through to DriftTrail, so both types get the
		// sDrifting group and return identical masks.
		case FrillType.Drift:
		// The sDrifting on states combine InCooldown, Drifting and Grounded. The only off event is
		// Death, and the off states are None.
		case FrillType.DriftTrail:						onStates = sDriftingOnStates;					onEvents = sDriftingOnEvents;						offStates = sDriftingOffStates;					offEvents = sDriftingOffEvents;							break;
		// The three reload arms share the ReloadStart and ReloadEnd events in different roles.
		// ReloadEnd is one-shot on ReloadEnd, ReloadStart is one-shot on ReloadStart, and only
		// ReloadRange has off events (ReloadEnd or Death).
		case FrillType.ReloadEnd:						onStates = sReloadEndOnStates;					onEvents = sReloadEndOnEvents;						offStates = sReloadEndOffStates;				offEvents = sReloadEndOffEvents;						break;
		// ReloadRange and ReloadStart have the same on masks, InCooldown with ReloadStart. A
		// caller can tell them apart only through the off events, which are empty for ReloadStart.
		case FrillType.ReloadRange:						onStates = sReloadRangeOnStates;				onEvents = sReloadRangeOnEvents;					offStates = sReloadRangeOffStates;				offEvents = sReloadRangeOffEvents;						break;
		case FrillType.ReloadStart:						onStates = sReloadStartOnStates;				onEvents = sReloadStartOnEvents;					offStates = sReloadStartOffStates;				offEvents = sReloadStartOffEvents;						break;
		// The EngineOn group's off fields are named sEngineOffStates and sEngineOffEvents, with no
		// "On" in the name. They are not a separate EngineOff frill, so rename with care.
		case FrillType.EngineOn:						onStates = sEngineOnStates;						onEvents = sEngineOnEvents;							offStates = sEngineOffStates;					offEvents = sEngineOffEvents;							break;
		// EngineStartUp and EngineShutdown mirror each other. Each turns on at its own
		// sequence-start event and lists the other one's start event, together with Death, as off
		// events.
		case FrillType.EngineStartUp:					onStates = sEngineStartUpOnStates;				onEvents = sEngineStartUpOnEvents;					offStates = sEngineStartUpOffStates;			offEvents = sEngineStartUpOffEvents;					break;
		case FrillType.EngineShutdown:					onStates = sEngineShutdownOnStates;				onEvents = sEngineShutdownOnEvents;					offStates = sEngineShutdownOffStates;			offEvents = sEngineShutdownOffEvents;					break;
		// FireRoundHit reacts only to ShotHit and FireRoundMissHit only to ShotMiss. Both are
		// one-shot with empty off masks.
		case FrillType.FireRoundHit:					onStates = sFireRoundHitOnStates;				onEvents = sFireRoundHitOnEvents;					offStates = sFireRoundHitOffStates;				offEvents = sFireRoundHitOffEvents;						break;
		case FrillType.FireRoundMissHit:				onStates = sFireRoundMissHitOnStates;			onEvents = sFireRoundMissHitOnEvents;				offStates = sFireRoundMissHitOffStates;			offEvents = sFireRoundMissHitOffEvents;					break;
		// Hacked and HasArtifact are state-driven. Each adds one state bit (Hacked or
		// ArtifactEquipped) to InCooldown and turns off only on Death.
		case FrillType.Hacked:							onStates = sHackedOnStates;						onEvents = sHackedOnEvents;							offStates = sHackedOffStates;					offEvents = sHackedOffEvents;							break;
		case FrillType.HasArtifact:						onStates = sHasArtifactOnStates;				onEvents = sHasArtifactOnEvents;					offStates = sHasArtifactOffStates;				offEvents = sHasArtifactOffEvents;						break;
		// The three HighDamage arms all require HighDamage in their on states and list LowDamage
		// in their off states. The Move and Idle forms also add GroundMovingRange or
		// GroundIdleRange to the on states and the opposite ground range to the off states.
		case FrillType.HighDamageAlways:				onStates = sHighDamageAlwaysOnStates;			onEvents = sHighDamageAlwaysOnEvents;				offStates = sHighDamageAlwaysOffStates;			offEvents = sHighDamageAlwaysOffEvents;					break;
		case FrillType.HighDamageIdle:					onStates = sHighDamageIdleOnStates;				onEvents = sHighDamageIdleOnEvents;					offStates = sHighDamageIdleOffStates;			offEvents = sHighDamageIdleOffEvents;					break;
		case FrillType.HighDamageMove:					onStates = sHighDamageMoveOnStates;				onEvents = sHighDamageMoveOnEvents;					offStates = sHighDamageMoveOffStates;			offEvents = sHighDamageMoveOffEvents;					break;
		// HullHit, HullExitHit and HullMissFX are one-shot. Each has exactly one on event with the
		// same name as the frill type and empty off masks.
		case FrillType.HullHit:							onStates = sHullHitOnStates;					onEvents = sHullHitOnEvents;						offStates = sHullHitOffStates;					offEvents = sHullHitOffEvents;							break;
		case FrillType.HullExitHit:						onStates = sHullExitHitOnStates;				onEvents = sHullExitHitOnEvents;					offStates = sHullExitHitOffStates;				offEvents = sHullExitHitOffEvents;						break;
		case FrillType.HullMissFX:						onStates = sHullMissFXOnStates;					onEvents = sHullMissFXOnEvents;						offStates = sHullMissFXOffStates;				offEvents = sHullMissFXOffEvents;						break;
		// IdleRange needs GroundIdleRange on top of InCooldown and has no off state, only Death as
		// an off event.
		case FrillType.IdleRange:						onStates = sIdleRangeOnStates;					onEvents = sIdleRangeOnEvents;						offStates = sIdleRangeOffStates;				offEvents = sIdleRangeOffEvents;						break;
		// Impact and ImpactGround fall through to ImpactWater. All three get None in every mask,
		// without reading any field, so nothing in this class distinguishes them.
		case FrillType.Impact:
		case FrillType.ImpactGround:
		case FrillType.ImpactWater:						onStates = FXTriggerStateFlags.None;			onEvents = FXTriggerEventFlags.None;				offStates = FXTriggerStateFlags.None;			offEvents = FXTriggerEventFlags.None;					break;
		// Intro returns the same four None values as the Impact arms but through its own arm.
		// Giving it a field group later would not affect the Impact types.
		case FrillType.Intro:							onStates = FXTriggerStateFlags.None;			onEvents = FXTriggerEventFlags.None;				offStates = FXTriggerStateFlags.None;			offEvents = FXTriggerEventFlags.None;					break;
		// Launch is one-shot on LaunchStart and has empty off masks.
		case FrillType.Launch:							onStates = sLaunchOnStates;						onEvents = sLaunchOnEvents;							offStates = sLaunchOffStates;					offEvents = sLaunchOffEvents;							break;
		// The LowDamage arms put LowDamage in their on states. Idle also requires GroundIdleRange
		// and turns off on GroundMovingRange. Move has no moving state in its on mask but lists
		// GroundIdleRange in its off states. Always has no off state at all.
		case FrillType.LowDamageIdle:					onStates = sLowDamageIdleOnStates;				onEvents = sLowDamageIdleOnEvents;					offStates = sLowDamageIdleOffStates;			offEvents = sLowDamageIdleOffEvents;					break;
		case FrillType.LowDamageMove:					onStates = sLowDamageMoveOnStates;				onEvents = sLowDamageMoveOnEvents;					offStates = sLowDamageMoveOffStates;			offEvents = sLowDamageMoveOffEvents;					break;
		case FrillType.LowDamageAlways:					onStates = sLowDamageAlwaysOnStates;			onEvents = sLowDamageAlwaysOnEvents;				offStates = sLowDamageAlwaysOffStates;			offEvents = sLowDamageAlwaysOffEvents;					break;
		// LandingFull and LandingPartial are one-shot on the event of the same name. The VTOL
		// groups use a different event, LandingComplete, as an off event.
		case FrillType.LandingFull:						onStates = sLandingFullOnStates;				onEvents = sLandingFullOnEvents;					offStates = sLandingFullOffStates;				offEvents = sLandingFullOffEvents;						break;
		case FrillType.LandingPartial:					onStates = sLandingPartialOnStates;				onEvents = sLandingPartialOnEvents;					offStates = sLandingPartialOffStates;			offEvents = sLandingPartialOffEvents;					break;
		// UnderRepair maps to the ReconstructionRepair state bit, not to a bit named after the
		// frill, and turns off only on Death.
		case FrillType.UnderRepair:						onStates = sUnderRepairOnStates;				onEvents = sUnderRepairOnEvents;					offStates = sUnderRepairOffStates;				offEvents = sUnderRepairOffEvents;						break;
		// VTOLThrusters and VTOLDust both turn off on Death or LandingComplete. VTOLDust's on
		// events hold VTOLThrustersRange as well as VTOLDustRange.
		case FrillType.VTOLThrusters:					onStates = sVTOLThrustersOnStates;				onEvents = sVTOLThrustersOnEvents;					offStates = sVTOLThrustersOffStates;			offEvents = sVTOLThrustersOffEvents;					break;
		case FrillType.VTOLDust:						onStates = sVTOLDustOnStates;					onEvents = sVTOLDustOnEvents;						offStates = sVTOLDustOffStates;					offEvents = sVTOLDustOffEvents;							break;
		// WeaponFire and MuzzleFlash fall through to Shoot, so all three return the sWeaponFire
		// group. For example, Shoot yields onStates InCooldown, onEvents ShotHit | ShotMiss,
		// offStates None and offEvents None.
		case FrillType.WeaponFire:
		case FrillType.MuzzleFlash:
		case FrillType.Shoot:							onStates = sWeaponFireOnStates;					onEvents = sWeaponFireOnEvents;						offStates = sWeaponFireOffStates;				offEvents = sWeaponFireOffEvents;						break;
		// WindDownRange starts on ReloadStart and ends on WindUpSequenceStart or Death.
		// WindUpRange starts on WindUpSequenceStart and ends on ReloadStart, ShootStateStart or
		// Death. Each range's on event is one of the other's off events.
		case FrillType.WindDownRange:					onStates = sWindDownRangeOnStates;				onEvents = sWindDownRangeOnEvents;					offStates = sWindDownRangeOffStates;			offEvents = sWindDownRangeOffEvents;					break;
		// WindUpStart has the same on event as WindUpRange but no off events, so it is the
		// one-shot form of that range.
		case FrillType.WindUpStart:						onStates = sWindUpStartOnStates;				onEvents = sWindUpStartOnEvents;					offStates = sWindUpStartOffStates;				offEvents = sWindUpStartOffEvents;						break;
		case FrillType.WindUpRange:						onStates = sWindUpRangeOnStates;				onEvents = sWindUpRangeOnEvents;					offStates = sWindUpRangeOffStates;				offEvents = sWindUpRangeOffEvents;						break;
		// Both wheel ranges require Grounded. They differ only in their off states:
		// WheelContactRange lists NitrousBoostStarted and GroundIdleRange, while WheelIdleRange
		// lists GroundMovingRange.
		case FrillType.WheelContactRange:				onStates = sWheelContactRangeOnStates;			onEvents = sWheelContactRangeOnEvents;				offStates = sWheelContactRangeOffStates;		offEvents = sWheelContactRangeOffEvents;				break;
		case FrillType.WheelIdleRange:					onStates = sWheelIdleRangeOnStates;				onEvents = sWheelIdleRangeOnEvents;					offStates = sWheelIdleRangeOffStates;			offEvents = sWheelIdleRangeOffEvents;					break;
		// The nine salvage arms form three tiers with the same shape. For tier N, Start is
		// one-shot on SalvageNStart, End is one-shot on SalvageNComplete, and Range runs from
		// SalvageNStart until SalvageNComplete or Death.
		case FrillType.SalvageR1Start:					onStates = sSalvageR1StartOnStates;				onEvents = sSalvageR1StartOnEvents;					offStates = sSalvageR1StartOffStates;			offEvents = sSalvageR1StartOffEvents;					break;
		case FrillType.SalvageR1Range:					onStates = sSalvageR1RangeOnStates;				onEvents = sSalvageR1RangeOnEvents;					offStates = sSalvageR1RangeOffStates;			offEvents = sSalvageR1RangeOffEvents;					break;
		case FrillType.SalvageR1End:					onStates = sSalvageR1EndOnStates;				onEvents = sSalvageR1EndOnEvents;					offStates = sSalvageR1EndOffStates;				offEvents = sSalvageR1EndOffEvents;						break;
		case FrillType.SalvageR2Start:					onStates = sSalvageR2StartOnStates;				onEvents = sSalvageR2StartOnEvents;					offStates = sSalvageR2StartOffStates;			offEvents = sSalvageR2StartOffEvents;					break;
		case FrillType.SalvageR2Range:					onStates = sSalvageR2RangeOnStates;				onEvents = sSalvageR2RangeOnEvents;					offStates = sSalvageR2RangeOffStates;			offEvents = sSalvageR2RangeOffEvents;					break;
		case FrillType.SalvageR2End:					onStates = sSalvageR2EndOnStates;				onEvents = sSalvageR2EndOnEvents;					offStates = sSalvageR2EndOffStates;				offEvents = sSalvageR2EndOffEvents;						break;
		case FrillType.SalvageR3Start:					onStates = sSalvageR3StartOnStates;				onEvents = sSalvageR3StartOnEvents;					offStates = sSalvageR3StartOffStates;			offEvents = sSalvageR3StartOffEvents;					break;
		case FrillType.SalvageR3Range:					onStates = sSalvageR3RangeOnStates;				onEvents = sSalvageR3RangeOnEvents;					offStates = sSalvageR3RangeOffStates;			offEvents = sSalvageR3RangeOffEvents;					break;
		case FrillType.SalvageR3End:					onStates = sSalvageR3EndOnStates;				onEvents = sSalvageR3EndOnEvents;					offStates = sSalvageR3EndOffStates;				offEvents = sSalvageR3EndOffEvents;						break;
		// ZeroHealth is one-shot on the ZeroHealth event with empty off masks. DeathFlipAway, by
		// contrast, waits for the Death event.
		case FrillType.ZeroHealth:						onStates = sZeroHealthOnStates;					onEvents = sZeroHealthOnEvents;						offStates = sZeroHealthOffStates;				offEvents = sZeroHealthOffEvents;						break;
		// Nitrous needs three state bits together in its on mask (InCooldown, Grounded and
		// NitrousBoostStarted) and has GroundIdleRange as its off state.
		case FrillType.Nitrous:							onStates = sNitrousOnStates;					onEvents = sNitrousOnEvents;						offStates = sNitrousOffStates;					offEvents = sNitrousOffEvents;							break;
		// Overcharge, EMPStunned, Overheating and OverheatingDamage have the same shape. One extra
		// state bit is added to InCooldown, the on events are None, and Death is the only off
		// event.
		case FrillType.Overcharge:						onStates = sOverchargeOnStates;					onEvents = sOverchargeOnEvents;						offStates = sOverchargeOffStates;				offEvents = sOverchargeOffEvents;						break;
		case FrillType.EMPStunned:						onStates = sEMPStunnedOnStates;					onEvents = sEMPStunnedOnEvents;						offStates = sEMPStunnedOffStates;				offEvents = sEMPStunnedOffEvents;						break;
		case FrillType.Overheating:						onStates = sOverheatingOnStates;				onEvents = sOverheatingOnEvents;					offStates = sOverheatingOffStates;				offEvents = sOverheatingOffEvents;						break;
		case FrillType.OverheatingDamage:				onStates = sOverheatingDamageOnStates;			onEvents = sOverheatingDamageOnEvents;				offStates = sOverheatingDamageOffStates;		offEvents = sOverheatingDamageOffEvents;				break;
		// LightsAll reads the sLights group, which holds the same values as AlwaysOn.
		case FrillType.LightsAll:						onStates = sLightsOnStates;						onEvents = sLightsOnEvents;							offStates = sLightsOffStates;					offEvents = sLightsOffEvents;							break;
		default:
			// string.Concat turns the enum into its name, so an unhandled member such as Intro
			// would report "GetOnOffTriggersForFrillType unhandled case Intro". A cast integer
			// with no named member would report its number instead.
			throw new NotImplementedException(string.Concat("GetOnOffTriggersForFrillType unhandled case ", frillType));
		}
	}

	/// <summary>
	/// Trigger condition states so we can generically handle the following frill types.
	/// </summary>
	static readonly FXTriggerStateFlags			sCooldownStartOnStates				=							FXTriggerStateFlags.InCooldown;
	/// <summary>
	/// InCooldown appears in the on states of every group in this class. The four fields of a group
	/// are always declared in the order on states, off states, on events, off events, which differs
	/// from the order of the switch's out parameters.
	/// </summary>
	static readonly FXTriggerStateFlags			sCooldownStartOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// The CooldownStart group starts on ShootStateComplete, as BurstEnd does, but is the only
	/// one-shot-looking group that also lists an off event, WindUpSequenceStart.
	/// </summary>
	static readonly FXTriggerEventFlags			sCooldownStartOnEvents				=							FXTriggerEventFlags.ShootStateComplete;
	static readonly FXTriggerEventFlags			sCooldownStartOffEvents				=							FXTriggerEventFlags.WindUpSequenceStart;

	static readonly FXTriggerStateFlags			sDeathFlipOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sDeathFlipOffStates					=							FXTriggerStateFlags.None;
	/// <summary>
	/// DeathFlip turns on at the Death event, which most other groups use as an off event. Its off
	/// events stay None.
	/// </summary>
	static readonly FXTriggerEventFlags			sDeathFlipOnEvents					=							FXTriggerEventFlags.Death;
	static readonly FXTriggerEventFlags			sDeathFlipOffEvents					=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sEngineStartUpOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sEngineStartUpOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sEngineStartUpOnEvents				=							FXTriggerEventFlags.StartUpSequenceStart;
	/// <summary>
	/// The StartUp group's off events include ShutDownSequenceStart, and the Shutdown group's
	/// include StartUpSequenceStart. If either event is renamed, both groups have to change.
	/// </summary>
	static readonly FXTriggerEventFlags			sEngineStartUpOffEvents				=							FXTriggerEventFlags.Death | FXTriggerEventFlags.ShutDownSequenceStart;

	static readonly FXTriggerStateFlags			sEngineShutdownOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sEngineShutdownOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sEngineShutdownOnEvents				=							FXTriggerEventFlags.ShutDownSequenceStart;
	static readonly FXTriggerEventFlags			sEngineShutdownOffEvents			=							FXTriggerEventFlags.Death | FXTriggerEventFlags.StartUpSequenceStart;

	static readonly FXTriggerStateFlags			sFireRoundHitOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sFireRoundHitOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// The hit and miss groups each hold one shot event. The sWeaponFire group further down ORs the
	/// two together, so a change here is not seen by WeaponFire, MuzzleFlash or Shoot.
	/// </summary>
	static readonly FXTriggerEventFlags			sFireRoundHitOnEvents				=							FXTriggerEventFlags.ShotHit;
	static readonly FXTriggerEventFlags			sFireRoundHitOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sFireRoundMissHitOnStates			=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sFireRoundMissHitOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sFireRoundMissHitOnEvents			=							FXTriggerEventFlags.ShotMiss;
	static readonly FXTriggerEventFlags			sFireRoundMissHitOffEvents			=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sReloadEndOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sReloadEndOffStates					=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sReloadEndOnEvents					=							FXTriggerEventFlags.ReloadEnd;
	static readonly FXTriggerEventFlags			sReloadEndOffEvents					=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sReloadRangeOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sReloadRangeOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// ReloadRange and ReloadStart share this on event. Only the ReloadEnd | Death off events below
	/// make the range form differ from the one-shot form.
	/// </summary>
	static readonly FXTriggerEventFlags			sReloadRangeOnEvents				=							FXTriggerEventFlags.ReloadStart;
	/// <summary>
	/// Death is ORed into the off events of every range group in this class, so any range frill
	/// also ends when the unit dies.
	/// </summary>
	static readonly FXTriggerEventFlags			sReloadRangeOffEvents				=							FXTriggerEventFlags.ReloadEnd | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sReloadStartOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sReloadStartOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sReloadStartOnEvents				=							FXTriggerEventFlags.ReloadStart;
	static readonly FXTriggerEventFlags			sReloadStartOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sSalvageR1StartOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR1StartOffStates			=							FXTriggerStateFlags.None;
	/// <summary>
	/// Salvage tier 1 begins here. The nine salvage groups all have InCooldown on states and None
	/// off states and differ only in which Salvage event they name.
	/// </summary>
	static readonly FXTriggerEventFlags			sSalvageR1StartOnEvents				=							FXTriggerEventFlags.Salvage1Start;
	static readonly FXTriggerEventFlags			sSalvageR1StartOffEvents			=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sSalvageR1RangeOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR1RangeOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR1RangeOnEvents				=							FXTriggerEventFlags.Salvage1Start;
	/// <summary>
	/// The Range form of each salvage tier is the only one with off events: its own Complete event,
	/// ORed with Death.
	/// </summary>
	static readonly FXTriggerEventFlags			sSalvageR1RangeOffEvents			=							FXTriggerEventFlags.Salvage1Complete | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sSalvageR1EndOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR1EndOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// The End group turns on at the same Complete event that the Range group uses to turn off.
	/// </summary>
	static readonly FXTriggerEventFlags			sSalvageR1EndOnEvents				=							FXTriggerEventFlags.Salvage1Complete;
	static readonly FXTriggerEventFlags			sSalvageR1EndOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sSalvageR2StartOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR2StartOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR2StartOnEvents				=							FXTriggerEventFlags.Salvage2Start;
	static readonly FXTriggerEventFlags			sSalvageR2StartOffEvents			=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sSalvageR2RangeOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR2RangeOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR2RangeOnEvents				=							FXTriggerEventFlags.Salvage2Start;
	/// <summary>
	/// Tier 2 repeats the tier 1 pattern with Salvage2Start and Salvage2Complete.
	/// </summary>
	static readonly FXTriggerEventFlags			sSalvageR2RangeOffEvents			=							FXTriggerEventFlags.Salvage2Complete | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sSalvageR2EndOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR2EndOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR2EndOnEvents				=							FXTriggerEventFlags.Salvage2Complete;
	static readonly FXTriggerEventFlags			sSalvageR2EndOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sSalvageR3StartOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR3StartOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR3StartOnEvents				=							FXTriggerEventFlags.Salvage3Start;
	static readonly FXTriggerEventFlags			sSalvageR3StartOffEvents			=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sSalvageR3RangeOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR3RangeOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR3RangeOnEvents				=							FXTriggerEventFlags.Salvage3Start;
	/// <summary>
	/// Tier 3 repeats the pattern with Salvage3Start and Salvage3Complete.
	/// </summary>
	static readonly FXTriggerEventFlags			sSalvageR3RangeOffEvents			=							FXTriggerEventFlags.Salvage3Complete | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sSalvageR3EndOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sSalvageR3EndOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sSalvageR3EndOnEvents				=							FXTriggerEventFlags.Salvage3Complete;
	static readonly FXTriggerEventFlags			sSalvageR3EndOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sWindDownRangeOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sWindDownRangeOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// WindDownRange uses ReloadStart as its on event. This is the same event that ends
	/// BarrelSpinRange and WindUpRange.
	/// </summary>
	static readonly FXTriggerEventFlags			sWindDownRangeOnEvents				=							FXTriggerEventFlags.ReloadStart;
	/// <summary>
	/// The off event WindUpSequenceStart is the on event of WindUpStart, WindUpRange and
	/// BarrelSpinRange, so a new wind-up begins as the wind-down ends.
	/// </summary>
	static readonly FXTriggerEventFlags			sWindDownRangeOffEvents				=							FXTriggerEventFlags.WindUpSequenceStart | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sWindUpStartOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sWindUpStartOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sWindUpStartOnEvents				=							FXTriggerEventFlags.WindUpSequenceStart;
	static readonly FXTriggerEventFlags			sWindUpStartOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sWindUpRangeOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sWindUpRangeOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sWindUpRangeOnEvents				=							FXTriggerEventFlags.WindUpSequenceStart;
	/// <summary>
	/// WindUpRange has three off events (ReloadStart, ShootStateStart and Death), the most of any
	/// group here.
	/// </summary>
	static readonly FXTriggerEventFlags			sWindUpRangeOffEvents				=							FXTriggerEventFlags.ReloadStart | FXTriggerEventFlags.ShootStateStart | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sZeroHealthOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sZeroHealthOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// ZeroHealth is a one-shot group. Its event is separate from Death, which only DeathFlip uses
	/// as an on event.
	/// </summary>
	static readonly FXTriggerEventFlags			sZeroHealthOnEvents					=							FXTriggerEventFlags.ZeroHealth;
	static readonly FXTriggerEventFlags			sZeroHealthOffEvents				=							FXTriggerEventFlags.None;


	static readonly FXTriggerStateFlags			sEngineOnStates						=							FXTriggerStateFlags.InCooldown;
	/// <summary>
	/// EngineOn is the only group besides the damage, wheel and nitrous groups whose off states are
	/// not None; here they hold StartIdle.
	/// </summary>
	static readonly FXTriggerStateFlags			sEngineOffStates					=							FXTriggerStateFlags.StartIdle;
	/// <summary>
	/// The on events are None, so this group depends on InCooldown in its on states alone.
	/// </summary>
	static readonly FXTriggerEventFlags			sEngineOnEvents						=							FXTriggerEventFlags.None;
	/// <summary>
	/// VTOLThrustersRange is an off event for the engine here but an on event for both VTOL groups
	/// below.
	/// </summary>
	static readonly FXTriggerEventFlags			sEngineOffEvents					=							FXTriggerEventFlags.VTOLThrustersRange | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sVTOLThrustersOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sVTOLThrustersOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sVTOLThrustersOnEvents				=							FXTriggerEventFlags.VTOLThrustersRange;
	/// <summary>
	/// LandingComplete appears only in the two VTOL groups. The LandingFull and LandingPartial
	/// groups have their own events.
	/// </summary>
	static readonly FXTriggerEventFlags			sVTOLThrustersOffEvents				=							FXTriggerEventFlags.Death | FXTriggerEventFlags.LandingComplete;

	static readonly FXTriggerStateFlags			sVTOLDustOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sVTOLDustOffStates					=							FXTriggerStateFlags.None;
	/// <summary>
	/// Dust lists both VTOLThrustersRange and VTOLDustRange as on events, where the thrusters group
	/// lists only the first.
	/// </summary>
	static readonly FXTriggerEventFlags			sVTOLDustOnEvents					=							FXTriggerEventFlags.VTOLThrustersRange | FXTriggerEventFlags.VTOLDustRange;
	static readonly FXTriggerEventFlags			sVTOLDustOffEvents					=							FXTriggerEventFlags.Death | FXTriggerEventFlags.LandingComplete;

	static readonly FXTriggerStateFlags			sWeaponFireOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sWeaponFireOffStates				=							FXTriggerStateFlags.None;
	/// <summary>
	/// WeaponFire ORs ShotHit and ShotMiss, so one group covers the three frill types that fall
	/// through to it in the switch.
	/// </summary>
	static readonly FXTriggerEventFlags			sWeaponFireOnEvents					=							FXTriggerEventFlags.ShotHit | FXTriggerEventFlags.ShotMiss;
	static readonly FXTriggerEventFlags			sWeaponFireOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sBarrelSpinRangeOnStates			=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sBarrelSpinRangeOffStates			=							FXTriggerStateFlags.None;
	/// <summary>
	/// BarrelSpinRange turns on at WindUpSequenceStart and stops at ReloadStart or Death, without
	/// ShootStateStart.
	/// </summary>
	static readonly FXTriggerEventFlags			sBarrelSpinRangeOnEvents			=							FXTriggerEventFlags.WindUpSequenceStart;
	static readonly FXTriggerEventFlags			sBarrelSpinRangeOffEvents			=							FXTriggerEventFlags.ReloadStart | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sBurstEndOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sBurstEndOffStates					=							FXTriggerStateFlags.None;
	/// <summary>
	/// BurstEnd and BurstStart are one-shot forms of the BurstRange group below, which uses both
	/// events.
	/// </summary>
	static readonly FXTriggerEventFlags			sBurstEndOnEvents					=							FXTriggerEventFlags.ShootStateComplete;
	static readonly FXTriggerEventFlags			sBurstEndOffEvents					=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sBurstStartOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sBurstStartOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sBurstStartOnEvents					=							FXTriggerEventFlags.ShootStateStart;
	static readonly FXTriggerEventFlags			sBurstStartOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sBurstRangeOnStates					=							FXTriggerStateFlags.InCooldown;
	/// <summary>
	/// Stunned is used as an off state here and as an on state in sEMPStunnedOnStates.
	/// </summary>
	static readonly FXTriggerStateFlags			sBurstRangeOffStates				=							FXTriggerStateFlags.Stunned;
	static readonly FXTriggerEventFlags			sBurstRangeOnEvents					=							FXTriggerEventFlags.ShootStateStart;
	/// <summary>
	/// The range ends on ShootStateComplete, the same event that turns on BurstEnd and
	/// CooldownStart.
	/// </summary>
	static readonly FXTriggerEventFlags			sBurstRangeOffEvents				=							FXTriggerEventFlags.ShootStateComplete | FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sHullHitOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sHullHitOffStates					=							FXTriggerStateFlags.None;
	/// <summary>
	/// The three hull groups have one event each, named like the matching frill type, and no off
	/// masks.
	/// </summary>
	static readonly FXTriggerEventFlags			sHullHitOnEvents					=							FXTriggerEventFlags.HullHit;
	static readonly FXTriggerEventFlags			sHullHitOffEvents					=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sHullExitHitOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sHullExitHitOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sHullExitHitOnEvents				=							FXTriggerEventFlags.HullExitHit;
	static readonly FXTriggerEventFlags			sHullExitHitOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sHullMissFXOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sHullMissFXOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sHullMissFXOnEvents					=							FXTriggerEventFlags.HullMissFX;
	static readonly FXTriggerEventFlags			sHullMissFXOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sLandingPartialOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sLandingPartialOffStates			=							FXTriggerStateFlags.None;
	/// <summary>
	/// The landing groups are one-shot. They do not name LandingComplete, which only the VTOL
	/// groups use.
	/// </summary>
	static readonly FXTriggerEventFlags			sLandingPartialOnEvents				=							FXTriggerEventFlags.LandingPartial;
	static readonly FXTriggerEventFlags			sLandingPartialOffEvents			=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sLandingFullOnStates				=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sLandingFullOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sLandingFullOnEvents				=							FXTriggerEventFlags.LandingFull;
	static readonly FXTriggerEventFlags			sLandingFullOffEvents				=							FXTriggerEventFlags.None;

	static readonly FXTriggerStateFlags			sLaunchOnStates						=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sLaunchOffStates					=							FXTriggerStateFlags.None;
	/// <summary>
	/// Launch is one-shot on LaunchStart.
	/// </summary>
	static readonly FXTriggerEventFlags			sLaunchOnEvents						=							FXTriggerEventFlags.LaunchStart;
	static readonly FXTriggerEventFlags			sLaunchOffEvents					=							FXTriggerEventFlags.None;

	/// <summary>
	/// From this group on, the state-driven groups put their trigger in the on states, leave the on
	/// events None, and list Death as the off event.
	/// </summary>
	static readonly FXTriggerStateFlags			sEMPStunnedOnStates					=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Stunned;
	static readonly FXTriggerStateFlags			sEMPStunnedOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sEMPStunnedOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sEMPStunnedOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// OverchargeBoost is the only extra bit here, and no off state is listed.
	/// </summary>
	static readonly FXTriggerStateFlags			sOverchargeOnStates					=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.OverchargeBoost;
	static readonly FXTriggerStateFlags			sOverchargeOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sOverchargeOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sOverchargeOffEvents				=							FXTriggerEventFlags.Death;


	/// <summary>
	/// Nitrous requires three state bits ORed together. The Drifting group below also ORs in
	/// Grounded.
	/// </summary>
	static readonly FXTriggerStateFlags			sNitrousOnStates					=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Grounded | FXTriggerStateFlags.NitrousBoostStarted;
	/// <summary>
	/// GroundIdleRange as an off state means nitrous and the wheel-contact group share this off
	/// bit, and the wheel-contact group also lists NitrousBoostStarted.
	/// </summary>
	static readonly FXTriggerStateFlags			sNitrousOffStates					=							FXTriggerStateFlags.GroundIdleRange;
	static readonly FXTriggerEventFlags			sNitrousOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sNitrousOffEvents					=							FXTriggerEventFlags.Death;


	static readonly FXTriggerStateFlags			sHackedOnStates						=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Hacked;
	static readonly FXTriggerStateFlags			sHackedOffStates					=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sHackedOnEvents						=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sHackedOffEvents					=							FXTriggerEventFlags.Death;


	/// <summary>
	/// Overheating and OverheatingDamage use distinct state bits, Overheated and OverheatedDamage,
	/// so the two groups can be tuned on their own.
	/// </summary>
	static readonly FXTriggerStateFlags			sOverheatingOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Overheated;
	static readonly FXTriggerStateFlags			sOverheatingOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sOverheatingOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sOverheatingOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// The OverheatingDamage group has the same shape as Overheating except for this bit.
	/// </summary>
	static readonly FXTriggerStateFlags			sOverheatingDamageOnStates			=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.OverheatedDamage;
	static readonly FXTriggerStateFlags			sOverheatingDamageOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sOverheatingDamageOnEvents			=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sOverheatingDamageOffEvents			=							FXTriggerEventFlags.Death;

	/// <summary>
	/// The two wheel groups have identical on states, InCooldown | Grounded, so they differ only in
	/// their off states.
	/// </summary>
	static readonly FXTriggerStateFlags			sWheelContactRangeOnStates			=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Grounded;
	/// <summary>
	/// WheelContactRange lists both NitrousBoostStarted and GroundIdleRange as off states.
	/// </summary>
	static readonly FXTriggerStateFlags			sWheelContactRangeOffStates			=							FXTriggerStateFlags.NitrousBoostStarted | FXTriggerStateFlags.GroundIdleRange;
	static readonly FXTriggerEventFlags			sWheelContactRangeOnEvents			=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sWheelContactRangeOffEvents			=							FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sWheelIdleRangeOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Grounded;
	/// <summary>
	/// WheelIdleRange lists GroundMovingRange as its off state, which is the bit the contact group
	/// does not list.
	/// </summary>
	static readonly FXTriggerStateFlags			sWheelIdleRangeOffStates			=							FXTriggerStateFlags.GroundMovingRange;
	static readonly FXTriggerEventFlags			sWheelIdleRangeOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sWheelIdleRangeOffEvents			=							FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sAccelerateOnStates					=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Accelerating;
	static readonly FXTriggerStateFlags			sAccelerateOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sAccelerateOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sAccelerateOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// Braking and the Accelerating bit above are each the only extra state in their groups, and
	/// both turn off only on Death.
	/// </summary>
	static readonly FXTriggerStateFlags			sBrakeOnStates						=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Braking;
	static readonly FXTriggerStateFlags			sBrakeOffStates						=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sBrakeOnEvents						=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sBrakeOffEvents						=							FXTriggerEventFlags.Death;

	/// <summary>
	/// Drifting, Grounded and InCooldown are ORed together. Both Drift and DriftTrail read this
	/// field.
	/// </summary>
	static readonly FXTriggerStateFlags			sDriftingOnStates					=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.Drifting | FXTriggerStateFlags.Grounded;
	static readonly FXTriggerStateFlags			sDriftingOffStates					=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sDriftingOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sDriftingOffEvents					=							FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sLowDamageAlwaysOnStates			=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.LowDamage;
	static readonly FXTriggerStateFlags			sLowDamageAlwaysOffStates			=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sLowDamageAlwaysOnEvents			=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sLowDamageAlwaysOffEvents			=							FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sHighDamageAlwaysOnStates			=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.HighDamage;
	/// <summary>
	/// LowDamage as an off state for HighDamageAlways is the only thing besides the on bit that
	/// separates it from LowDamageAlways.
	/// </summary>
	static readonly FXTriggerStateFlags			sHighDamageAlwaysOffStates			=							FXTriggerStateFlags.LowDamage;
	static readonly FXTriggerEventFlags			sHighDamageAlwaysOnEvents			=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sHighDamageAlwaysOffEvents			=							FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sLowDamageMoveOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.LowDamage;
	/// <summary>
	/// LowDamageMove has no moving bit in its on states. Only GroundIdleRange in its off states
	/// sets it apart from LowDamageAlways.
	/// </summary>
	static readonly FXTriggerStateFlags			sLowDamageMoveOffStates				=							FXTriggerStateFlags.GroundIdleRange;
	static readonly FXTriggerEventFlags			sLowDamageMoveOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sLowDamageMoveOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// HighDamageMove requires GroundMovingRange and HighDamage together with InCooldown.
	/// </summary>
	static readonly FXTriggerStateFlags			sHighDamageMoveOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.GroundMovingRange   | FXTriggerStateFlags.HighDamage;
	/// <summary>
	/// HighDamageMove's off states OR LowDamage with GroundIdleRange, combining the damage-tier and
	/// ground-range checks.
	/// </summary>
	static readonly FXTriggerStateFlags			sHighDamageMoveOffStates			=							FXTriggerStateFlags.LowDamage | FXTriggerStateFlags.GroundIdleRange;
	static readonly FXTriggerEventFlags			sHighDamageMoveOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sHighDamageMoveOffEvents			=							FXTriggerEventFlags.Death;

	/// <summary>
	/// LowDamageIdle requires GroundIdleRange and LowDamage together with InCooldown.
	/// </summary>
	static readonly FXTriggerStateFlags			sLowDamageIdleOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.GroundIdleRange    | FXTriggerStateFlags.LowDamage;
	/// <summary>
	/// GroundMovingRange as the off state is the reverse of LowDamageMove, which lists
	/// GroundIdleRange.
	/// </summary>
	static readonly FXTriggerStateFlags			sLowDamageIdleOffStates				=							FXTriggerStateFlags.GroundMovingRange;
	static readonly FXTriggerEventFlags			sLowDamageIdleOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sLowDamageIdleOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// HighDamageIdle mirrors HighDamageMove with the two ground-range bits swapped between on and
	/// off.
	/// </summary>
	static readonly FXTriggerStateFlags			sHighDamageIdleOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.GroundIdleRange    | FXTriggerStateFlags.HighDamage;
	/// <summary>
	/// LowDamage is in the off states of all three HighDamage groups.
	/// </summary>
	static readonly FXTriggerStateFlags			sHighDamageIdleOffStates			=							FXTriggerStateFlags.LowDamage | FXTriggerStateFlags.GroundMovingRange;
	static readonly FXTriggerEventFlags			sHighDamageIdleOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sHighDamageIdleOffEvents			=							FXTriggerEventFlags.Death;

	/// <summary>
	/// AlwaysOn and Lights hold the same four values in separate fields.
	/// </summary>
	static readonly FXTriggerStateFlags			sAlwaysOnOnStates					=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sAlwaysOnOffStates					=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sAlwaysOnOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sAlwaysOnOffEvents					=							FXTriggerEventFlags.Death;

	static readonly FXTriggerStateFlags			sIdleRangeOnStates					=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.GroundIdleRange;
	static readonly FXTriggerStateFlags			sIdleRangeOffStates					=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sIdleRangeOnEvents					=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sIdleRangeOffEvents					=							FXTriggerEventFlags.Death;

	/// <summary>
	/// ArtifactEquipped is the extra on state for HasArtifact.
	/// </summary>
	static readonly FXTriggerStateFlags			sHasArtifactOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.ArtifactEquipped;
	static readonly FXTriggerStateFlags			sHasArtifactOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sHasArtifactOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sHasArtifactOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// UnderRepair reads the ReconstructionRepair bit.
	/// </summary>
	static readonly FXTriggerStateFlags			sUnderRepairOnStates				=							FXTriggerStateFlags.InCooldown | FXTriggerStateFlags.ReconstructionRepair;
	static readonly FXTriggerStateFlags			sUnderRepairOffStates				=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sUnderRepairOnEvents				=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sUnderRepairOffEvents				=							FXTriggerEventFlags.Death;

	/// <summary>
	/// The Lights group is read only by the LightsAll arm.
	/// </summary>
	static readonly FXTriggerStateFlags			sLightsOnStates						=							FXTriggerStateFlags.InCooldown;
	static readonly FXTriggerStateFlags			sLightsOffStates					=							FXTriggerStateFlags.None;
	static readonly FXTriggerEventFlags			sLightsOnEvents						=							FXTriggerEventFlags.None;
	static readonly FXTriggerEventFlags			sLightsOffEvents					=							FXTriggerEventFlags.Death;
}

} // namespace SELRENEX.Unity.Game.Utility
