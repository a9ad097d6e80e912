/*
 * Advances a scripted graph by one step per call of Update. It first calls SyncEventListeners,
 * then calls Update on each nested logic object held in the logic_* fields, and finally polls a
 * long list of boolean fields, calling the Relay_* method that matches each one that is true. The
 * nested objects and the flags are state shared with the rest of this partial class, which defines
 * the relays. Every step is plain sequential code, so the order written here is the order work
 * happens within one call. A flag set during the call is seen only by checks that are still below
 * that point.
 */
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

public partial class M03_NIS : uScriptLogic {
	/// <summary>
	/// Besides dispatch, this method does no work of its own. It takes no arguments and returns
	/// nothing, so everything it does depends on fields of this instance. A relay whose flag stays
	/// true is invoked again on every call to Update until something sets that flag back to false.
	/// Each flag therefore acts as a repeat-while-true switch rather than a one-shot trigger.
	/// </summary>
	public void Update () {
		// This runs before any nested Update or relay, so whatever it changes is already in effect
		// for the rest of this call. Moving it lower would let the steps above it run against the
		// state left by the previous call.
		SyncEventListeners ();
		// The nested objects are updated in a fixed order. If one of them leads to a flag being
		// set that is polled below, that relay runs later in this same call instead of waiting for
		// the next one.
		logic_RemoteEventNested_RemoteEventNested_7.Update ();
		logic_RemoteEventNested_RemoteEventNested_11.Update ();
		logic_RemoteEventNested_RemoteEventNested_15.Update ();
		logic_RemoteEventNested_RemoteEventNested_20.Update ();
		logic_RemoteEventNested_RemoteEventNested_21.Update ();
		logic_RemoteEventNested_RemoteEventNested_24.Update ();
		logic_RemoteEventNested_RemoteEventNested_27.Update ();
		logic_RemoteEventNested_RemoteEventNested_29.Update ();
		logic_RemoteEventNested_RemoteEventNested_38.Update ();
		logic_RemoteEventNested_RemoteEventNested_46.Update ();
		logic_RemoteEventNested_RemoteEventNested_48.Update ();
		logic_RemoteEventNested_RemoteEventNested_59.Update ();
		logic_RemoteEventNested_RemoteEventNested_66.Update ();
		logic_RemoteEventNested_RemoteEventNested_71.Update ();
		logic_RemoteEventNested_RemoteEventNested_105.Update ();
		logic_RemoteEventNested_RemoteEventNested_120.Update ();
		logic_RemoteEventNested_RemoteEventNested_134.Update ();
		// The Mulitpass3 and Mulitpass4 objects are interleaved with the RemoteEventNested ones
		// rather than grouped. Their position in this list decides which one is updated first
		// within a call, which matters only if one reads state another writes.
		logic_Mulitpass3_Mulitpass3_160.Update ();
		logic_RemoteEventNested_RemoteEventNested_165.Update ();
		logic_Mulitpass4_Mulitpass4_170.Update ();
		logic_RemoteEventNested_RemoteEventNested_212.Update ();
		logic_RemoteEventNested_RemoteEventNested_239.Update ();
		logic_RemoteEventNested_RemoteEventNested_251.Update ();
		logic_RemoteEventNested_RemoteEventNested_254.Update ();
		logic_RemoteEventNested_RemoteEventNested_280.Update ();
		logic_RemoteEventNested_RemoteEventNested_281.Update ();
		logic_RemoteEventNested_RemoteEventNested_290.Update ();
		logic_RemoteEventNested_RemoteEventNested_293.Update ();
		logic_RemoteEventNested_RemoteEventNested_301.Update ();
		logic_RemoteEventNested_RemoteEventNested_302.Update ();
		logic_RemoteEventNested_RemoteEventNested_323.Update ();
		logic_Mulitpass3_Mulitpass3_330.Update ();
		logic_RemoteEventNested_RemoteEventNested_338.Update ();
		logic_RemoteEventNested_RemoteEventNested_346.Update ();
		logic_RemoteEventNested_RemoteEventNested_353.Update ();
		logic_RemoteEventNested_RemoteEventNested_354.Update ();
		logic_Mulitpass4_Mulitpass4_361.Update ();
		// BreatherPostIntel and PreIntelSequence each appear once in this list, so from this
		// method each is advanced at most once per call.
		logic_BreatherPostIntel_BreatherPostIntel_386.Update ();
		logic_RemoteEventNested_RemoteEventNested_435.Update ();
		logic_RemoteEventNested_RemoteEventNested_436.Update ();
		logic_RemoteEventNested_RemoteEventNested_460.Update ();
		logic_RemoteEventNested_RemoteEventNested_462.Update ();
		logic_RemoteEventNested_RemoteEventNested_467.Update ();
		logic_RemoteEventNested_RemoteEventNested_469.Update ();
		logic_RemoteEventNested_RemoteEventNested_504.Update ();
		logic_RemoteEventNested_RemoteEventNested_506.Update ();
		logic_RemoteEventNested_RemoteEventNested_507.Update ();
		logic_RemoteEventNested_RemoteEventNested_508.Update ();
		logic_RemoteEventNested_RemoteEventNested_535.Update ();
		logic_RemoteEventNested_RemoteEventNested_536.Update ();
		logic_RemoteEventNested_RemoteEventNested_541.Update ();
		logic_RemoteEventNested_RemoteEventNested_542.Update ();
		// Each nested instance has its own field, even where the same type occurs more than once,
		// such as the two IntelDynamicCloserR fields below. Every instance is updated separately.
		// A newly added nested instance needs its own Update call here, or this method will never
		// advance it.
		logic_TransitionModule5v2_TransitionModule5v2_585.Update ();
		logic_RemoteEventNested_RemoteEventNested_622.Update ();
		logic_RemoteEventNested_RemoteEventNested_631.Update ();
		logic_RemoteEventNested_RemoteEventNested_634.Update ();
		logic_RemoteEventNested_RemoteEventNested_647.Update ();
		logic_RemoteEventNested_RemoteEventNested_653.Update ();
		logic_RemoteEventNested_RemoteEventNested_682.Update ();
		logic_RemoteEventNested_RemoteEventNested_685.Update ();
		logic_Mulitpass4_Mulitpass4_712.Update ();
		logic_Mulitpass3_Mulitpass3_740.Update ();
		logic_TransitionModule1ver2a_TransitionModule1ver2a_756.Update ();
		logic_Mulitpass3_Mulitpass3_758.Update ();
		logic_PreIntelSequence_PreIntelSequence_766.Update ();
		logic_TransitionModule2ver4_TransitionModule2ver4_845.Update ();
		logic_IntelDynamicCloser_IntelDynamicCloser_853.Update ();
		logic_IntelDynamicCloserR_IntelDynamicCloserR_883.Update ();
		logic_IntelDynamicCloserR_IntelDynamicCloserR_887.Update ();
		logic_TransitionModule2ver4_TransitionModule2ver4_891.Update ();
		// The two CheckpointAutosave instances are called back to back. If both act in the same
		// call, the one with field suffix 893 goes first.
		logic_CheckpointAutosave_CheckpointAutosave_893.Update ();
		logic_CheckpointAutosave_CheckpointAutosave_895.Update ();
		logic_RemoteEventNested_RemoteEventNested_898.Update ();
		logic_RemoteEventNested_RemoteEventNested_940.Update ();
		logic_RemoteEventNested_RemoteEventNested_941.Update ();
		// This is the last nested update. Its suffix, 2029, is far above its neighbours, but
		// position here, not the number, sets the order. This instance advances after all the
		// others and before any flag is polled.
		logic_RemoteEventNested_RemoteEventNested_2029.Update ();
		// From here on, each block tests one bool field and calls the relay with the same suffix.
		// The checks are independent: a false flag skips only its own relay, and several relays
		// can run in one call. Example: if the flags suffixed 85 and 93 are both true,
		// Relay_Drive_85 runs and then Relay_Drive_93, each once for this call.
		if (logic_uPortraitAction2_Drive_85 == true) {
			Relay_Drive_85 ();
		}
		if (logic_uPortraitAction2_Drive_86 == true) {
			Relay_Drive_86 ();
		}
		if (logic_uPortraitAction2_Drive_89 == true) {
			Relay_Drive_89 ();
		}
		if (logic_uPortraitAction2_Drive_91 == true) {
			Relay_Drive_91 ();
		}
		if (logic_uPortraitAction2_Drive_93 == true) {
			Relay_Drive_93 ();
		}
		if (logic_uPortraitAction2_Drive_94 == true) {
			Relay_Drive_94 ();
		}
		if (logic_uPortraitAction2_Drive_96 == true) {
			Relay_Drive_96 ();
		}
		if (logic_uPortraitAction2_Drive_99 == true) {
			Relay_Drive_99 ();
		}
		if (logic_uPortraitAction2_Drive_100 == true) {
			Relay_Drive_100 ();
		}
		if (logic_uPortraitAction2_Drive_108 == true) {
			Relay_Drive_108 ();
		}
		if (logic_uPortraitAction2_Drive_122 == true) {
			Relay_Drive_122 ();
		}
		if (logic_uPortraitAction2_Drive_124 == true) {
			Relay_Drive_124 ();
		}
		if (logic_uPortraitAction2_Drive_133 == true) {
			Relay_Drive_133 ();
		}
		if (logic_uPortraitAction2_Drive_136 == true) {
			Relay_Drive_136 ();
		}
		if (logic_uPortraitAction2_Drive_138 == true) {
			Relay_Drive_138 ();
		}
		if (logic_uPortraitAction2_Drive_140 == true) {
			Relay_Drive_140 ();
		}
		if (logic_uPortraitAction2_Drive_142 == true) {
			Relay_Drive_142 ();
		}
		if (logic_uPortraitAction2_Drive_144 == true) {
			Relay_Drive_144 ();
		}
		if (logic_uPortraitAction2_Drive_167 == true) {
			Relay_Drive_167 ();
		}
		if (logic_uPortraitAction2_Drive_169 == true) {
			Relay_Drive_169 ();
		}
		if (logic_uPortraitAction2_Drive_172 == true) {
			Relay_Drive_172 ();
		}
		if (logic_uPortraitAction2_Drive_183 == true) {
			Relay_Drive_183 ();
		}
		if (logic_uPortraitAction2_Drive_185 == true) {
			Relay_Drive_185 ();
		}
		if (logic_uPortraitAction2_Drive_186 == true) {
			Relay_Drive_186 ();
		}
		if (logic_uPortraitAction2_Drive_188 == true) {
			Relay_Drive_188 ();
		}
		if (logic_uPortraitAction2_Drive_191 == true) {
			Relay_Drive_191 ();
		}
		if (logic_uPortraitAction2_Drive_192 == true) {
			Relay_Drive_192 ();
		}
		if (logic_uPortraitAction2_Drive_197 == true) {
			Relay_Drive_197 ();
		}
		if (logic_uPortraitAction2_Drive_199 == true) {
			Relay_Drive_199 ();
		}
		if (logic_uPortraitAction2_Drive_201 == true) {
			Relay_Drive_201 ();
		}
		if (logic_uPortraitAction2_Drive_205 == true) {
			Relay_Drive_205 ();
		}
		if (logic_uPortraitAction2_Drive_206 == true) {
			Relay_Drive_206 ();
		}
		if (logic_uPortraitAction2_Drive_214 == true) {
			Relay_Drive_214 ();
		}
		if (logic_uPortraitAction2_Drive_216 == true) {
			Relay_Drive_216 ();
		}
		if (logic_uPortraitAction2_Drive_220 == true) {
			Relay_Drive_220 ();
		}
		if (logic_uPortraitAction2_Drive_222 == true) {
			Relay_Drive_222 ();
		}
		if (logic_uPortraitAction2_Drive_224 == true) {
			Relay_Drive_224 ();
		}
		if (logic_uPortraitAction2_Drive_226 == true) {
			Relay_Drive_226 ();
		}
		if (logic_uPortraitAction2_Drive_229 == true) {
			Relay_Drive_229 ();
		}
		if (logic_uPortraitAction2_Drive_231 == true) {
			Relay_Drive_231 ();
		}
		if (logic_uPortraitAction2_Drive_237 == true) {
			Relay_Drive_237 ();
		}
		if (logic_uPortraitAction2_Drive_241 == true) {
			Relay_Drive_241 ();
		}
		if (logic_uPortraitAction2_Drive_244 == true) {
			Relay_Drive_244 ();
		}
		if (logic_uPortraitAction2_Drive_266 == true) {
			Relay_Drive_266 ();
		}
		if (logic_uPortraitAction2_Drive_269 == true) {
			Relay_Drive_269 ();
		}
		if (logic_uPortraitAction2_Drive_272 == true) {
			Relay_Drive_272 ();
		}
		if (logic_uPortraitAction2_Drive_274 == true) {
			Relay_Drive_274 ();
		}
		if (logic_uPortraitAction2_Drive_277 == true) {
			Relay_Drive_277 ();
		}
		// Flags of different families (uPortraitAction2_Drive, uDelayReuseAction2_Run,
		// uExecutionLock_Run and others) share one list ordered by suffix, so a Run relay can fall
		// between two Drive relays. Inserting a new block out of suffix order changes which
		// neighbouring relays can see its effects within the same call.
		if (logic_uDelayReuseAction2_Run_328 == true) {
			Relay_Run_328 ();
		}
		if (logic_uPortraitAction2_Drive_335 == true) {
			Relay_Drive_335 ();
		}
		if (logic_uPortraitAction2_Drive_340 == true) {
			Relay_Drive_340 ();
		}
		if (logic_uPortraitAction2_Drive_342 == true) {
			Relay_Drive_342 ();
		}
		if (logic_uPortraitAction2_Drive_343 == true) {
			Relay_Drive_343 ();
		}
		if (logic_uPortraitAction2_Drive_347 == true) {
			Relay_Drive_347 ();
		}
		if (logic_uPortraitAction2_Drive_348 == true) {
			Relay_Drive_348 ();
		}
		if (logic_uPortraitAction2_Drive_365 == true) {
			Relay_Drive_365 ();
		}
		if (logic_uPortraitAction2_Drive_370 == true) {
			Relay_Drive_370 ();
		}
		if (logic_uPortraitAction2_Drive_372 == true) {
			Relay_Drive_372 ();
		}
		if (logic_uPortraitAction2_Drive_374 == true) {
			Relay_Drive_374 ();
		}
		// The run from 395 to 405 covers eleven consecutive suffixes. If one of these relays sets
		// the flag of a later one in the run, the later relay still executes in the current call.
		// Setting an earlier one, for example 395 from within 400, defers it to the next call.
		if (logic_uDelayReuseAction2_Run_395 == true) {
			Relay_Run_395 ();
		}
		if (logic_uDelayReuseAction2_Run_396 == true) {
			Relay_Run_396 ();
		}
		if (logic_uDelayReuseAction2_Run_397 == true) {
			Relay_Run_397 ();
		}
		if (logic_uDelayReuseAction2_Run_398 == true) {
			Relay_Run_398 ();
		}
		if (logic_uDelayReuseAction2_Run_399 == true) {
			Relay_Run_399 ();
		}
		if (logic_uDelayReuseAction2_Run_400 == true) {
			Relay_Run_400 ();
		}
		if (logic_uDelayReuseAction2_Run_401 == true) {
			Relay_Run_401 ();
		}
		if (logic_uDelayReuseAction2_Run_402 == true) {
			Relay_Run_402 ();
		}
		if (logic_uDelayReuseAction2_Run_403 == true) {
			Relay_Run_403 ();
		}
		if (logic_uDelayReuseAction2_Run_404 == true) {
			Relay_Run_404 ();
		}
		if (logic_uDelayReuseAction2_Run_405 == true) {
			Relay_Run_405 ();
		}
		// DrivenDelay flags are polled like the others. Their relay is reached only if the flag is
		// true when this line executes. A value set after this check within the same call is
		// picked up on the next call.
		if (logic_uScriptAct_Delay_DrivenDelay_408 == true) {
			Relay_DrivenDelay_408 ();
		}
		if (logic_uDelayReuseAction2_Run_411 == true) {
			Relay_Run_411 ();
		}
		if (logic_uPortraitAction2_Drive_413 == true) {
			Relay_Drive_413 ();
		}
		if (logic_uPortraitAction2_Drive_414 == true) {
			Relay_Drive_414 ();
		}
		// The uExecutionLock_Run checks from 473 through 486 form fourteen consecutive blocks,
		// followed by 491. Each is tested on its own, so several can fire in one call, in
		// ascending suffix order.
		if (logic_uExecutionLock_Run_473 == true) {
			Relay_Run_473 ();
		}
		if (logic_uExecutionLock_Run_474 == true) {
			Relay_Run_474 ();
		}
		if (logic_uExecutionLock_Run_475 == true) {
			Relay_Run_475 ();
		}
		if (logic_uExecutionLock_Run_476 == true) {
			Relay_Run_476 ();
		}
		if (logic_uExecutionLock_Run_477 == true) {
			Relay_Run_477 ();
		}
		if (logic_uExecutionLock_Run_478 == true) {
			Relay_Run_478 ();
		}
		if (logic_uExecutionLock_Run_479 == true) {
			Relay_Run_479 ();
		}
		if (logic_uExecutionLock_Run_480 == true) {
			Relay_Run_480 ();
		}
		if (logic_uExecutionLock_Run_481 == true) {
			Relay_Run_481 ();
		}
		if (logic_uExecutionLock_Run_482 == true) {
			Relay_Run_482 ();
		}
		if (logic_uExecutionLock_Run_483 == true) {
			Relay_Run_483 ();
		}
		if (logic_uExecutionLock_Run_484 == true) {
			Relay_Run_484 ();
		}
		if (logic_uExecutionLock_Run_485 == true) {
			Relay_Run_485 ();
		}
		if (logic_uExecutionLock_Run_486 == true) {
			Relay_Run_486 ();
		}
		if (logic_uExecutionLock_Run_491 == true) {
			Relay_Run_491 ();
		}
		if (logic_uPortraitAction2_Drive_492 == true) {
			Relay_Drive_492 ();
		}
		if (logic_uPortraitAction2_Drive_493 == true) {
			Relay_Drive_493 ();
		}
		if (logic_uExecutionLock_Run_518 == true) {
			Relay_Run_518 ();
		}
		if (logic_uPortraitAction2_Drive_519 == true) {
			Relay_Drive_519 ();
		}
		if (logic_uPortraitAction2_Drive_521 == true) {
			Relay_Drive_521 ();
		}
		if (logic_uExecutionLock_Run_526 == true) {
			Relay_Run_526 ();
		}
		if (logic_uExecutionLock_Run_527 == true) {
			Relay_Run_527 ();
		}
		if (logic_uPortraitAction2_Drive_530 == true) {
			Relay_Drive_530 ();
		}
		if (logic_uPortraitAction2_Drive_532 == true) {
			Relay_Drive_532 ();
		}
		if (logic_uExecutionLock_Run_556 == true) {
			Relay_Run_556 ();
		}
		if (logic_uPortraitAction2_Drive_557 == true) {
			Relay_Drive_557 ();
		}
		if (logic_uPortraitAction2_Drive_559 == true) {
			Relay_Drive_559 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_563 == true) {
			Relay_DrivenDelay_563 ();
		}
		if (logic_uPortraitAction2_Drive_570 == true) {
			Relay_Drive_570 ();
		}
		if (logic_uDelayReuseAction2_Run_572 == true) {
			Relay_Run_572 ();
		}
		if (logic_uExecutionLock_Run_573 == true) {
			Relay_Run_573 ();
		}
		if (logic_uPortraitAction2_Drive_586 == true) {
			Relay_Drive_586 ();
		}
		if (logic_uPortraitAction2_Drive_588 == true) {
			Relay_Drive_588 ();
		}
		if (logic_uPortraitAction2_Drive_590 == true) {
			Relay_Drive_590 ();
		}
		if (logic_uPortraitAction2_Drive_592 == true) {
			Relay_Drive_592 ();
		}
		if (logic_uPortraitAction2_Drive_594 == true) {
			Relay_Drive_594 ();
		}
		if (logic_uDelayReuseAction2_Run_599 == true) {
			Relay_Run_599 ();
		}
		if (logic_uDelayReuseAction2_Run_606 == true) {
			Relay_Run_606 ();
		}
		if (logic_uPortraitAction2_Drive_618 == true) {
			Relay_Drive_618 ();
		}
		if (logic_uExecutionLock_Run_623 == true) {
			Relay_Run_623 ();
		}
		if (logic_uPortraitAction2_Drive_624 == true) {
			Relay_Drive_624 ();
		}
		if (logic_uPortraitAction2_Drive_625 == true) {
			Relay_Drive_625 ();
		}
		if (logic_uExecutionLock_Run_633 == true) {
			Relay_Run_633 ();
		}
		if (logic_uExecutionLock_Run_636 == true) {
			Relay_Run_636 ();
		}
		if (logic_uDelayReuseAction2_Run_637 == true) {
			Relay_Run_637 ();
		}
		if (logic_uPortraitAction2_Drive_639 == true) {
			Relay_Drive_639 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_640 == true) {
			Relay_DrivenDelay_640 ();
		}
		if (logic_uPortraitAction2_Drive_641 == true) {
			Relay_Drive_641 ();
		}
		if (logic_uPortraitAction2_Drive_643 == true) {
			Relay_Drive_643 ();
		}
		if (logic_uPortraitAction2_Drive_645 == true) {
			Relay_Drive_645 ();
		}
		if (logic_uPortraitAction2_Drive_649 == true) {
			Relay_Drive_649 ();
		}
		if (logic_uPortraitAction2_Drive_651 == true) {
			Relay_Drive_651 ();
		}
		if (logic_uExecutionLock_Run_656 == true) {
			Relay_Run_656 ();
		}
		if (logic_uPortraitAction2_Drive_657 == true) {
			Relay_Drive_657 ();
		}
		if (logic_uPortraitAction2_Drive_658 == true) {
			Relay_Drive_658 ();
		}
		if (logic_uPortraitAction2_Drive_659 == true) {
			Relay_Drive_659 ();
		}
		if (logic_uPortraitAction2_Drive_664 == true) {
			Relay_Drive_664 ();
		}
		if (logic_uPortraitAction2_Drive_665 == true) {
			Relay_Drive_665 ();
		}
		if (logic_uDelayReuseAction2_Run_669 == true) {
			Relay_Run_669 ();
		}
		if (logic_uPortraitAction2_Drive_677 == true) {
			Relay_Drive_677 ();
		}
		if (logic_uDelayReuseAction2_Run_679 == true) {
			Relay_Run_679 ();
		}
		// This is the only uRepeaterAction3_Run flag in the list, and it is handled exactly like
		// the rest. Any repetition comes from the flag staying true across calls or from the relay
		// itself, not from a loop here.
		if (logic_uRepeaterAction3_Run_680 == true) {
			Relay_Run_680 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_689 == true) {
			Relay_DrivenDelay_689 ();
		}
		if (logic_uExecutionLock_Run_693 == true) {
			Relay_Run_693 ();
		}
		if (logic_uDelayReuseAction2_Run_698 == true) {
			Relay_Run_698 ();
		}
		if (logic_uDelayReuseAction2_Run_699 == true) {
			Relay_Run_699 ();
		}
		if (logic_uPortraitAction2_Drive_718 == true) {
			Relay_Drive_718 ();
		}
		if (logic_uDelayReuseAction2_Run_719 == true) {
			Relay_Run_719 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_722 == true) {
			Relay_DrivenDelay_722 ();
		}
		if (logic_uDelayReuseAction2_Run_729 == true) {
			Relay_Run_729 ();
		}
		if (logic_uDelayReuseAction2_Run_731 == true) {
			Relay_Run_731 ();
		}
		if (logic_uDelayReuseAction2_Run_743 == true) {
			Relay_Run_743 ();
		}
		if (logic_uDelayReuseAction2_Run_752 == true) {
			Relay_Run_752 ();
		}
		if (logic_uDelayReuseAction2_Run_755 == true) {
			Relay_Run_755 ();
		}
		if (logic_uPortraitAction2_Drive_764 == true) {
			Relay_Drive_764 ();
		}
		if (logic_uDelayReuseAction2_Run_768 == true) {
			Relay_Run_768 ();
		}
		if (logic_uDelayReuseAction2_Run_773 == true) {
			Relay_Run_773 ();
		}
		if (logic_uDelayReuseAction2_Run_790 == true) {
			Relay_Run_790 ();
		}
		if (logic_uDelayReuseAction2_Run_794 == true) {
			Relay_Run_794 ();
		}
		if (logic_uHighlightTriggerVolumeAction_Run_800 == true) {
			Relay_Run_800 ();
		}
		if (logic_uDelayReuseAction2_Run_808 == true) {
			Relay_Run_808 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_844 == true) {
			Relay_DrivenDelay_844 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_852 == true) {
			Relay_DrivenDelay_852 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_860 == true) {
			Relay_DrivenDelay_860 ();
		}
		if (logic_uDelayReuseAction2_Run_879 == true) {
			Relay_Run_879 ();
		}
		if (logic_uDelayReuseAction2_Run_888 == true) {
			Relay_Run_888 ();
		}
		if (logic_uDelayReuseAction2_Run_892 == true) {
			Relay_Run_892 ();
		}
		if (logic_uDelayReuseAction2_Run_894 == true) {
			Relay_Run_894 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_896 == true) {
			Relay_DrivenDelay_896 ();
		}
		if (logic_uDelayReuseAction2_Run_904 == true) {
			Relay_Run_904 ();
		}
		if (logic_uDelayReuseAction2_Run_905 == true) {
			Relay_Run_905 ();
		}
		if (logic_uDelayReuseAction2_Run_906 == true) {
			Relay_Run_906 ();
		}
		if (logic_uDelayReuseAction2_Run_908 == true) {
			Relay_Run_908 ();
		}
		if (logic_uDelayReuseAction2_Run_909 == true) {
			Relay_Run_909 ();
		}
		if (logic_uDelayReuseAction2_Run_911 == true) {
			Relay_Run_911 ();
		}
		if (logic_uDelayReuseAction2_Run_913 == true) {
			Relay_Run_913 ();
		}
		// This is the only uFabricEventAction4 flag. Like the others, its relay is called with no
		// arguments, so anything it needs must already be in fields of this instance.
		if (logic_uFabricEventAction4_Drive_916 == true) {
			Relay_Drive_916 ();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_934 == true) {
			Relay_DrivenDelay_934 ();
		}
		if (logic_uPortraitAction2_Drive_947 == true) {
			Relay_Drive_947 ();
		}
		// Suffixes jump from 947 to 2015 here, but order still follows this listing. The relays
		// for 2015, 2018, 2022, 2026 and 2032 are the last ones a call can run.
		if (logic_uPortraitAction2_Drive_2015 == true) {
			Relay_Drive_2015 ();
		}
		if (logic_uPortraitAction2_Drive_2018 == true) {
			Relay_Drive_2018 ();
		}
		if (logic_uDelayReuseAction2_Run_2022 == true) {
			Relay_Run_2022 ();
		}
		if (logic_uDelayReuseAction2_Run_2026 == true) {
			Relay_Run_2026 ();
		}
		// This is the final check, after which Update returns. Any flag set by a relay from here
		// on, including one set by Relay_Run_2032 itself, is first seen on the next call.
		if (logic_uExecutionLock_Run_2032 == true) {
			Relay_Run_2032 ();
		}
	}
}
