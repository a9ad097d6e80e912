/*
 * Forwards Unity's lifecycle callbacks to this logic graph's nested instances and drives its
 * per-frame nodes. OnEnable and Start each call a hook helper on this object, set
 * m_RegisteredForEvents to true, and then pass the callback to every nested instance in one fixed
 * order. OnDisable passes the callback to the same instances in the same order, then unregisters
 * listeners and clears the flag. Update re-syncs listeners and updates every nested instance. It
 * then walks a fixed list of boolean fields and calls the matching Relay method for each field
 * that is true when its check is reached.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

public partial class M09_Gaalsi: uScriptLogic
{
	/// <summary>
	/// Unity calls Start once, before the first Update and after OnEnable has run, so
	/// RegisterForUnityHooks and every nested OnEnable have already been called by now. Start runs
	/// the hook step again through SyncUnityHooks and then gives each nested instance its own
	/// Start, in the same order used by OnEnable, OnDisable and Update.
	/// </summary>
	public void Start()
   {
		// Hooks are synced before any nested Start, so whatever SyncUnityHooks sets up on this
		// object is in place when the nested instances start.
		SyncUnityHooks();
		// Set here as well as in OnEnable. The flag is only cleared at the end of OnDisable, so
		// after either method it reads true until the component is next disabled.
		m_RegisteredForEvents = true;
		// Nested instances start one at a time in a fixed order, so an instance that depends on
		// another having started must stay below it in this list. An instance left out of this
		// list gets no Start call, and the same holds for each of the other three lifecycle lists
		// in this class.
		logic_RemoteEventNested_RemoteEventNested_9.Start();
		logic_RemoteEventNested_RemoteEventNested_25.Start();
		logic_RemoteEventNested_RemoteEventNested_39.Start();
		logic_RemoteEventNested_RemoteEventNested_43.Start();
		logic_RemoteEventNested_RemoteEventNested_84.Start();
		logic_RemoteEventNested_RemoteEventNested_97.Start();
		logic_RemoteEventNested_RemoteEventNested_102.Start();
		logic_RemoteEventNested_RemoteEventNested_119.Start();
		logic_RemoteEventNested_RemoteEventNested_133.Start();
		logic_RemoteEventNested_RemoteEventNested_135.Start();
		logic_RemoteEventNested_RemoteEventNested_142.Start();
		logic_RemoteEventNested_RemoteEventNested_144.Start();
		logic_RemoteEventNested_RemoteEventNested_160.Start();
		logic_RemoteEventNested_RemoteEventNested_169.Start();
		logic_RemoteEventNested_RemoteEventNested_171.Start();
		logic_RemoteEventNested_RemoteEventNested_187.Start();
		logic_RemoteEventNested_RemoteEventNested_202.Start();
		logic_RemoteEventNested_RemoteEventNested_234.Start();
		logic_RemoteEventNested_RemoteEventNested_241.Start();
		logic_RemoteEventNested_RemoteEventNested_242.Start();
		logic_RemoteEventNested_RemoteEventNested_259.Start();
		logic_RemoteEventNested_RemoteEventNested_272.Start();
		logic_RemoteEventNested_RemoteEventNested_305.Start();
		logic_RemoteEventNested_RemoteEventNested_311.Start();
		logic_RemoteEventNested_RemoteEventNested_338.Start();
		logic_RemoteEventNested_RemoteEventNested_403.Start();
		logic_RemoteEventNested_RemoteEventNested_406.Start();
		logic_RemoteEventNested_RemoteEventNested_422.Start();
		logic_RemoteEventNested_RemoteEventNested_436.Start();
		// Mulitpass3 and RemoteEventNested instances are interleaved, not grouped by type. The
		// order follows the ascending numeric suffix of each field, and the other lifecycle
		// methods repeat exactly this sequence.
		logic_Mulitpass3_Mulitpass3_438.Start();
		logic_Mulitpass3_Mulitpass3_442.Start();
		logic_RemoteEventNested_RemoteEventNested_451.Start();
		logic_RemoteEventNested_RemoteEventNested_452.Start();
		logic_RemoteEventNested_RemoteEventNested_455.Start();
		logic_Mulitpass3_Mulitpass3_469.Start();
		logic_Mulitpass3_Mulitpass3_470.Start();
		logic_Mulitpass3_Mulitpass3_471.Start();
		logic_Mulitpass3_Mulitpass3_472.Start();
		logic_Mulitpass3_Mulitpass3_473.Start();
		logic_RemoteEventNested_RemoteEventNested_474.Start();
		logic_RemoteEventNested_RemoteEventNested_508.Start();
		logic_Mulitpass3_Mulitpass3_533.Start();
		logic_Mulitpass3_Mulitpass3_541.Start();
		logic_Mulitpass3_Mulitpass3_543.Start();
		logic_Mulitpass3_Mulitpass3_544.Start();
		logic_RemoteEventNested_RemoteEventNested_563.Start();
		logic_Mulitpass3_Mulitpass3_588.Start();
		logic_RemoteEventNested_RemoteEventNested_599.Start();
		logic_RemoteEventNested_RemoteEventNested_602.Start();
		logic_Mulitpass3_Mulitpass3_603.Start();
		logic_RemoteEventNested_RemoteEventNested_610.Start();
		logic_RemoteEventNested_RemoteEventNested_632.Start();
		logic_RemoteEventNested_RemoteEventNested_638.Start();
		logic_RemoteEventNested_RemoteEventNested_644.Start();
		logic_RemoteEventNested_RemoteEventNested_661.Start();
		logic_RemoteEventNested_RemoteEventNested_681.Start();
		logic_RemoteEventNested_RemoteEventNested_692.Start();
		logic_RemoteEventNested_RemoteEventNested_709.Start();
		logic_RemoteEventNested_RemoteEventNested_720.Start();
		logic_RemoteEventNested_RemoteEventNested_722.Start();
		logic_Mulitpass3_Mulitpass3_738.Start();
		logic_RemoteEventNested_RemoteEventNested_771.Start();
		logic_RemoteEventNested_RemoteEventNested_796.Start();
		logic_RemoteEventNested_RemoteEventNested_805.Start();
		logic_RemoteEventNested_RemoteEventNested_809.Start();
		logic_RemoteEventNested_RemoteEventNested_819.Start();
		// The CheckpointAutosave instance is handled like every other nested instance: it gets the
		// same four callbacks, at the same position in each list.
		logic_CheckpointAutosave_CheckpointAutosave_823.Start();
		logic_RemoteEventNested_RemoteEventNested_873.Start();
		logic_RemoteEventNested_RemoteEventNested_875.Start();
		logic_RemoteEventNested_RemoteEventNested_879.Start();
		logic_RemoteEventNested_RemoteEventNested_884.Start();
	}
	
	/// <summary>
	/// Unity calls OnEnable each time the component becomes enabled, including once before Start,
	/// so this method can run many times over an object's life while Start runs only once. It pairs
	/// with OnDisable: hooks are registered first, then each nested instance is enabled.
	/// </summary>
	public void OnEnable()
   {
		// Done before the nested OnEnable calls, matching Start, where SyncUnityHooks also runs
		// before any nested Start.
		RegisterForUnityHooks();
		// Set again on each re-enable because OnDisable clears it, so the flag tracks the enabled
		// state across disable and enable cycles.
		m_RegisteredForEvents = true;
		// Same order as Start. A nested instance added to the class needs an entry here as well,
		// or it misses OnEnable after every disable.
		logic_RemoteEventNested_RemoteEventNested_9.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_25.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_39.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_43.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_102.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_119.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_135.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_142.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_144.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_160.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_169.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_171.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_187.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_202.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_234.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_241.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_242.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_259.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_272.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_305.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_311.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_338.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_403.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_406.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_422.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_436.OnEnable();
		logic_Mulitpass3_Mulitpass3_438.OnEnable();
		logic_Mulitpass3_Mulitpass3_442.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_451.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_452.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_455.OnEnable();
		logic_Mulitpass3_Mulitpass3_469.OnEnable();
		logic_Mulitpass3_Mulitpass3_470.OnEnable();
		logic_Mulitpass3_Mulitpass3_471.OnEnable();
		logic_Mulitpass3_Mulitpass3_472.OnEnable();
		logic_Mulitpass3_Mulitpass3_473.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_474.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_508.OnEnable();
		logic_Mulitpass3_Mulitpass3_533.OnEnable();
		logic_Mulitpass3_Mulitpass3_541.OnEnable();
		logic_Mulitpass3_Mulitpass3_543.OnEnable();
		logic_Mulitpass3_Mulitpass3_544.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_563.OnEnable();
		logic_Mulitpass3_Mulitpass3_588.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_599.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_602.OnEnable();
		logic_Mulitpass3_Mulitpass3_603.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_610.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_632.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_638.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_644.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_661.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_681.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_692.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_709.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_720.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_722.OnEnable();
		logic_Mulitpass3_Mulitpass3_738.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_771.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_796.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_805.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_809.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_819.OnEnable();
		logic_CheckpointAutosave_CheckpointAutosave_823.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_873.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_875.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_879.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_884.OnEnable();
	}

	/// <summary>
	/// Unity calls OnDisable when the component is disabled or its object is destroyed. The nested
	/// instances are disabled first, and this object's listeners are unregistered only afterwards,
	/// which reverses OnEnable, where registration comes before the children are enabled. The flag
	/// is cleared last.
	/// </summary>
	public void OnDisable()
   {
		// Nested instances are disabled in the same forward order in which they were enabled, not
		// in reverse.
		logic_RemoteEventNested_RemoteEventNested_9.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_25.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_39.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_43.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_102.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_119.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_135.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_142.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_144.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_160.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_169.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_171.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_187.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_202.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_234.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_241.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_242.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_259.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_272.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_305.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_311.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_338.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_403.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_406.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_422.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_436.OnDisable();
		logic_Mulitpass3_Mulitpass3_438.OnDisable();
		logic_Mulitpass3_Mulitpass3_442.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_451.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_452.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_455.OnDisable();
		logic_Mulitpass3_Mulitpass3_469.OnDisable();
		logic_Mulitpass3_Mulitpass3_470.OnDisable();
		logic_Mulitpass3_Mulitpass3_471.OnDisable();
		logic_Mulitpass3_Mulitpass3_472.OnDisable();
		logic_Mulitpass3_Mulitpass3_473.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_474.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_508.OnDisable();
		logic_Mulitpass3_Mulitpass3_533.OnDisable();
		logic_Mulitpass3_Mulitpass3_541.OnDisable();
		logic_Mulitpass3_Mulitpass3_543.OnDisable();
		logic_Mulitpass3_Mulitpass3_544.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_563.OnDisable();
		logic_Mulitpass3_Mulitpass3_588.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_599.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_602.OnDisable();
		logic_Mulitpass3_Mulitpass3_603.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_610.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_632.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_638.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_644.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_661.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_681.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_692.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_709.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_720.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_722.OnDisable();
		logic_Mulitpass3_Mulitpass3_738.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_771.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_796.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_805.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_809.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_819.OnDisable();
		logic_CheckpointAutosave_CheckpointAutosave_823.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_873.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_875.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_879.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_884.OnDisable();
		// Runs after every nested OnDisable, so listeners stay registered while the nested
		// instances shut down.
		UnregisterEventListeners();
		// Cleared last, so m_RegisteredForEvents reads true throughout the teardown above.
		// OnEnable and Start set it back to true.
		m_RegisteredForEvents = false;
	}

   /// <summary>
   /// Unity calls Update once per frame while the component is enabled. Each frame has three phases
   /// in strict order: listener sync, one Update per nested instance, and then the relay pass over
   /// the boolean fields. Nothing here checks m_RegisteredForEvents, so this work runs whenever
   /// Unity calls Update.
   /// </summary>
   public void Update()
   {
		// Called first in every frame, so any listener changes are applied before the nested
		// instances and relays run in this frame.
		SyncEventListeners();
		// Nested instances update before the relay pass below. If a nested Update changes one of
		// the boolean fields, the relay pass sees the new value in this same frame.
		logic_RemoteEventNested_RemoteEventNested_9.Update();
		logic_RemoteEventNested_RemoteEventNested_25.Update();
		logic_RemoteEventNested_RemoteEventNested_39.Update();
		logic_RemoteEventNested_RemoteEventNested_43.Update();
		logic_RemoteEventNested_RemoteEventNested_84.Update();
		logic_RemoteEventNested_RemoteEventNested_97.Update();
		logic_RemoteEventNested_RemoteEventNested_102.Update();
		logic_RemoteEventNested_RemoteEventNested_119.Update();
		logic_RemoteEventNested_RemoteEventNested_133.Update();
		logic_RemoteEventNested_RemoteEventNested_135.Update();
		logic_RemoteEventNested_RemoteEventNested_142.Update();
		logic_RemoteEventNested_RemoteEventNested_144.Update();
		logic_RemoteEventNested_RemoteEventNested_160.Update();
		logic_RemoteEventNested_RemoteEventNested_169.Update();
		logic_RemoteEventNested_RemoteEventNested_171.Update();
		logic_RemoteEventNested_RemoteEventNested_187.Update();
		logic_RemoteEventNested_RemoteEventNested_202.Update();
		logic_RemoteEventNested_RemoteEventNested_234.Update();
		logic_RemoteEventNested_RemoteEventNested_241.Update();
		logic_RemoteEventNested_RemoteEventNested_242.Update();
		logic_RemoteEventNested_RemoteEventNested_259.Update();
		logic_RemoteEventNested_RemoteEventNested_272.Update();
		logic_RemoteEventNested_RemoteEventNested_305.Update();
		logic_RemoteEventNested_RemoteEventNested_311.Update();
		logic_RemoteEventNested_RemoteEventNested_338.Update();
		logic_RemoteEventNested_RemoteEventNested_403.Update();
		logic_RemoteEventNested_RemoteEventNested_406.Update();
		logic_RemoteEventNested_RemoteEventNested_422.Update();
		logic_RemoteEventNested_RemoteEventNested_436.Update();
		logic_Mulitpass3_Mulitpass3_438.Update();
		logic_Mulitpass3_Mulitpass3_442.Update();
		logic_RemoteEventNested_RemoteEventNested_451.Update();
		logic_RemoteEventNested_RemoteEventNested_452.Update();
		logic_RemoteEventNested_RemoteEventNested_455.Update();
		logic_Mulitpass3_Mulitpass3_469.Update();
		logic_Mulitpass3_Mulitpass3_470.Update();
		logic_Mulitpass3_Mulitpass3_471.Update();
		logic_Mulitpass3_Mulitpass3_472.Update();
		logic_Mulitpass3_Mulitpass3_473.Update();
		logic_RemoteEventNested_RemoteEventNested_474.Update();
		logic_RemoteEventNested_RemoteEventNested_508.Update();
		logic_Mulitpass3_Mulitpass3_533.Update();
		logic_Mulitpass3_Mulitpass3_541.Update();
		logic_Mulitpass3_Mulitpass3_543.Update();
		logic_Mulitpass3_Mulitpass3_544.Update();
		logic_RemoteEventNested_RemoteEventNested_563.Update();
		logic_Mulitpass3_Mulitpass3_588.Update();
		logic_RemoteEventNested_RemoteEventNested_599.Update();
		logic_RemoteEventNested_RemoteEventNested_602.Update();
		logic_Mulitpass3_Mulitpass3_603.Update();
		logic_RemoteEventNested_RemoteEventNested_610.Update();
		logic_RemoteEventNested_RemoteEventNested_632.Update();
		logic_RemoteEventNested_RemoteEventNested_638.Update();
		logic_RemoteEventNested_RemoteEventNested_644.Update();
		logic_RemoteEventNested_RemoteEventNested_661.Update();
		logic_RemoteEventNested_RemoteEventNested_681.Update();
		logic_RemoteEventNested_RemoteEventNested_692.Update();
		logic_RemoteEventNested_RemoteEventNested_709.Update();
		logic_RemoteEventNested_RemoteEventNested_720.Update();
		logic_RemoteEventNested_RemoteEventNested_722.Update();
		logic_Mulitpass3_Mulitpass3_738.Update();
		logic_RemoteEventNested_RemoteEventNested_771.Update();
		logic_RemoteEventNested_RemoteEventNested_796.Update();
		logic_RemoteEventNested_RemoteEventNested_805.Update();
		logic_RemoteEventNested_RemoteEventNested_809.Update();
		logic_RemoteEventNested_RemoteEventNested_819.Update();
		logic_CheckpointAutosave_CheckpointAutosave_823.Update();
		logic_RemoteEventNested_RemoteEventNested_873.Update();
		logic_RemoteEventNested_RemoteEventNested_875.Update();
		logic_RemoteEventNested_RemoteEventNested_879.Update();
		logic_RemoteEventNested_RemoteEventNested_884.Update();

		// Relay pass: each boolean field is read when its if is reached, and when it is true its
		// Relay method runs once for this frame. A field that stays true makes its relay run every
		// frame. Checks run top to bottom, so a relay that sets a field further down makes that
		// relay run in the same frame. A relay that sets a field further up waits until the next
		// Update. Clearing a field stops its relay from the next check on.
		if (logic_uPowerShuntingAction_Run_112)
      {
			Relay_Run_112();
		}

		if (logic_uPowerShuntingAction_Run_114)
      {
			Relay_Run_114();
		}

		// While logic_uDelayAction_DrivenDelay_116 stays true, Relay_DrivenDelay_116 is called
		// once per frame. At 60 frames per second that is 60 calls each second, so anything it
		// advances moves in steps of one frame.
		if (logic_uDelayAction_DrivenDelay_116)
      {
			Relay_DrivenDelay_116();
		}

		// Field and relay share the suffix 128. Each if pairs a field with the relay of the same
		// number, so a new per-frame node needs both a field and a branch here to be driven.
		if (logic_uPatrolAction2_UpdatePatrol_128)
      {
			Relay_UpdatePatrol_128();
		}

		if (logic_uHighlightMapMarkerAction_Run_163)
      {
			Relay_Run_163();
		}

		if (logic_uHighlightMapMarkerAction_Run_165)
      {
			Relay_Run_165();
		}

		if (logic_uDelayAction_DrivenDelay_199)
      {
			Relay_DrivenDelay_199();
		}

		// Run relays of the DelayReuseAction2, RepeaterAction3, PowerShuntingAction, ExecutionLock
		// and other kinds are interleaved with the DrivenDelay ones. The whole pass follows
		// ascending suffix number, not node kind.
		if (logic_uDelayReuseAction2_Run_220)
      {
			Relay_Run_220();
		}

		if (logic_uDelayAction_DrivenDelay_243)
      {
			Relay_DrivenDelay_243();
		}

		if (logic_uDelayAction_DrivenDelay_244)
      {
			Relay_DrivenDelay_244();
		}

		if (logic_uDelayAction_DrivenDelay_245)
      {
			Relay_DrivenDelay_245();
		}

		if (logic_uDelayAction_DrivenDelay_246)
      {
			Relay_DrivenDelay_246();
		}

		if (logic_uDelayAction_DrivenDelay_247)
      {
			Relay_DrivenDelay_247();
		}

		if (logic_uDelayAction_DrivenDelay_253)
      {
			Relay_DrivenDelay_253();
		}

		if (logic_uDelayAction_DrivenDelay_275)
      {
			Relay_DrivenDelay_275();
		}

		if (logic_uDelayAction_DrivenDelay_297)
      {
			Relay_DrivenDelay_297();
		}

		// RepeaterAction3 relays are gated the same way. The fields for 300 and 301 are separate,
		// so Relay_Run_300 and Relay_Run_301 can both run in one frame, with 300 first.
		if (logic_uRepeaterAction3_Run_300)
      {
			Relay_Run_300();
		}

		if (logic_uDelayReuseAction2_Run_301)
      {
			Relay_Run_301();
		}

		if (logic_uDelayAction_DrivenDelay_307)
      {
			Relay_DrivenDelay_307();
		}

		// Drive relays for the PortraitAction2 fields follow the same rule: one call per frame
		// while the field is true, in suffix order among the other relays.
		if (logic_uPortraitAction2_Drive_314)
      {
			Relay_Drive_314();
		}

		if (logic_uPortraitAction2_Drive_318)
      {
			Relay_Drive_318();
		}

		if (logic_uPortraitAction2_Drive_319)
      {
			Relay_Drive_319();
		}

		// Four ExecutionLock relays sit together here. Each one is checked on its own field, so
		// any mix of them can run in one frame, always in the order 325, 326, 327, 328.
		if (logic_uExecutionLock_Run_325)
      {
			Relay_Run_325();
		}

		if (logic_uExecutionLock_Run_326)
      {
			Relay_Run_326();
		}

		if (logic_uExecutionLock_Run_327)
      {
			Relay_Run_327();
		}

		if (logic_uExecutionLock_Run_328)
      {
			Relay_Run_328();
		}

		if (logic_uPortraitAction2_Drive_330)
      {
			Relay_Drive_330();
		}

		if (logic_uExecutionLock_Run_357)
      {
			Relay_Run_357();
		}

		if (logic_uExecutionLock_Run_358)
      {
			Relay_Run_358();
		}

		if (logic_uExecutionLock_Run_359)
      {
			Relay_Run_359();
		}

		if (logic_uPortraitAction2_Drive_363)
      {
			Relay_Drive_363();
		}

		if (logic_uPortraitAction2_Drive_364)
      {
			Relay_Drive_364();
		}

		if (logic_uPortraitAction2_Drive_365)
      {
			Relay_Drive_365();
		}

		if (logic_uDelayReuseAction2_Run_396)
      {
			Relay_Run_396();
		}

		if (logic_uDelayReuseAction2_Run_408)
      {
			Relay_Run_408();
		}

		if (logic_uDelayReuseAction2_Run_413)
      {
			Relay_Run_413();
		}

		if (logic_uDelayReuseAction2_Run_427)
      {
			Relay_Run_427();
		}

		if (logic_uDelayReuseAction2_Run_428)
      {
			Relay_Run_428();
		}

		// PowerShuntingAction and DelayReuseAction2 relays alternate through the range 430 to 448
		// only because of their numbers. Each if reads only its own field.
		if (logic_uPowerShuntingAction_Run_430)
      {
			Relay_Run_430();
		}

		if (logic_uDelayReuseAction2_Run_431)
      {
			Relay_Run_431();
		}

		if (logic_uPowerShuntingAction_Run_432)
      {
			Relay_Run_432();
		}

		if (logic_uDelayReuseAction2_Run_433)
      {
			Relay_Run_433();
		}

		if (logic_uPowerShuntingAction_Run_434)
      {
			Relay_Run_434();
		}

		if (logic_uDelayReuseAction2_Run_439)
      {
			Relay_Run_439();
		}

		if (logic_uPowerShuntingAction_Run_440)
      {
			Relay_Run_440();
		}

		if (logic_uPowerShuntingAction_Run_443)
      {
			Relay_Run_443();
		}

		if (logic_uPowerShuntingAction_Run_444)
      {
			Relay_Run_444();
		}

		if (logic_uDelayReuseAction2_Run_445)
      {
			Relay_Run_445();
		}

		if (logic_uPowerShuntingAction_Run_446)
      {
			Relay_Run_446();
		}

		if (logic_uDelayReuseAction2_Run_447)
      {
			Relay_Run_447();
		}

		if (logic_uPowerShuntingAction_Run_448)
      {
			Relay_Run_448();
		}

		if (logic_uDelayReuseAction2_Run_450)
      {
			Relay_Run_450();
		}

		if (logic_uDelayReuseAction2_Run_454)
      {
			Relay_Run_454();
		}

		if (logic_uDelayReuseAction2_Run_457)
      {
			Relay_Run_457();
		}

		if (logic_uRepeaterAction3_Run_468)
      {
			Relay_Run_468();
		}

		if (logic_uDelayReuseAction2_Run_477)
      {
			Relay_Run_477();
		}

		if (logic_uDelayReuseAction2_Run_479)
      {
			Relay_Run_479();
		}

		if (logic_uDelayReuseAction2_Run_490)
      {
			Relay_Run_490();
		}

		// While logic_uMonitorUnitHealth_UpdateData_493 is true, Relay_UpdateData_493 runs once
		// each frame, after every relay with a lower suffix has been checked.
		if (logic_uMonitorUnitHealth_UpdateData_493)
      {
			Relay_UpdateData_493();
		}

		if (logic_uDelayReuseAction2_Run_500)
      {
			Relay_Run_500();
		}

		if (logic_uDelayReuseAction2_Run_503)
      {
			Relay_Run_503();
		}

		if (logic_uDelayReuseAction2_Run_507)
      {
			Relay_Run_507();
		}

		if (logic_uDelayReuseAction2_Run_509)
      {
			Relay_Run_509();
		}

		if (logic_uRepeaterAction3_Run_512)
      {
			Relay_Run_512();
		}

		if (logic_uDelayReuseAction2_Run_518)
      {
			Relay_Run_518();
		}

		if (logic_uRepeaterAction3_Run_529)
      {
			Relay_Run_529();
		}

		if (logic_uRepeaterAction3_Run_531)
      {
			Relay_Run_531();
		}

		if (logic_uDelayReuseAction2_Run_564)
      {
			Relay_Run_564();
		}

		if (logic_uDelayReuseAction2_Run_570)
      {
			Relay_Run_570();
		}

		if (logic_uRepeaterAction3_Run_581)
      {
			Relay_Run_581();
		}

		if (logic_uRepeaterAction3_Run_582)
      {
			Relay_Run_582();
		}

		if (logic_uRepeaterAction3_Run_583)
      {
			Relay_Run_583();
		}

		if (logic_uRepeaterAction3_Run_584)
      {
			Relay_Run_584();
		}

		if (logic_uRepeaterAction3_Run_585)
      {
			Relay_Run_585();
		}

		// The print relay is also per-frame. If its field stays true across frames, Relay_Run_591
		// is called again on each of those frames, not just once.
		if (logic_uSELRENEXPrintText_Run_591)
      {
			Relay_Run_591();
		}

		if (logic_uRepeaterAction3_Run_592)
      {
			Relay_Run_592();
		}

		if (logic_uDelayReuseAction2_Run_593)
      {
			Relay_Run_593();
		}

		if (logic_uRepeaterAction3_Run_595)
      {
			Relay_Run_595();
		}

		if (logic_uRepeaterAction3_Run_597)
      {
			Relay_Run_597();
		}

		if (logic_uRepeaterAction3_Run_657)
      {
			Relay_Run_657();
		}

		if (logic_uDelayReuseAction2_Run_682)
      {
			Relay_Run_682();
		}

		if (logic_uDelayReuseAction2_Run_694)
      {
			Relay_Run_694();
		}

		if (logic_uDelayReuseAction2_Run_700)
      {
			Relay_Run_700();
		}

		if (logic_uPowerShuntingAction_Run_701)
      {
			Relay_Run_701();
		}

		if (logic_uDelayReuseAction2_Run_703)
      {
			Relay_Run_703();
		}

		if (logic_uDelayReuseAction2_Run_704)
      {
			Relay_Run_704();
		}

		if (logic_uDelayReuseAction2_Run_705)
      {
			Relay_Run_705();
		}

		if (logic_uPowerShuntingAction_Run_707)
      {
			Relay_Run_707();
		}

		if (logic_uPowerShuntingAction_Run_708)
      {
			Relay_Run_708();
		}

		if (logic_uPowerShuntingAction_Run_710)
      {
			Relay_Run_710();
		}

		if (logic_uDelayReuseAction2_Run_717)
      {
			Relay_Run_717();
		}

		if (logic_uRepeaterAction3_Run_724)
      {
			Relay_Run_724();
		}

		if (logic_uDelayReuseAction2_Run_734)
      {
			Relay_Run_734();
		}

		if (logic_uDelayReuseAction2_Run_773)
      {
			Relay_Run_773();
		}

		if (logic_uDelayReuseAction2_Run_799)
      {
			Relay_Run_799();
		}

		if (logic_uDelayReuseAction2_Run_802)
      {
			Relay_Run_802();
		}

		if (logic_uDelayReuseAction2_Run_813)
      {
			Relay_Run_813();
		}

		if (logic_uDelayReuseAction2_Run_821)
      {
			Relay_Run_821();
		}

		if (logic_uRepeaterAction3_Run_827)
      {
			Relay_Run_827();
		}

		if (logic_uDelayReuseAction2_Run_848)
      {
			Relay_Run_848();
		}

		// Last check of the frame. With suffix 888 it comes after every other relay, so a relay
		// earlier in the pass that sets this field makes it run in the same frame. Anything that
		// sets the field after this check takes effect on the next Update.
		if (logic_uDelayAction_DrivenDelay_888)
      {
			Relay_DrivenDelay_888();
		}
	}
}
