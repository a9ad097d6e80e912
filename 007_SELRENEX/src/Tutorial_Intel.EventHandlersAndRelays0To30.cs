/*
 * Routes the events raised by the graph's nodes in Tutorial_Intel into relay methods. Each node
 * output gets one small handler that ignores its sender and arguments and calls the Relay_ method
 * with the same output name and node number. A few handlers first copy a value the node produced,
 * such as a camera token or a list of spawned entities, into a shared local_ field, so the relay
 * and the nodes after it read that fresh value. Remote-event nodes work in two steps: an OnAny
 * relay calls a Prime relay, which copies a string field into the node's Name field and passes it
 * to Prime on the RemoteEventNested instance. Later, that node's RemoteEvent relay forwards to the
 * In relay of another node. The OnGameStart, OnTransition and OnSaveLoaded relays here have empty
 * bodies, so OnAny is the one output of those event nodes that moves control onward.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class Tutorial_Intel : uScriptLogic
{
	#region Component Events
	/// <summary>
	/// Stopped output of repeater node 143. Every handler in this file has this shape: the (object,
	/// EventArgs) signature lets it be subscribed to the node's event, and neither argument is
	/// read. The parameterless relay must therefore take any data it needs from fields, not from
	/// the event arguments.
	/// </summary>
	private void uRepeaterAction3_Stopped_143(object o, System.EventArgs e) { Relay_Stopped_143(); }

	#endregion

	#region Events

	// Fires when any of the events occurs
	private void Relay_OnAny_0()
	{
		// Node 0's OnAny output feeds Relay_Prime_42. The three more specific relays that follow
		// have empty bodies, so this call is the only way control leaves node 0 in this file.
		Relay_Prime_42();
	}

	// Fires when game starts
	private void Relay_OnGameStart_0()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_0()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_0()
	{
	}

	/// <summary>
	/// Remote-event handlers receive the node's LogicEventArgs but do not read it, just as the
	/// component handlers ignore EventArgs. Each remote node from 144 to 166 has its own handler,
	/// so its relay keeps the node number that identifies where control goes next.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_144(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_144(); }

	private void RemoteEventNested_RemoteEvent_148(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_148(); }

	private void RemoteEventNested_RemoteEvent_151(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_151(); }

	private void RemoteEventNested_RemoteEvent_156(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_156(); }

	private void RemoteEventNested_RemoteEvent_159(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_159(); }

	private void RemoteEventNested_RemoteEvent_162(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_162(); }

	private void RemoteEventNested_RemoteEvent_163(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_163(); }

	private void RemoteEventNested_RemoteEvent_166(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_166(); }

	/// <summary>
	/// Finish-camera node 171 passes no value onward. Unlike the begin-camera handlers, it relays
	/// without writing any token field.
	/// </summary>
	private void uIntelCamFinish3_OnAfterCameraMovement_171(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_171(); }

	/// <summary>
	/// Copies the token produced by node 172 into local_CamTokenA before relaying, so nodes driven
	/// by this relay that read CamTokenA get this token. With the two statements swapped, they
	/// would read whatever the field held before.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_172(object o, System.EventArgs e) { local_CamTokenA_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_172;  Relay_OnAfterCameraMovement_172(); }

	/// <summary>
	/// The duration output copies the same token. CamTokenA is therefore set whichever of node
	/// 172's two outputs fires.
	/// </summary>
	private void uIntelCamBegin2_OnAfterDuration_172(object o, System.EventArgs e) { local_CamTokenA_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_172;  Relay_OnAfterDuration_172(); }

	/// <summary>
	/// Move node 175 has separate movement-done and duration-done outputs, each with its own relay,
	/// so the graph can react to the two completions independently.
	/// </summary>
	private void uIntelCamMove_OnAfterCameraMovement_175(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_175(); }

	private void uIntelCamMove_OnAfterDuration_175(object o, System.EventArgs e) { Relay_OnAfterDuration_175(); }

	private void RemoteEventNested_RemoteEvent_178(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_178(); }

	/// <summary>
	/// Letterbox nodes expose only an Out output here. Each instance (183, 185, 198 and so on) has
	/// its own handler and relay.
	/// </summary>
	private void uLetterboxAction3_Out_183(object o, System.EventArgs e) { Relay_Out_183(); }

	private void uLetterboxAction3_Out_185(object o, System.EventArgs e) { Relay_Out_185(); }

	/// <summary>
	/// Node 191 writes a different field, local_CamTokenB. Tokens A to E live in separate fields,
	/// so one begin-camera node does not overwrite the token another one stored.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_191(object o, System.EventArgs e) { local_CamTokenB_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_191;  Relay_OnAfterCameraMovement_191(); }

	private void uIntelCamBegin2_OnAfterDuration_191(object o, System.EventArgs e) { local_CamTokenB_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_191;  Relay_OnAfterDuration_191(); }

	private void uIntelCamFinish3_OnAfterCameraMovement_193(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_193(); }

	private void uLetterboxAction3_Out_198(object o, System.EventArgs e) { Relay_Out_198(); }

	private void RemoteEventNested_RemoteEvent_201(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_201(); }

	private void uLetterboxAction3_Out_202(object o, System.EventArgs e) { Relay_Out_202(); }

	private void uIntelCamMove_OnAfterCameraMovement_203(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_203(); }

	private void uIntelCamMove_OnAfterDuration_203(object o, System.EventArgs e) { Relay_OnAfterDuration_203(); }

	private void RemoteEventNested_RemoteEvent_208(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_208(); }

	/// <summary>
	/// Node 210 stores its token in local_CamTokenC, on both of its outputs, before relaying.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_210(object o, System.EventArgs e) { local_CamTokenC_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_210;  Relay_OnAfterCameraMovement_210(); }

	private void uIntelCamBegin2_OnAfterDuration_210(object o, System.EventArgs e) { local_CamTokenC_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_210;  Relay_OnAfterDuration_210(); }

	private void uLetterboxAction3_Out_213(object o, System.EventArgs e) { Relay_Out_213(); }

	private void uIntelCamFinish3_OnAfterCameraMovement_215(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_215(); }

	private void uLetterboxAction3_Out_218(object o, System.EventArgs e) { Relay_Out_218(); }

	private void uIntelCamMove_OnAfterCameraMovement_219(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_219(); }

	private void uIntelCamMove_OnAfterDuration_219(object o, System.EventArgs e) { Relay_OnAfterDuration_219(); }

	private void uIntelCamFinish3_OnAfterCameraMovement_224(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_224(); }

	private void uLetterboxAction3_Out_226(object o, System.EventArgs e) { Relay_Out_226(); }

	/// <summary>
	/// Node 230 stores its token in local_CamTokenD on either output, following the same
	/// copy-then-relay order.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_230(object o, System.EventArgs e) { local_CamTokenD_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_230;  Relay_OnAfterCameraMovement_230(); }

	private void uIntelCamBegin2_OnAfterDuration_230(object o, System.EventArgs e) { local_CamTokenD_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_230;  Relay_OnAfterDuration_230(); }

	private void uIntelCamMove_OnAfterCameraMovement_233(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_233(); }

	private void uIntelCamMove_OnAfterDuration_233(object o, System.EventArgs e) { Relay_OnAfterDuration_233(); }

	private void uLetterboxAction3_Out_235(object o, System.EventArgs e) { Relay_Out_235(); }

	private void RemoteEventNested_RemoteEvent_239(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_239(); }

	/// <summary>
	/// Each sensors-manager node (247, 249, 250, 252 and others below) has one Out output, relayed
	/// under its own number.
	/// </summary>
	private void uChangeSensorsManagerAction2_Out_247(object o, System.EventArgs e) { Relay_Out_247(); }

	private void uChangeSensorsManagerAction2_Out_249(object o, System.EventArgs e) { Relay_Out_249(); }

	private void uChangeSensorsManagerAction2_Out_250(object o, System.EventArgs e) { Relay_Out_250(); }

	private void uChangeSensorsManagerAction2_Out_252(object o, System.EventArgs e) { Relay_Out_252(); }

	private void uLetterboxAction3_Out_254(object o, System.EventArgs e) { Relay_Out_254(); }

	private void uIntelCamFinish3_OnAfterCameraMovement_255(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_255(); }

	private void uLetterboxAction3_Out_259(object o, System.EventArgs e) { Relay_Out_259(); }

	private void RemoteEventNested_RemoteEvent_264(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_264(); }

	private void uChangeSensorsManagerAction2_Out_265(object o, System.EventArgs e) { Relay_Out_265(); }

	private void uIntelCamMove_OnAfterCameraMovement_266(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_266(); }

	private void uIntelCamMove_OnAfterDuration_266(object o, System.EventArgs e) { Relay_OnAfterDuration_266(); }

	/// <summary>
	/// Node 269 fills local_CamTokenE, the last of the lettered token fields, on either output
	/// before relaying.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_269(object o, System.EventArgs e) { local_CamTokenE_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_269;  Relay_OnAfterCameraMovement_269(); }

	private void uIntelCamBegin2_OnAfterDuration_269(object o, System.EventArgs e) { local_CamTokenE_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_269;  Relay_OnAfterDuration_269(); }

	private void uChangeSensorsManagerAction2_Out_272(object o, System.EventArgs e) { Relay_Out_272(); }

	/// <summary>
	/// Remove-unit node 274 signals completion through Out only. No value is copied.
	/// </summary>
	private void uRemoveUnitAction_Out_274(object o, System.EventArgs e) { Relay_Out_274(); }

	/// <summary>
	/// Repeater node 279 exposes five outputs: Out, AfterDelay, Resumed, Paused and Stopped. Each
	/// maps one-to-one to a relay with the same suffix, so the graph can wire each repeater state
	/// separately.
	/// </summary>
	private void uRepeaterAction3_Out_279(object o, System.EventArgs e) { Relay_Out_279(); }
	private void uRepeaterAction3_AfterDelay_279(object o, System.EventArgs e) { Relay_AfterDelay_279(); }
	private void uRepeaterAction3_Resumed_279(object o, System.EventArgs e) { Relay_Resumed_279(); }
	private void uRepeaterAction3_Paused_279(object o, System.EventArgs e) { Relay_Paused_279(); }
	private void uRepeaterAction3_Stopped_279(object o, System.EventArgs e) { Relay_Stopped_279(); }

	/// <summary>
	/// Print-text node 353 passes control on through its Out output without handing over any value.
	/// </summary>
	private void uSELRENEXPrintText_Out_353(object o, System.EventArgs e) { Relay_Out_353(); }

	private void uChangeSensorsManagerAction2_Out_354(object o, System.EventArgs e) { Relay_Out_354(); }

	private void RemoteEventNested_RemoteEvent_362(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_362(); }

	private void RemoteEventNested_RemoteEvent_365(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_365(); }

	/// <summary>
	/// Air-sortie node 366 reports six separate outcomes: Out, Loitering, TargetAcquired,
	/// ReturningToDock, Destroyed and Despawned. Each is relayed separately, with no data copied.
	/// </summary>
	private void uAirSortieAction_Out_366(object o, System.EventArgs e) { Relay_Out_366(); }
	private void uAirSortieAction_Loitering_366(object o, System.EventArgs e) { Relay_Loitering_366(); }
	private void uAirSortieAction_TargetAcquired_366(object o, System.EventArgs e) { Relay_TargetAcquired_366(); }
	private void uAirSortieAction_ReturningToDock_366(object o, System.EventArgs e) { Relay_ReturningToDock_366(); }
	private void uAirSortieAction_Destroyed_366(object o, System.EventArgs e) { Relay_Destroyed_366(); }
	private void uAirSortieAction_Despawned_366(object o, System.EventArgs e) { Relay_Despawned_366(); }

	/// <summary>
	/// The spawned-entities list of node 367 is stored in local_Bomber before the relay. Nodes
	/// reached from this output can then work on the entities that were just spawned.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_367(object o, System.EventArgs e) { local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_367;  Relay_Out_367(); }
	/// <summary>
	/// The ready event repeats the copy, so local_Bomber reflects node 367's list at the moment all
	/// units report ready.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_367(object o, System.EventArgs e) { local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_367;  Relay_OnAllUnitsReady_367(); }
	/// <summary>
	/// Even when all units are killed, the list is copied again before relaying. local_Bomber
	/// therefore holds whatever node 367 last exposed, which may include entities that are no
	/// longer alive.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_367(object o, System.EventArgs e) { local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_367;  Relay_OnAllUnitsKilled_367(); }

	/// <summary>
	/// Remove-unit node 384 completes through Out alone.
	/// </summary>
	private void uRemoveUnitAction_Out_384(object o, System.EventArgs e) { Relay_Out_384(); }

	/// <summary>
	/// Node 386's Yes and No outputs go to different relays, which is how the graph branches on
	/// that node's alive check.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_386(object o, System.EventArgs e) { Relay_Yes_386(); }

	private void uAnyEntitiesAlive_No_386(object o, System.EventArgs e) { Relay_No_386(); }

	private void RemoteEventNested_RemoteEvent_448(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_448(); }

	private void RemoteEventNested_RemoteEvent_457(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_457(); }

	private void RemoteEventNested_RemoteEvent_472(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_472(); }

	private void RemoteEventNested_RemoteEvent_478(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_478(); }

	private void RemoteEventNested_RemoteEvent_491(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_491(); }

	private void RemoteEventNested_RemoteEvent_502(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_502(); }

	private void RemoteEventNested_RemoteEvent_520(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_520(); }

	private void RemoteEventNested_RemoteEvent_538(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_538(); }

	private void RemoteEventNested_RemoteEvent_552(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_552(); }

	private void RemoteEventNested_RemoteEvent_561(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_561(); }

	private void RemoteEventNested_RemoteEvent_579(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_579(); }

	private void RemoteEventNested_RemoteEvent_584(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_584(); }

	private void RemoteEventNested_RemoteEvent_593(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_593(); }

	/// <summary>
	/// Camera reset node 606 continues through a single Out relay.
	/// </summary>
	private void uCameraResetToDefault_Out_606(object o, System.EventArgs e) { Relay_Out_606(); }

	/// <summary>
	/// Toggle node 608 has OnOut, OffOut and ToggleOut outputs. Each has its own relay, so the path
	/// taken depends on which toggle input was used.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_608(object o, System.EventArgs e) { Relay_OnOut_608(); }
	private void uScriptAct_Toggle_OffOut_608(object o, System.EventArgs e) { Relay_OffOut_608(); }
	private void uScriptAct_Toggle_ToggleOut_608(object o, System.EventArgs e) { Relay_ToggleOut_608(); }

	private void RemoteEventNested_RemoteEvent_612(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_612(); }

	/// <summary>
	/// Gate nodes (621, 625 to 636 and others) each relay their Out output under their own number.
	/// </summary>
	private void uScriptCon_Gate_Out_621(object o, System.EventArgs e) { Relay_Out_621(); }

	/// <summary>
	/// Ability filter node 623 has separate Out and Passed outputs. Passed has its own relay, so
	/// the graph can react only when the filter passes.
	/// </summary>
	private void uAbilityUsedFilter4_Out_623(object o, System.EventArgs e) { Relay_Out_623(); }
	private void uAbilityUsedFilter4_Passed_623(object o, System.EventArgs e) { Relay_Passed_623(); }

	private void uScriptCon_Gate_Out_625(object o, System.EventArgs e) { Relay_Out_625(); }

	private void uScriptCon_Gate_Out_626(object o, System.EventArgs e) { Relay_Out_626(); }

	private void uScriptCon_Gate_Out_627(object o, System.EventArgs e) { Relay_Out_627(); }

	private void uScriptCon_Gate_Out_628(object o, System.EventArgs e) { Relay_Out_628(); }

	private void uScriptCon_Gate_Out_629(object o, System.EventArgs e) { Relay_Out_629(); }

	private void uScriptCon_Gate_Out_631(object o, System.EventArgs e) { Relay_Out_631(); }

	private void RemoteEventNested_RemoteEvent_633(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_633(); }

	private void uScriptCon_Gate_Out_634(object o, System.EventArgs e) { Relay_Out_634(); }

	private void uScriptCon_Gate_Out_635(object o, System.EventArgs e) { Relay_Out_635(); }

	private void uScriptCon_Gate_Out_636(object o, System.EventArgs e) { Relay_Out_636(); }

	private void RemoteEventNested_RemoteEvent_637(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_637(); }

	private void uScriptCon_Gate_Out_655(object o, System.EventArgs e) { Relay_Out_655(); }

	private void uAbilityUsedFilter4_Out_656(object o, System.EventArgs e) { Relay_Out_656(); }
	private void uAbilityUsedFilter4_Passed_656(object o, System.EventArgs e) { Relay_Passed_656(); }

	/// <summary>
	/// Node 662 stores its token in local_Cam_Video on either output, a field separate from the
	/// lettered tokens.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_662(object o, System.EventArgs e) { local_Cam_Video_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_662;  Relay_OnAfterCameraMovement_662(); }

	private void uIntelCamBegin2_OnAfterDuration_662(object o, System.EventArgs e) { local_Cam_Video_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_662;  Relay_OnAfterDuration_662(); }

	/// <summary>
	/// Toggle node 664 routes its three outputs the same way as toggle 608.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_664(object o, System.EventArgs e) { Relay_OnOut_664(); }
	private void uScriptAct_Toggle_OffOut_664(object o, System.EventArgs e) { Relay_OffOut_664(); }
	private void uScriptAct_Toggle_ToggleOut_664(object o, System.EventArgs e) { Relay_ToggleOut_664(); }

	private void uSELRENEXPrintText_Out_666(object o, System.EventArgs e) { Relay_Out_666(); }

	private void uIntelCamFinish3_OnAfterCameraMovement_667(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_667(); }

	/// <summary>
	/// Toggle node 669, a third toggle with the same three-way routing.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_669(object o, System.EventArgs e) { Relay_OnOut_669(); }
	private void uScriptAct_Toggle_OffOut_669(object o, System.EventArgs e) { Relay_OffOut_669(); }
	private void uScriptAct_Toggle_ToggleOut_669(object o, System.EventArgs e) { Relay_ToggleOut_669(); }

	private void RemoteEventNested_RemoteEvent_683(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_683(); }

	/// <summary>
	/// Transition node 707 reports Out, NIS_complete and Sequence_Complete through its own
	/// LogicEventArgs type. All three are relayed without reading the arguments.
	/// </summary>
	private void TransitionModule2_Out__707(object o, TransitionModule2.LogicEventArgs e) { Relay_Out__707(); }
	private void TransitionModule2_NIS_complete_707(object o, TransitionModule2.LogicEventArgs e) { Relay_NIS_complete_707(); }
	private void TransitionModule2_Sequence_Complete_707(object o, TransitionModule2.LogicEventArgs e) { Relay_Sequence_Complete_707(); }

	private void RemoteEventNested_RemoteEvent_725(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_725(); }

	private void RemoteEventNested_RemoteEvent_742(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_742(); }

	private void RemoteEventNested_RemoteEvent_759(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_759(); }

	private void RemoteEventNested_RemoteEvent_763(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_763(); }

	/// <summary>
	/// Two instances of TransitionModule2v2, 764 and 767, are wired separately. Each keeps its own
	/// relays for its three outputs.
	/// </summary>
	private void TransitionModule2v2_Out__764(object o, TransitionModule2v2.LogicEventArgs e) { Relay_Out__764(); }
	private void TransitionModule2v2_NIS_complete_764(object o, TransitionModule2v2.LogicEventArgs e) { Relay_NIS_complete_764(); }
	private void TransitionModule2v2_Sequence_Complete_764(object o, TransitionModule2v2.LogicEventArgs e) { Relay_Sequence_Complete_764(); }

	private void TransitionModule2v2_Out__767(object o, TransitionModule2v2.LogicEventArgs e) { Relay_Out__767(); }
	private void TransitionModule2v2_NIS_complete_767(object o, TransitionModule2v2.LogicEventArgs e) { Relay_NIS_complete_767(); }
	private void TransitionModule2v2_Sequence_Complete_767(object o, TransitionModule2v2.LogicEventArgs e) { Relay_Sequence_Complete_767(); }

	private void RemoteEventNested_RemoteEvent_771(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_771(); }

	private void RemoteEventNested_RemoteEvent_772(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_772(); }

	private void uScriptCon_Gate_Out_776(object o, System.EventArgs e) { Relay_Out_776(); }

	private void uScriptCon_Gate_Out_777(object o, System.EventArgs e) { Relay_Out_777(); }

	private void RemoteEventNested_RemoteEvent_789(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_789(); }

	private void uAbilityUsedFilter4_Out_808(object o, System.EventArgs e) { Relay_Out_808(); }
	private void uAbilityUsedFilter4_Passed_808(object o, System.EventArgs e) { Relay_Passed_808(); }

	private void uScriptCon_Gate_Out_809(object o, System.EventArgs e) { Relay_Out_809(); }

	private void RemoteEventNested_RemoteEvent_822(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_822(); }

	/// <summary>
	/// Execution lock node 823 has Out, Locked and Unlocked outputs, each relayed separately, so
	/// the graph can follow the lock's state change.
	/// </summary>
	private void uExecutionLock_Out_823(object o, System.EventArgs e) { Relay_Out_823(); }
	private void uExecutionLock_Locked_823(object o, System.EventArgs e) { Relay_Locked_823(); }
	private void uExecutionLock_Unlocked_823(object o, System.EventArgs e) { Relay_Unlocked_823(); }

	private void uLetterboxAction3_Out_824(object o, System.EventArgs e) { Relay_Out_824(); }

	private void uLetterboxAction3_Out_825(object o, System.EventArgs e) { Relay_Out_825(); }

	/// <summary>
	/// Multipass node 827 fans out into three numbered outputs, each with its own relay.
	/// </summary>
	private void Mulitpass3_Out_1_827(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_827(); }
	private void Mulitpass3_Out_2_827(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_827(); }
	private void Mulitpass3_Out_3_827(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_827(); }

	private void RemoteEventNested_RemoteEvent_829(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_829(); }

	/// <summary>
	/// Execution locks 831 and 832 follow the same three-output wiring as 823.
	/// </summary>
	private void uExecutionLock_Out_831(object o, System.EventArgs e) { Relay_Out_831(); }
	private void uExecutionLock_Locked_831(object o, System.EventArgs e) { Relay_Locked_831(); }
	private void uExecutionLock_Unlocked_831(object o, System.EventArgs e) { Relay_Unlocked_831(); }

	private void uExecutionLock_Out_832(object o, System.EventArgs e) { Relay_Out_832(); }
	private void uExecutionLock_Locked_832(object o, System.EventArgs e) { Relay_Locked_832(); }
	private void uExecutionLock_Unlocked_832(object o, System.EventArgs e) { Relay_Unlocked_832(); }

	/// <summary>
	/// TransitionModule5_tut node 839 adds a Start_Debrief output to the usual three, giving four
	/// relays.
	/// </summary>
	private void TransitionModule5_tut_Out__839(object o, TransitionModule5_tut.LogicEventArgs e) { Relay_Out__839(); }
	private void TransitionModule5_tut_NIS_complete_839(object o, TransitionModule5_tut.LogicEventArgs e) { Relay_NIS_complete_839(); }
	private void TransitionModule5_tut_Start_Debrief_839(object o, TransitionModule5_tut.LogicEventArgs e) { Relay_Start_Debrief_839(); }
	private void TransitionModule5_tut_Sequence_Complete_839(object o, TransitionModule5_tut.LogicEventArgs e) { Relay_Sequence_Complete_839(); }

	/// <summary>
	/// Begin-intel node 840 yields a token that is copied into local_CamToken2 before its Out relay
	/// runs.
	/// </summary>
	private void uBeginIntelSequence_Out_840(object o, System.EventArgs e) { local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_840;  Relay_Out_840(); }

	/// <summary>
	/// Move-to-object nodes (842, 851, 855, 859, 865 and others below) expose only a movement-done
	/// output and pass no value onward.
	/// </summary>
	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_842(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_842(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_851(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_851(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_855(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_855(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_859(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_859(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_865(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_865(); }

	/// <summary>
	/// Finish-intel node 866 continues through Out with nothing copied.
	/// </summary>
	private void uFinishIntelSequence2_Out_866(object o, System.EventArgs e) { Relay_Out_866(); }

	private void RemoteEventNested_RemoteEvent_869(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_869(); }

	/// <summary>
	/// Begin-intel node 870 stores its token in local_CamTokenRPS.
	/// </summary>
	private void uBeginIntelSequence_Out_870(object o, System.EventArgs e) { local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_870;  Relay_Out_870(); }

	private void uIntelCamMove_OnAfterCameraMovement_872(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_872(); }

	private void uIntelCamMove_OnAfterDuration_872(object o, System.EventArgs e) { Relay_OnAfterDuration_872(); }

	private void uIntelCamMove_OnAfterCameraMovement_877(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_877(); }

	private void uIntelCamMove_OnAfterDuration_877(object o, System.EventArgs e) { Relay_OnAfterDuration_877(); }

	/// <summary>
	/// Node 879 writes the same local_CamTokenRPS field that node 870 writes. Whichever of the two
	/// fires later decides the stored token: if 870 fires and then 879, the field holds 879's
	/// token.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_879(object o, System.EventArgs e) { local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_879;  Relay_OnAfterCameraMovement_879(); }

	private void uIntelCamBegin2_OnAfterDuration_879(object o, System.EventArgs e) { local_CamTokenRPS_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_879;  Relay_OnAfterDuration_879(); }

	private void uIntelCamFinish3_OnAfterCameraMovement_880(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_880(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_885(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_885(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_886(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_886(); }

	private void uFinishIntelSequence2_Out_887(object o, System.EventArgs e) { Relay_Out_887(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_888(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_888(); }

	private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_889(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_889(); }

	/// <summary>
	/// Sensors-manager node 898 relays its Out output like the earlier ones.
	/// </summary>
	private void uChangeSensorsManagerAction2_Out_898(object o, System.EventArgs e) { Relay_Out_898(); }

	/// <summary>
	/// Letterbox nodes 900 and 901 have one Out relay each.
	/// </summary>
	private void uLetterboxAction3_Out_900(object o, System.EventArgs e) { Relay_Out_900(); }

	private void uLetterboxAction3_Out_901(object o, System.EventArgs e) { Relay_Out_901(); }

	/// <summary>
	/// When remote node 3 raises its event, control continues at the In input of node 285.
	/// </summary>
	private void Relay_RemoteEvent_3()
	{
		Relay_In_285();
	}

	private void Relay_Prime_3()
	{
		// The Name field is filled from local_4 immediately before the call. The value stored in
		// logic_RemoteEventNested_Name_3 is then the same one handed to Prime.
		this.logic_RemoteEventNested_Name_3 = this.local_4_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_3.Prime(this.logic_RemoteEventNested_Name_3); }

	// Fires when any of the events occurs
	private void Relay_OnAny_2()
	{
		// Links event node 2 to remote node 3: node 2's OnAny output triggers the prime step just
		// above.
		Relay_Prime_3();
	}

	// Fires when game starts
	private void Relay_OnGameStart_2()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_2()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_2()
	{
	}

	/// <summary>
	/// A received event from remote node 8 continues at In of node 285's neighbour, node 286.
	/// </summary>
	private void Relay_RemoteEvent_8()
	{
		Relay_In_286();
	}

	private void Relay_Prime_8()
	{
		// Same order as for node 3: copy local_6 into the Name field, then pass that field to
		// Prime.
		this.logic_RemoteEventNested_Name_8 = this.local_6_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_8.Prime(this.logic_RemoteEventNested_Name_8); }

	// Fires when any of the events occurs
	private void Relay_OnAny_7()
	{
		// Node 7's OnAny output primes remote node 8. The specific event relays of node 7 stay
		// empty.
		Relay_Prime_8();
	}

	// Fires when game starts
	private void Relay_OnGameStart_7()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_7()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_7()
	{
	}

	/// <summary>
	/// The remote event of node 15 continues at In of node 288.
	/// </summary>
	private void Relay_RemoteEvent_15()
	{
		Relay_In_288();
	}

	private void Relay_Prime_15()
	{
		// Node 15 is primed with the string held in local_11, copied into its Name field first.
		this.logic_RemoteEventNested_Name_15 = this.local_11_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_15.Prime(this.logic_RemoteEventNested_Name_15); }

	// Fires when any of the events occurs
	private void Relay_OnAny_12()
	{
		// Event node 12 drives the prime of remote node 15. The event node and remote node numbers
		// differ, so pairs are matched by the call, not by the number.
		Relay_Prime_15();
	}

	// Fires when game starts
	private void Relay_OnGameStart_12()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_12()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_12()
	{
	}

	/// <summary>
	/// The remote event of node 17 continues at In of node 290.
	/// </summary>
	private void Relay_RemoteEvent_17()
	{
		Relay_In_290();
	}

	private void Relay_Prime_17()
	{
		// Node 17 is primed with local_16 through its Name field, in the same copy-then-Prime
		// order.
		this.logic_RemoteEventNested_Name_17 = this.local_16_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_17.Prime(this.logic_RemoteEventNested_Name_17); }

	// Fires when any of the events occurs
	private void Relay_OnAny_20()
	{
		// Event node 20's OnAny primes remote node 17. Here the event node carries the higher
		// number.
		Relay_Prime_17();
	}

	// Fires when game starts
	private void Relay_OnGameStart_20()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_20()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_20()
	{
	}

	// Fires when any of the events occurs
	private void Relay_OnAny_24()
	{
		// Event node 24's OnAny calls Relay_Prime_25, which is declared further down. Declaration
		// order inside the class does not matter to the call.
		Relay_Prime_25();
	}

	// Fires when game starts
	private void Relay_OnGameStart_24()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_24()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_24()
	{
	}

	/// <summary>
	/// The remote event of node 25 continues at In of node 292.
	/// </summary>
	private void Relay_RemoteEvent_25()
	{
		Relay_In_292();
	}

	private void Relay_Prime_25()
	{
		// Node 25 takes its name from local_21, copied into the Name field just before Prime.
		this.logic_RemoteEventNested_Name_25 = this.local_21_System_String;
		this.logic_RemoteEventNested_RemoteEventNested_25.Prime(this.logic_RemoteEventNested_Name_25); }

	// Fires when any of the events occurs
	private void Relay_OnAny_30()
	{
		// Event node 30's OnAny passes control to Relay_Prime_31. Its other three relays below
		// have empty bodies, like those of the earlier event nodes.
		Relay_Prime_31();
	}

	// Fires when game starts
	private void Relay_OnGameStart_30()
	{
	}

	// Fires when graph enters the scene
	private void Relay_OnTransition_30()
	{
	}

	// Fires when the save data is loaded
	private void Relay_OnSaveLoaded_30()
	{
	}
	#endregion
}
