/*
 * Receives events and hands each one to the Relay_ method with the same suffix and event name,
 * which carries the flow onward. The sources are the Instance_ events (game start, transition,
 * save loaded, any), RemoteEventNested events and the outputs of objects such as
 * uSpawnUnitAtHangar2, uScriptCon_ManualSwitch, uMoveToAction6, uMonitorUnitHealth and
 * uFabricEventAction4. No handler reads its sender. Most handlers ignore their arguments too and
 * only relay. The rest copy a result into a class field first and then relay, so the relay sees
 * the fresh value. Several handlers write the same field, so that field holds whatever the last of
 * them wrote.
 */
using UnityEngine;

using System;

public partial class M07_Core : uScriptLogic
{

/// <summary>
/// Calls Relay_OnGameStart_152 and does nothing else. Neither argument is read, so anything the
/// relay needs must already be in fields when this event arrives.
/// </summary>
private void Instance_OnGameStart_152(object o, System.EventArgs e)
{
					Relay_OnGameStart_152();
			}



/// <summary>
/// Like the other pass-through handlers, this adds no state of its own. Its whole effect is
/// whatever Relay_OnTransition_152 does.
/// </summary>
private void Instance_OnTransition_152(object o, System.EventArgs e)
{
					Relay_OnTransition_152();
			}



/// <summary>
/// The relay runs once for each SaveLoaded event raised for this suffix, and the relay alone
/// decides what follows.
/// </summary>
private void Instance_OnSaveLoaded_152(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_152();
			}

/// <summary>
/// From suffix 153 on, each group has an OnAny handler next to OnGameStart, OnTransition and
/// OnSaveLoaded. None of the four calls another, so each relay runs only as often as its own event
/// is raised.
/// </summary>
private void Instance_OnAny_153(object o, System.EventArgs e)
{
					Relay_OnAny_153();
			}



private void Instance_OnGameStart_153(object o, System.EventArgs e)
{
					Relay_OnGameStart_153();
			}



private void Instance_OnTransition_153(object o, System.EventArgs e)
{
					Relay_OnTransition_153();
			}



private void Instance_OnSaveLoaded_153(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_153();
			}

/// <summary>
/// The 154 group has the same four handlers. Handler and relay are paired only by name and suffix,
/// so change both together when renaming either one.
/// </summary>
private void Instance_OnAny_154(object o, System.EventArgs e)
{
					Relay_OnAny_154();
			}



private void Instance_OnGameStart_154(object o, System.EventArgs e)
{
					Relay_OnGameStart_154();
			}



private void Instance_OnTransition_154(object o, System.EventArgs e)
{
					Relay_OnTransition_154();
			}



private void Instance_OnSaveLoaded_154(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_154();
			}

/// <summary>
/// The 155 group is another set of four plain forwards. Nothing is stored, so the order of these
/// events matters only to the relays.
/// </summary>
private void Instance_OnAny_155(object o, System.EventArgs e)
{
					Relay_OnAny_155();
			}



private void Instance_OnGameStart_155(object o, System.EventArgs e)
{
					Relay_OnGameStart_155();
			}



private void Instance_OnTransition_155(object o, System.EventArgs e)
{
					Relay_OnTransition_155();
			}



private void Instance_OnSaveLoaded_155(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_155();
			}
/// <summary>
/// The 223 group has the same shape as 153 to 155: one handler per event name, each ending in the
/// relay with the identical suffix.
/// </summary>
private void Instance_OnAny_223(object o, System.EventArgs e)
{
					Relay_OnAny_223();
			}



private void Instance_OnGameStart_223(object o, System.EventArgs e)
{
					Relay_OnGameStart_223();
			}



private void Instance_OnTransition_223(object o, System.EventArgs e)
{
					Relay_OnTransition_223();
			}



private void Instance_OnSaveLoaded_223(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_223();
			}
/// <summary>
/// The four handlers for 277 forward without reading their EventArgs. The event carries no data
/// that reaches the relay.
/// </summary>
private void Instance_OnAny_277(object o, System.EventArgs e)
{
					Relay_OnAny_277();
			}



private void Instance_OnGameStart_277(object o, System.EventArgs e)
{
					Relay_OnGameStart_277();
			}



private void Instance_OnTransition_277(object o, System.EventArgs e)
{
					Relay_OnTransition_277();
			}



private void Instance_OnSaveLoaded_277(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_277();
			}
/// <summary>
/// The 294 group is plain forwarding, with one relay per event name.
/// </summary>
private void Instance_OnAny_294(object o, System.EventArgs e)
{
					Relay_OnAny_294();
			}



private void Instance_OnGameStart_294(object o, System.EventArgs e)
{
					Relay_OnGameStart_294();
			}



private void Instance_OnTransition_294(object o, System.EventArgs e)
{
					Relay_OnTransition_294();
			}



private void Instance_OnSaveLoaded_294(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_294();
			}
/// <summary>
/// Handlers for 347 follow the same rule: one call, no fields touched.
/// </summary>
private void Instance_OnAny_347(object o, System.EventArgs e)
{
					Relay_OnAny_347();
			}



private void Instance_OnGameStart_347(object o, System.EventArgs e)
{
					Relay_OnGameStart_347();
			}



private void Instance_OnTransition_347(object o, System.EventArgs e)
{
					Relay_OnTransition_347();
			}



private void Instance_OnSaveLoaded_347(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_347();
			}
/// <summary>
/// The 349 group forwards each of its four events to its own relay.
/// </summary>
private void Instance_OnAny_349(object o, System.EventArgs e)
{
					Relay_OnAny_349();
			}



private void Instance_OnGameStart_349(object o, System.EventArgs e)
{
					Relay_OnGameStart_349();
			}



private void Instance_OnTransition_349(object o, System.EventArgs e)
{
					Relay_OnTransition_349();
			}



private void Instance_OnSaveLoaded_349(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_349();
			}
/// <summary>
/// The 351 group has the same four pass-through handlers.
/// </summary>
private void Instance_OnAny_351(object o, System.EventArgs e)
{
					Relay_OnAny_351();
			}



private void Instance_OnGameStart_351(object o, System.EventArgs e)
{
					Relay_OnGameStart_351();
			}



private void Instance_OnTransition_351(object o, System.EventArgs e)
{
					Relay_OnTransition_351();
			}



private void Instance_OnSaveLoaded_351(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_351();
			}
/// <summary>
/// The last of these Instance_ groups, suffix 361, also only relays.
/// </summary>
private void Instance_OnAny_361(object o, System.EventArgs e)
{
					Relay_OnAny_361();
			}



private void Instance_OnGameStart_361(object o, System.EventArgs e)
{
					Relay_OnGameStart_361();
			}



private void Instance_OnTransition_361(object o, System.EventArgs e)
{
					Relay_OnTransition_361();
			}



private void Instance_OnSaveLoaded_361(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_361();
			}
/// <summary>
/// Unlike the Instance_ handlers above, this one reads its uEntityArgs. It stores Args and Entities
/// in the two event_ fields before Relay_OnUnitSpawn_454 runs. A later spawn overwrites both
/// fields.
/// </summary>
private void Instance_OnUnitSpawn_454(object o, uEntityArgs e)
{
	event_UnityEngine_GameObject_Args_454 = e.Args; event_UnityEngine_GameObject_Entities_454 = e.Entities;


			// The relay must come after the copy. Called first, it would see the previous spawn's
			// values, or the fields' initial values on the first spawn.
			Relay_OnUnitSpawn_454();
			}



/// <summary>
/// The 514 group goes back to plain forwarding, with four handlers and four relays.
/// </summary>
private void Instance_OnAny_514(object o, System.EventArgs e)
{
					Relay_OnAny_514();
			}



private void Instance_OnGameStart_514(object o, System.EventArgs e)
{
					Relay_OnGameStart_514();
			}



private void Instance_OnTransition_514(object o, System.EventArgs e)
{
					Relay_OnTransition_514();
			}



private void Instance_OnSaveLoaded_514(object o, System.EventArgs e)
{
					Relay_OnSaveLoaded_514();
			}



/// <summary>
/// Remote-event handlers receive RemoteEventNested.LogicEventArgs but read nothing from it. What
/// happens next depends only on Relay_RemoteEvent_9.
/// </summary>
private void RemoteEventNested_RemoteEvent_9(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_9();
			}


/// <summary>
/// The six ManualSwitch outputs for suffix 10 each reach their own relay, from Output1 to
/// Relay_Output1_10 through Output6 to Relay_Output6_10. These handlers only pass on whichever
/// output fires.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_10(object o, System.EventArgs e)
{
					Relay_Output1_10();
			}



private void uScriptCon_ManualSwitch_Output2_10(object o, System.EventArgs e)
{
					Relay_Output2_10();
			}



private void uScriptCon_ManualSwitch_Output3_10(object o, System.EventArgs e)
{
					Relay_Output3_10();
			}



private void uScriptCon_ManualSwitch_Output4_10(object o, System.EventArgs e)
{
					Relay_Output4_10();
			}



private void uScriptCon_ManualSwitch_Output5_10(object o, System.EventArgs e)
{
					Relay_Output5_10();
			}



private void uScriptCon_ManualSwitch_Output6_10(object o, System.EventArgs e)
{
					Relay_Output6_10();
			}


/// <summary>
/// Each handler for spawner 11 copies logic_uSpawnUnitAtHangar2_outEntities_11 into
/// local_newAshokaFleetGroupEntity before relaying. This happens on Out, OnAllUnitsReady and
/// OnAllUnitsKilled alike, so each relay reads the spawner's current output list.
/// </summary>
private void uSpawnUnitAtHangar2_Out_11(object o, System.EventArgs e)
{
				// This same field is also written by the handlers for spawners 15, 33, 35 and 54.
				// After several spawners report, it holds the list from the last one, so a relay
				// that needs one spawner's units must read it before another of those handlers
				// runs.
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_11;

		Relay_Out_11();
			}



/// <summary>
/// The field is set again here rather than relying on the value stored at Out, because another
/// spawner's handler may have replaced it in between.
/// </summary>
private void uSpawnUnitAtHangar2_OnAllUnitsReady_11(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_11;

		Relay_OnAllUnitsReady_11();
			}



/// <summary>
/// No null or empty check happens here. The list reference is passed on as the spawner left it,
/// even after all its units are killed.
/// </summary>
private void uSpawnUnitAtHangar2_OnAllUnitsKilled_11(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_11;

		Relay_OnAllUnitsKilled_11();
			}


/// <summary>
/// Spawner 15 uses the same pattern and the same field. The copy comes first, so its relays do not
/// start with a list left by another spawner.
/// </summary>
private void uSpawnUnitAtHangar2_Out_15(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_15;

		Relay_Out_15();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_15(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_15;

		Relay_OnAllUnitsReady_15();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_15(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_15;

		Relay_OnAllUnitsKilled_15();
			}


/// <summary>
/// Both uCopyEntitiesToList handlers, 18 and 27, store their result in local_29, so that field
/// holds whichever copy reported last. The relay is the first step to see the new value.
/// </summary>
private void uCopyEntitiesToList_Out_18(object o, System.EventArgs e)
{
				local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_18;

		Relay_Out_18();
			}


/// <summary>
/// Same as the handler for 18, but it reads logic_uCopyEntitiesToList_result_27. Between the two
/// handlers only the source differs.
/// </summary>
private void uCopyEntitiesToList_Out_27(object o, System.EventArgs e)
{
				local_29_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_27;

		Relay_Out_27();
			}



/// <summary>
/// Forwards remote event 28 without reading its arguments.
/// </summary>
private void RemoteEventNested_RemoteEvent_28(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_28();
			}


/// <summary>
/// Spawner 33 overwrites local_newAshokaFleetGroupEntity on each of its three events, following the
/// rule described at spawner 11.
/// </summary>
private void uSpawnUnitAtHangar2_Out_33(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;

		Relay_Out_33();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_33(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;

		Relay_OnAllUnitsReady_33();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_33(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_33;

		Relay_OnAllUnitsKilled_33();
			}


/// <summary>
/// Spawner 35 writes the same shared list field before each of its relays.
/// </summary>
private void uSpawnUnitAtHangar2_Out_35(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_35;

		Relay_Out_35();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_35(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_35;

		Relay_OnAllUnitsReady_35();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_35(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_35;

		Relay_OnAllUnitsKilled_35();
			}


/// <summary>
/// ManualSwitch 39 maps output n to Relay_Outputn_39 for n from 1 to 6.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_39(object o, System.EventArgs e)
{
					Relay_Output1_39();
			}



private void uScriptCon_ManualSwitch_Output2_39(object o, System.EventArgs e)
{
					Relay_Output2_39();
			}



private void uScriptCon_ManualSwitch_Output3_39(object o, System.EventArgs e)
{
					Relay_Output3_39();
			}



private void uScriptCon_ManualSwitch_Output4_39(object o, System.EventArgs e)
{
					Relay_Output4_39();
			}



private void uScriptCon_ManualSwitch_Output5_39(object o, System.EventArgs e)
{
					Relay_Output5_39();
			}



private void uScriptCon_ManualSwitch_Output6_39(object o, System.EventArgs e)
{
					Relay_Output6_39();
			}


/// <summary>
/// ManualSwitch 48 has six outputs with one relay each and no stored state.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_48(object o, System.EventArgs e)
{
					Relay_Output1_48();
			}



private void uScriptCon_ManualSwitch_Output2_48(object o, System.EventArgs e)
{
					Relay_Output2_48();
			}



private void uScriptCon_ManualSwitch_Output3_48(object o, System.EventArgs e)
{
					Relay_Output3_48();
			}



private void uScriptCon_ManualSwitch_Output4_48(object o, System.EventArgs e)
{
					Relay_Output4_48();
			}



private void uScriptCon_ManualSwitch_Output5_48(object o, System.EventArgs e)
{
					Relay_Output5_48();
			}



private void uScriptCon_ManualSwitch_Output6_48(object o, System.EventArgs e)
{
					Relay_Output6_48();
			}


/// <summary>
/// Spawner 54 is the last of the five writers of local_newAshokaFleetGroupEntity.
/// </summary>
private void uSpawnUnitAtHangar2_Out_54(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_54;

		Relay_Out_54();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_54(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_54;

		Relay_OnAllUnitsReady_54();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_54(object o, System.EventArgs e)
{
				local_newAshokaFleetGroupEntity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_54;

		Relay_OnAllUnitsKilled_54();
			}



/// <summary>
/// Forwards remote event 66.
/// </summary>
private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_66();
			}


/// <summary>
/// ManualSwitch 70 follows the same one-to-one output-to-relay mapping.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_70(object o, System.EventArgs e)
{
					Relay_Output1_70();
			}



private void uScriptCon_ManualSwitch_Output2_70(object o, System.EventArgs e)
{
					Relay_Output2_70();
			}



private void uScriptCon_ManualSwitch_Output3_70(object o, System.EventArgs e)
{
					Relay_Output3_70();
			}



private void uScriptCon_ManualSwitch_Output4_70(object o, System.EventArgs e)
{
					Relay_Output4_70();
			}



private void uScriptCon_ManualSwitch_Output5_70(object o, System.EventArgs e)
{
					Relay_Output5_70();
			}



private void uScriptCon_ManualSwitch_Output6_70(object o, System.EventArgs e)
{
					Relay_Output6_70();
			}



/// <summary>
/// Remote events 72 and 103 each have a single plain forward.
/// </summary>
private void RemoteEventNested_RemoteEvent_72(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_72();
			}



private void RemoteEventNested_RemoteEvent_103(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_103();
			}


/// <summary>
/// ManualSwitch 104 has six outputs, each relayed unchanged.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_104(object o, System.EventArgs e)
{
					Relay_Output1_104();
			}



private void uScriptCon_ManualSwitch_Output2_104(object o, System.EventArgs e)
{
					Relay_Output2_104();
			}



private void uScriptCon_ManualSwitch_Output3_104(object o, System.EventArgs e)
{
					Relay_Output3_104();
			}



private void uScriptCon_ManualSwitch_Output4_104(object o, System.EventArgs e)
{
					Relay_Output4_104();
			}



private void uScriptCon_ManualSwitch_Output5_104(object o, System.EventArgs e)
{
					Relay_Output5_104();
			}



private void uScriptCon_ManualSwitch_Output6_104(object o, System.EventArgs e)
{
					Relay_Output6_104();
			}


/// <summary>
/// ManualSwitch 139 is another six-way forward with no fields written.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_139(object o, System.EventArgs e)
{
					Relay_Output1_139();
			}



private void uScriptCon_ManualSwitch_Output2_139(object o, System.EventArgs e)
{
					Relay_Output2_139();
			}



private void uScriptCon_ManualSwitch_Output3_139(object o, System.EventArgs e)
{
					Relay_Output3_139();
			}



private void uScriptCon_ManualSwitch_Output4_139(object o, System.EventArgs e)
{
					Relay_Output4_139();
			}



private void uScriptCon_ManualSwitch_Output5_139(object o, System.EventArgs e)
{
					Relay_Output5_139();
			}



private void uScriptCon_ManualSwitch_Output6_139(object o, System.EventArgs e)
{
					Relay_Output6_139();
			}



/// <summary>
/// Remote events 141 to 144 each have their own handler and share no state here, so their relative
/// order affects only what the relays do.
/// </summary>
private void RemoteEventNested_RemoteEvent_141(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_141();
			}



private void RemoteEventNested_RemoteEvent_142(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_142();
			}



private void RemoteEventNested_RemoteEvent_143(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_143();
			}



private void RemoteEventNested_RemoteEvent_144(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_144();
			}


/// <summary>
/// ManualSwitch 161 routes each of its six outputs to its own relay.
/// </summary>
private void uScriptCon_ManualSwitch_Output1_161(object o, System.EventArgs e)
{
					Relay_Output1_161();
			}



private void uScriptCon_ManualSwitch_Output2_161(object o, System.EventArgs e)
{
					Relay_Output2_161();
			}



private void uScriptCon_ManualSwitch_Output3_161(object o, System.EventArgs e)
{
					Relay_Output3_161();
			}



private void uScriptCon_ManualSwitch_Output4_161(object o, System.EventArgs e)
{
					Relay_Output4_161();
			}



private void uScriptCon_ManualSwitch_Output5_161(object o, System.EventArgs e)
{
					Relay_Output5_161();
			}



private void uScriptCon_ManualSwitch_Output6_161(object o, System.EventArgs e)
{
					Relay_Output6_161();
			}



/// <summary>
/// Remote events 169 and 172 only relay.
/// </summary>
private void RemoteEventNested_RemoteEvent_169(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_169();
			}



private void RemoteEventNested_RemoteEvent_172(object o, RemoteEventNested.LogicEventArgs e)
{
	Relay_RemoteEvent_172();
			}


/// <summary>
/// The uMoveToAction6 handlers for 185 split the outcome three ways: Out, FinishedMove and
/// FailedMove. None of them stores anything, so a failed move is told apart from a finished one
/// only by which relay runs.
/// </summary>
private void uMoveToAction6_Out_185(object o, System.EventArgs e)
{
		Relay_Out_185();
			}



/// <summary>
/// Reached when the move reports it has finished.
/// </summary>
private void uMoveToAction6_FinishedMove_185(object o, System.EventArgs e)
{
		Relay_FinishedMove_185();
			}



/// <summary>
/// Reached on a failed move. Any recovery is left to Relay_FailedMove_185.
/// </summary>
private void uMoveToAction6_FailedMove_185(object o, System.EventArgs e)
{
		Relay_FailedMove_185();
			}



/// <summary>
/// Forwards remote event 225.
/// </summary>
private void RemoteEventNested_RemoteEvent_225(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_225();
			}


/// <summary>
/// Spawner 229 writes SC1SpawnedAttackWave instead of a shared field. Spawners 232 and 233 write
/// SC2SpawnedAttackWave and SC3SpawnedAttackWave, so these three lists do not overwrite each other
/// in these handlers.
/// </summary>
private void uSpawnUnitAtHangar2_Out_229(object o, System.EventArgs e)
{
				SC1SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_229;

		Relay_Out_229();
			}



/// <summary>
/// The same output is copied again on OnAllUnitsReady, so the relay reads the spawner's list as it
/// is at that moment.
/// </summary>
private void uSpawnUnitAtHangar2_OnAllUnitsReady_229(object o, System.EventArgs e)
{
				SC1SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_229;

		Relay_OnAllUnitsReady_229();
			}



/// <summary>
/// The list is copied even when all units are killed, and the field keeps that reference
/// afterwards.
/// </summary>
private void uSpawnUnitAtHangar2_OnAllUnitsKilled_229(object o, System.EventArgs e)
{
				SC1SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_229;

		Relay_OnAllUnitsKilled_229();
			}


/// <summary>
/// Spawner 232 follows the same three-event pattern into SC2SpawnedAttackWave.
/// </summary>
private void uSpawnUnitAtHangar2_Out_232(object o, System.EventArgs e)
{
				SC2SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_232;

		Relay_Out_232();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_232(object o, System.EventArgs e)
{
				SC2SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_232;

		Relay_OnAllUnitsReady_232();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_232(object o, System.EventArgs e)
{
				SC2SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_232;

		Relay_OnAllUnitsKilled_232();
			}


/// <summary>
/// Spawner 233 does the same into SC3SpawnedAttackWave.
/// </summary>
private void uSpawnUnitAtHangar2_Out_233(object o, System.EventArgs e)
{
				SC3SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_233;

		Relay_Out_233();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_233(object o, System.EventArgs e)
{
				SC3SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_233;

		Relay_OnAllUnitsReady_233();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_233(object o, System.EventArgs e)
{
				SC3SpawnedAttackWave = logic_uSpawnUnitAtHangar2_outEntities_233;

		Relay_OnAllUnitsKilled_233();
			}


/// <summary>
/// uMoveToAction6 247 has three outcomes, each forwarded separately.
/// </summary>
private void uMoveToAction6_Out_247(object o, System.EventArgs e)
{
		Relay_Out_247();
			}



private void uMoveToAction6_FinishedMove_247(object o, System.EventArgs e)
{
		Relay_FinishedMove_247();
			}



private void uMoveToAction6_FailedMove_247(object o, System.EventArgs e)
{
		Relay_FailedMove_247();
			}


/// <summary>
/// uMoveToAction6 253 forwards Out, FinishedMove and FailedMove in the same way.
/// </summary>
private void uMoveToAction6_Out_253(object o, System.EventArgs e)
{
		Relay_Out_253();
			}



private void uMoveToAction6_FinishedMove_253(object o, System.EventArgs e)
{
		Relay_FinishedMove_253();
			}



private void uMoveToAction6_FailedMove_253(object o, System.EventArgs e)
{
		Relay_FailedMove_253();
			}


/// <summary>
/// Only the Out of gate 268 is handled, with a plain relay.
/// </summary>
private void uScriptCon_Gate_Out_268(object o, System.EventArgs e)
{
		Relay_Out_268();
			}


/// <summary>
/// uUseAbilityAction2 269 and 270 each report only Out, and nothing is stored.
/// </summary>
private void uUseAbilityAction2_Out_269(object o, System.EventArgs e)
{
		Relay_Out_269();
			}


private void uUseAbilityAction2_Out_270(object o, System.EventArgs e)
{
		Relay_Out_270();
			}


/// <summary>
/// uMonitorUnitHealth 271 copies DamagingUnits into local_339 on each of its three events. After
/// UnitDamaged or UnitRepaired, the relay sees the monitor's current set of units doing damage.
/// </summary>
private void uMonitorUnitHealth_Out_271(object o, System.EventArgs e)
{
				// The value is kept as an IEnumerable reference. If it is a lazy sequence, it is
				// evaluated only when something later enumerates it, not here.
				local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_271;

		Relay_Out_271();
			}



/// <summary>
/// The field is refreshed on repair too, so it does not keep the set from the last damage report.
/// </summary>
private void uMonitorUnitHealth_UnitRepaired_271(object o, System.EventArgs e)
{
				local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_271;

		Relay_UnitRepaired_271();
			}



private void uMonitorUnitHealth_UnitDamaged_271(object o, System.EventArgs e)
{
				local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_271;

		Relay_UnitDamaged_271();
			}


/// <summary>
/// Monitor 275 writes local_332 in the same way as 271 writes local_339.
/// </summary>
private void uMonitorUnitHealth_Out_275(object o, System.EventArgs e)
{
				local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_275;

		Relay_Out_275();
			}



private void uMonitorUnitHealth_UnitRepaired_275(object o, System.EventArgs e)
{
				local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_275;

		Relay_UnitRepaired_275();
			}



private void uMonitorUnitHealth_UnitDamaged_275(object o, System.EventArgs e)
{
				local_332_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_275;

		Relay_UnitDamaged_275();
			}


/// <summary>
/// Monitor 276 writes local_321 on each of its three events before relaying.
/// </summary>
private void uMonitorUnitHealth_Out_276(object o, System.EventArgs e)
{
				local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_276;

		Relay_Out_276();
			}



private void uMonitorUnitHealth_UnitRepaired_276(object o, System.EventArgs e)
{
				local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_276;

		Relay_UnitRepaired_276();
			}



private void uMonitorUnitHealth_UnitDamaged_276(object o, System.EventArgs e)
{
				local_321_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_276;

		Relay_UnitDamaged_276();
			}



/// <summary>
/// Remote events 279, 280, 283, 293, 295 and 296 are plain forwards.
/// </summary>
private void RemoteEventNested_RemoteEvent_279(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_279();
			}



private void RemoteEventNested_RemoteEvent_280(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_280();
			}



private void RemoteEventNested_RemoteEvent_283(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_283();
			}



private void RemoteEventNested_RemoteEvent_293(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_293();
			}



private void RemoteEventNested_RemoteEvent_295(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_295();
			}



private void RemoteEventNested_RemoteEvent_296(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_296();
			}


/// <summary>
/// Spawners 303, 304 and 305 each write their own field: local_314, local_315 and local_318. They
/// follow the copy-then-relay order used above.
/// </summary>
private void uSpawnUnitAtHangar2_Out_303(object o, System.EventArgs e)
{
				local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_303;

		Relay_Out_303();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_303(object o, System.EventArgs e)
{
				local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_303;

		Relay_OnAllUnitsReady_303();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_303(object o, System.EventArgs e)
{
				local_314_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_303;

		Relay_OnAllUnitsKilled_303();
			}


/// <summary>
/// Spawner 304 stores its output in local_315 on each of its three events.
/// </summary>
private void uSpawnUnitAtHangar2_Out_304(object o, System.EventArgs e)
{
				local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_304;

		Relay_Out_304();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_304(object o, System.EventArgs e)
{
				local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_304;

		Relay_OnAllUnitsReady_304();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_304(object o, System.EventArgs e)
{
				local_315_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_304;

		Relay_OnAllUnitsKilled_304();
			}


/// <summary>
/// Spawner 305 stores its output in local_318 on each of its three events.
/// </summary>
private void uSpawnUnitAtHangar2_Out_305(object o, System.EventArgs e)
{
				local_318_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_305;

		Relay_Out_305();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsReady_305(object o, System.EventArgs e)
{
				local_318_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_305;

		Relay_OnAllUnitsReady_305();
			}



private void uSpawnUnitAtHangar2_OnAllUnitsKilled_305(object o, System.EventArgs e)
{
				local_318_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_305;

		Relay_OnAllUnitsKilled_305();
			}


/// <summary>
/// uUseAbilityAction2 312, 316 and 319 only relay their Out.
/// </summary>
private void uUseAbilityAction2_Out_312(object o, System.EventArgs e)
{
		Relay_Out_312();
			}


private void uUseAbilityAction2_Out_316(object o, System.EventArgs e)
{
		Relay_Out_316();
			}


private void uUseAbilityAction2_Out_319(object o, System.EventArgs e)
{
		Relay_Out_319();
			}


/// <summary>
/// FilterAirUnitsFromEntityList delivers its result in the event args, not in a field. The handler
/// stores e.Filtered_Entity_List in the logic_ field, then copies that into local_324, then relays.
/// Both assignments must come before the relay, or it would see the previous filter result.
/// </summary>
private void FilterAirUnitsFromEntityList_Out_322(object o, FilterAirUnitsFromEntityList.LogicEventArgs e)
{
				logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_322 = e.Filtered_Entity_List;

			// local_324 ends up with the same reference as the logic_ field.
			local_324_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_322;


		Relay_Out_322();
			}


/// <summary>
/// Filter 330 uses the same two-step copy into local_328 before relaying.
/// </summary>
private void FilterAirUnitsFromEntityList_Out_330(object o, FilterAirUnitsFromEntityList.LogicEventArgs e)
{
				logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_330 = e.Filtered_Entity_List;

			local_328_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_330;


		Relay_Out_330();
			}


/// <summary>
/// Filter 335 copies its result into local_333 in the same order.
/// </summary>
private void FilterAirUnitsFromEntityList_Out_335(object o, FilterAirUnitsFromEntityList.LogicEventArgs e)
{
				logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_335 = e.Filtered_Entity_List;

			local_333_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_FilterAirUnitsFromEntityList_Filtered_Entity_List_335;


		Relay_Out_335();
			}



/// <summary>
/// Forwards remote event 344.
/// </summary>
private void RemoteEventNested_RemoteEvent_344(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_344();
			}


/// <summary>
/// uFabricEventAction4 345 has four outcomes: Out, OnSequenceAdvanced, OnClipEnded and
/// OnPostDelayComplete. Each is relayed separately with no data stored, so their timing depends
/// only on when they are raised.
/// </summary>
private void uFabricEventAction4_Out_345(object o, System.EventArgs e)
{
		Relay_Out_345();
			}



/// <summary>
/// Runs its relay each time the sequence advances.
/// </summary>
private void uFabricEventAction4_OnSequenceAdvanced_345(object o, System.EventArgs e)
{
		Relay_OnSequenceAdvanced_345();
			}



/// <summary>
/// Called when the clip ends, which is separate from OnPostDelayComplete.
/// </summary>
private void uFabricEventAction4_OnClipEnded_345(object o, System.EventArgs e)
{
		Relay_OnClipEnded_345();
			}



/// <summary>
/// Comes through its own relay, distinct from OnClipEnded.
/// </summary>
private void uFabricEventAction4_OnPostDelayComplete_345(object o, System.EventArgs e)
{
		Relay_OnPostDelayComplete_345();
			}



/// <summary>
/// Forwards remote event 352.
/// </summary>
private void RemoteEventNested_RemoteEvent_352(object o, RemoteEventNested.LogicEventArgs e)
{
		Relay_RemoteEvent_352();
			}


/// <summary>
/// uFabricEventAction4 353 is handled in the same four-way form as 345.
/// </summary>
private void uFabricEventAction4_Out_353(object o, System.EventArgs e)
{
		Relay_Out_353();
			}



private void uFabricEventAction4_OnSequenceAdvanced_353(object o, System.EventArgs e)
{
		Relay_OnSequenceAdvanced_353();
			}



private void uFabricEventAction4_OnClipEnded_353(object o, System.EventArgs e)
{
		Relay_OnClipEnded_353();
			}



private void uFabricEventAction4_OnPostDelayComplete_353(object o, System.EventArgs e)
{
		Relay_OnPostDelayComplete_353();
			}


/// <summary>
/// For 356 only the Out outcome has a handler, and it relays without reading its arguments.
/// </summary>
private void uFabricEventAction4_Out_356(object o, System.EventArgs e)
{
		Relay_Out_356();
			}



}
