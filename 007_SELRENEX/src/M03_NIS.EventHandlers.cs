#pragma warning disable 1591
using System;
using UnityEngine;
using CinemaDirector;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Node 4 has a set of four handlers, one per System.EventArgs event (OnAny, OnGameStart,
    /// OnTransition, OnSaveLoaded). None of them passes data on. The numeric suffix pairs each
    /// handler with its Relay_ method, so a handler must call the relay with its own suffix and not
    /// a neighbour's.
    /// </summary>
    private void Instance_OnAny_4(object o, System.EventArgs e)
	{
		Relay_OnAny_4();
	}
	
	/// <summary>
	/// This handler differs from OnAny_4 only in the relay it reaches. Neither one reads e, so an
	/// event raised with null arguments still reaches its relay.
	/// </summary>
	private void Instance_OnGameStart_4(object o, System.EventArgs e)
	{
		Relay_OnGameStart_4();
	}
	
	/// <summary>
	/// The handler does no filtering and checks no state, so each raise of the subscribed event
	/// produces exactly one Relay_OnTransition_4 call, and raising it twice relays twice.
	/// </summary>
	private void Instance_OnTransition_4(object o, System.EventArgs e)
	{
		Relay_OnTransition_4();
	}
	
	/// <summary>
	/// Like the other three in its set, this handler keeps no record between calls, so nothing here
	/// stops repeated save-load events from each reaching Relay_OnSaveLoaded_4.
	/// </summary>
	private void Instance_OnSaveLoaded_4(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_4();
	}
	
	/// <summary>
	/// Node 14 repeats the four-event set of node 4. The same set recurs for nodes 30, 68, 118,
	/// 263, 264, 688, 754, 897, 907, 943 and 2027, and each set calls only relays with its own
	/// suffix.
	/// </summary>
	private void Instance_OnAny_14(object o, System.EventArgs e)
	{
		Relay_OnAny_14();
	}
	
	private void Instance_OnGameStart_14(object o, System.EventArgs e)
	{
		Relay_OnGameStart_14();
	}
	
	private void Instance_OnTransition_14(object o, System.EventArgs e)
	{
		Relay_OnTransition_14();
	}
	
	private void Instance_OnSaveLoaded_14(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_14();
	}
	
	private void Instance_OnAny_30(object o, System.EventArgs e)
	{
		Relay_OnAny_30();
	}
	
	private void Instance_OnGameStart_30(object o, System.EventArgs e)
	{
		Relay_OnGameStart_30();
	}
	
	private void Instance_OnTransition_30(object o, System.EventArgs e)
	{
		Relay_OnTransition_30();
	}
	
	private void Instance_OnSaveLoaded_30(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_30();
	}
	
	private void Instance_OnAny_68(object o, System.EventArgs e)
	{
		Relay_OnAny_68();
	}
	
	private void Instance_OnGameStart_68(object o, System.EventArgs e)
	{
		Relay_OnGameStart_68();
	}
	
	private void Instance_OnTransition_68(object o, System.EventArgs e)
	{
		Relay_OnTransition_68();
	}
	
	private void Instance_OnSaveLoaded_68(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_68();
	}
	
	private void Instance_OnAny_118(object o, System.EventArgs e)
	{
		Relay_OnAny_118();
	}
	
	private void Instance_OnGameStart_118(object o, System.EventArgs e)
	{
		Relay_OnGameStart_118();
	}
	
	private void Instance_OnTransition_118(object o, System.EventArgs e)
	{
		Relay_OnTransition_118();
	}
	
	private void Instance_OnSaveLoaded_118(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_118();
	}
	
	private void Instance_OnAny_263(object o, System.EventArgs e)
	{
		Relay_OnAny_263();
	}
	
	private void Instance_OnGameStart_263(object o, System.EventArgs e)
	{
		Relay_OnGameStart_263();
	}
	
	private void Instance_OnTransition_263(object o, System.EventArgs e)
	{
		Relay_OnTransition_263();
	}
	
	private void Instance_OnSaveLoaded_263(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_263();
	}
	
	private void Instance_OnAny_264(object o, System.EventArgs e)
	{
		Relay_OnAny_264();
	}
	
	private void Instance_OnGameStart_264(object o, System.EventArgs e)
	{
		Relay_OnGameStart_264();
	}
	
	private void Instance_OnTransition_264(object o, System.EventArgs e)
	{
		Relay_OnTransition_264();
	}
	
	private void Instance_OnSaveLoaded_264(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_264();
	}
	
	/// <summary>
	/// Resource-depleted handler for node 332. It stores e.Args and e.Entities in node-332 fields
	/// before the relay call, so the relay, and anything it runs, reads this event's values.
	/// </summary>
	private void Instance_OnResourceDepleted_332(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_332 = e.Args;
		event_UnityEngine_GameObject_Entities_332 = e.Entities;
		// The relay comes last. If it moved above the two assignments, it would see the Args and
		// Entities left by the previous depletion event for node 332, or the fields' initial
		// values on the first event.
		Relay_OnResourceDepleted_332();
	}
	
	/// <summary>
	/// Nodes 429, 445, 448, 449 and 562 use the same two-field capture as node 332, each into
	/// fields carrying its own number. These handlers never write another node's fields, so
	/// depletion events on different nodes keep their stored values apart.
	/// </summary>
	private void Instance_OnResourceDepleted_429(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_429 = e.Args;
		event_UnityEngine_GameObject_Entities_429 = e.Entities;
		Relay_OnResourceDepleted_429();
	}
	
	private void Instance_OnResourceDepleted_445(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_445 = e.Args;
		event_UnityEngine_GameObject_Entities_445 = e.Entities;
		Relay_OnResourceDepleted_445();
	}
	
	private void Instance_OnResourceDepleted_448(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_448 = e.Args;
		event_UnityEngine_GameObject_Entities_448 = e.Entities;
		Relay_OnResourceDepleted_448();
	}
	
	private void Instance_OnResourceDepleted_449(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_449 = e.Args;
		event_UnityEngine_GameObject_Entities_449 = e.Entities;
		Relay_OnResourceDepleted_449();
	}
	
	/// <summary>
	/// Node 487 has four research handlers (started, cancelled, denied, completed), and all four
	/// write the same three node-487 fields. Those fields therefore hold whichever of the four
	/// events arrived last.
	/// </summary>
	private void Instance_ResearchStarted_487(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_487 = e.Args;
		// CommanderID and ResearchAttributesName are stored as given. Nothing here checks them, so
		// empty or unexpected values pass straight into the fields.
		event_UnityEngine_GameObject_CommanderID_487 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_487 = e.ResearchAttributesName;
		// Example: a start event followed by a denied event for node 487 first calls
		// Relay_ResearchStarted_487 with the first event's values in the fields. It then
		// overwrites them and calls Relay_ResearchDenied_487 with the second event's values.
		Relay_ResearchStarted_487();
	}
	
	/// <summary>
	/// The cancel handler differs from the start handler only in the relay it calls. The field
	/// capture is identical, so the chosen relay, not the stored data, tells which outcome
	/// happened.
	/// </summary>
	private void Instance_ResearchCancelled_487(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_487 = e.Args;
		event_UnityEngine_GameObject_CommanderID_487 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_487 = e.ResearchAttributesName;
		Relay_ResearchCancelled_487();
	}
	
	/// <summary>
	/// The denied handler keeps the same capture-then-relay order. A relay that runs after it reads
	/// the denied event's commander and attribute name.
	/// </summary>
	private void Instance_ResearchDenied_487(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_487 = e.Args;
		event_UnityEngine_GameObject_CommanderID_487 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_487 = e.ResearchAttributesName;
		Relay_ResearchDenied_487();
	}
	
	private void Instance_ResearchCompleted_487(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_487 = e.Args;
		event_UnityEngine_GameObject_CommanderID_487 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_487 = e.ResearchAttributesName;
		Relay_ResearchCompleted_487();
	}
	
	/// <summary>
	/// Node 502 repeats node 487's four research handlers using its own fields, and node 554 does
	/// the same further on, so the captured values of the three nodes stay separate.
	/// </summary>
	private void Instance_ResearchStarted_502(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_502 = e.Args;
		event_UnityEngine_GameObject_CommanderID_502 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_502 = e.ResearchAttributesName;
		Relay_ResearchStarted_502();
	}
	
	private void Instance_ResearchCancelled_502(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_502 = e.Args;
		event_UnityEngine_GameObject_CommanderID_502 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_502 = e.ResearchAttributesName;
		Relay_ResearchCancelled_502();
	}
	
	private void Instance_ResearchDenied_502(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_502 = e.Args;
		event_UnityEngine_GameObject_CommanderID_502 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_502 = e.ResearchAttributesName;
		Relay_ResearchDenied_502();
	}
	
	private void Instance_ResearchCompleted_502(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_502 = e.Args;
		event_UnityEngine_GameObject_CommanderID_502 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_502 = e.ResearchAttributesName;
		Relay_ResearchCompleted_502();
	}
	
	private void Instance_ResearchStarted_554(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_554 = e.Args;
		event_UnityEngine_GameObject_CommanderID_554 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_554 = e.ResearchAttributesName;
		Relay_ResearchStarted_554();
	}
	
	private void Instance_ResearchCancelled_554(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_554 = e.Args;
		event_UnityEngine_GameObject_CommanderID_554 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_554 = e.ResearchAttributesName;
		Relay_ResearchCancelled_554();
	}
	
	private void Instance_ResearchDenied_554(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_554 = e.Args;
		event_UnityEngine_GameObject_CommanderID_554 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_554 = e.ResearchAttributesName;
		Relay_ResearchDenied_554();
	}
	
	private void Instance_ResearchCompleted_554(object o, uResearchEventArgs e)
	{
		event_UnityEngine_GameObject_Args_554 = e.Args;
		event_UnityEngine_GameObject_CommanderID_554 = e.CommanderID;
		event_UnityEngine_GameObject_ResearchAttributesName_554 = e.ResearchAttributesName;
		Relay_ResearchCompleted_554();
	}
	
	/// <summary>
	/// Node 562's depletion handler appears after the research handlers but behaves like node
	/// 332's: it captures two fields, then calls Relay_OnResourceDepleted_562.
	/// </summary>
	private void Instance_OnResourceDepleted_562(object o, uEntityArgs e)
	{
		event_UnityEngine_GameObject_Args_562 = e.Args;
		event_UnityEngine_GameObject_Entities_562 = e.Entities;
		Relay_OnResourceDepleted_562();
	}
	
	/// <summary>
	/// Node 688 starts a second run of four-event sets after the depletion and research handlers.
	/// Its behaviour matches node 4's.
	/// </summary>
	private void Instance_OnAny_688(object o, System.EventArgs e)
	{
		Relay_OnAny_688();
	}
	
	private void Instance_OnGameStart_688(object o, System.EventArgs e)
	{
		Relay_OnGameStart_688();
	}
	
	private void Instance_OnTransition_688(object o, System.EventArgs e)
	{
		Relay_OnTransition_688();
	}
	
	private void Instance_OnSaveLoaded_688(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_688();
	}
	
	/// <summary>
	/// Resource-gathered handler for node 748. It captures five properties of uResourceArgs2: Args,
	/// Target, AmountExtracted, AmountRemaining and Resource. All five are written before the
	/// relay, so a relay comparing the extracted and remaining amounts sees a matching pair from
	/// one event rather than a mix of two.
	/// </summary>
	private void Instance_OnResourceGathered_748(object o, uResourceArgs2 e)
	{
		event_UnityEngine_GameObject_Args_748 = e.Args;
		event_UnityEngine_GameObject_Target_748 = e.Target;
		// The amounts are copied without any arithmetic. For example, an event reporting 10
		// extracted and 0 remaining leaves exactly 10 and 0 in the node-748 fields, and nothing
		// here tests whether the remaining amount has reached zero.
		event_UnityEngine_GameObject_AmountExtracted_748 = e.AmountExtracted;
		event_UnityEngine_GameObject_AmountRemaining_748 = e.AmountRemaining;
		event_UnityEngine_GameObject_Resource_748 = e.Resource;
		Relay_OnResourceGathered_748();
	}
	
	/// <summary>
	/// Node 749 mirrors node 748 with its own five fields, so gathering events on the two nodes
	/// keep separate amounts.
	/// </summary>
	private void Instance_OnResourceGathered_749(object o, uResourceArgs2 e)
	{
		event_UnityEngine_GameObject_Args_749 = e.Args;
		event_UnityEngine_GameObject_Target_749 = e.Target;
		event_UnityEngine_GameObject_AmountExtracted_749 = e.AmountExtracted;
		event_UnityEngine_GameObject_AmountRemaining_749 = e.AmountRemaining;
		event_UnityEngine_GameObject_Resource_749 = e.Resource;
		Relay_OnResourceGathered_749();
	}
	
	private void Instance_OnAny_754(object o, System.EventArgs e)
	{
		Relay_OnAny_754();
	}
	
	private void Instance_OnGameStart_754(object o, System.EventArgs e)
	{
		Relay_OnGameStart_754();
	}
	
	private void Instance_OnTransition_754(object o, System.EventArgs e)
	{
		Relay_OnTransition_754();
	}
	
	private void Instance_OnSaveLoaded_754(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_754();
	}
	
	private void Instance_OnAny_897(object o, System.EventArgs e)
	{
		Relay_OnAny_897();
	}
	
	private void Instance_OnGameStart_897(object o, System.EventArgs e)
	{
		Relay_OnGameStart_897();
	}
	
	private void Instance_OnTransition_897(object o, System.EventArgs e)
	{
		Relay_OnTransition_897();
	}
	
	private void Instance_OnSaveLoaded_897(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_897();
	}
	
	private void Instance_OnAny_907(object o, System.EventArgs e)
	{
		Relay_OnAny_907();
	}
	
	private void Instance_OnGameStart_907(object o, System.EventArgs e)
	{
		Relay_OnGameStart_907();
	}
	
	private void Instance_OnTransition_907(object o, System.EventArgs e)
	{
		Relay_OnTransition_907();
	}
	
	private void Instance_OnSaveLoaded_907(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_907();
	}
	
	private void Instance_OnAny_943(object o, System.EventArgs e)
	{
		Relay_OnAny_943();
	}
	
	private void Instance_OnGameStart_943(object o, System.EventArgs e)
	{
		Relay_OnGameStart_943();
	}
	
	private void Instance_OnTransition_943(object o, System.EventArgs e)
	{
		Relay_OnTransition_943();
	}
	
	private void Instance_OnSaveLoaded_943(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_943();
	}
	
	/// <summary>
	/// Node 2027 ends the run of four-event sets. Like the others, its handlers carry no data into
	/// the class.
	/// </summary>
	private void Instance_OnAny_2027(object o, System.EventArgs e)
	{
		Relay_OnAny_2027();
	}
	
	private void Instance_OnGameStart_2027(object o, System.EventArgs e)
	{
		Relay_OnGameStart_2027();
	}
	
	private void Instance_OnTransition_2027(object o, System.EventArgs e)
	{
		Relay_OnTransition_2027();
	}
	
	private void Instance_OnSaveLoaded_2027(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_2027();
	}
	
	/// <summary>
	/// Remote-event handlers take RemoteEventNested.LogicEventArgs but read nothing from it. Each
	/// one relays under its own number, which is the only thing that sets one remote-event handler
	/// apart from another. These handlers recur, mixed with other node kinds, up to node 542.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_7(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_7();
	}
	
	private void RemoteEventNested_RemoteEvent_11(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_11();
	}
	
	private void RemoteEventNested_RemoteEvent_15(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_15();
	}
	
	private void RemoteEventNested_RemoteEvent_20(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_20();
	}
	
	private void RemoteEventNested_RemoteEvent_21(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_21();
	}
	
	private void RemoteEventNested_RemoteEvent_24(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_24();
	}
	
	private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_27();
	}
	
	private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_29();
	}
	
	private void RemoteEventNested_RemoteEvent_38(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_38();
	}
	
	private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_46();
	}
	
	private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_48();
	}
	
	private void RemoteEventNested_RemoteEvent_59(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_59();
	}
	
	private void RemoteEventNested_RemoteEvent_66(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_66();
	}
	
	private void RemoteEventNested_RemoteEvent_71(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_71();
	}
	
	private void RemoteEventNested_RemoteEvent_105(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_105();
	}
	
	/// <summary>
	/// Both uIntelCamBegin2 handlers for node 110 copy logic_uIntelCamBegin2_camToken_110 into the
	/// CameraToken3 local before relaying. Whichever of the two events fires, the relay then finds
	/// node 110's token in that local. The token comes from a field, not from e, which is a plain
	/// System.EventArgs.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_110(object o, System.EventArgs e)
	{
		local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_110;
		Relay_OnAfterCameraMovement_110();
	}
	
	/// <summary>
	/// The duration handler repeats the same copy, so the token is in place even if this event
	/// arrives without the camera-movement event before it.
	/// </summary>
	private void uIntelCamBegin2_OnAfterDuration_110(object o, System.EventArgs e)
	{
		local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_110;
		Relay_OnAfterDuration_110();
	}
	
	private void RemoteEventNested_RemoteEvent_120(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_120();
	}
	
	private void RemoteEventNested_RemoteEvent_134(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_134();
	}
	
	/// <summary>
	/// Mulitpass3 node 160 has three outputs, each forwarded to its own Relay_Out_n_160. Which
	/// handler runs, not its argument, tells which output fired.
	/// </summary>
	private void Mulitpass3_Out_1_160(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_160();
	}
	
	private void Mulitpass3_Out_2_160(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_160();
	}
	
	private void Mulitpass3_Out_3_160(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_160();
	}
	
	private void RemoteEventNested_RemoteEvent_165(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_165();
	}
	
	/// <summary>
	/// Mulitpass4 node 170 is the four-output counterpart, relaying to Relay_Out_1_170 through
	/// Relay_Out_4_170.
	/// </summary>
	private void Mulitpass4_Out_1_170(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_170();
	}
	
	private void Mulitpass4_Out_2_170(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_170();
	}
	
	private void Mulitpass4_Out_3_170(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_170();
	}
	
	private void Mulitpass4_Out_4_170(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_170();
	}
	
	private void RemoteEventNested_RemoteEvent_212(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_212();
	}
	
	/// <summary>
	/// Node 213 is the second uIntelCamBegin2 pair. It writes CameraToken2 rather than the
	/// CameraToken3 that node 110 writes, so neither node overwrites the token captured by the
	/// other.
	/// </summary>
	private void uIntelCamBegin2_OnAfterCameraMovement_213(object o, System.EventArgs e)
	{
		local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_213;
		Relay_OnAfterCameraMovement_213();
	}
	
	private void uIntelCamBegin2_OnAfterDuration_213(object o, System.EventArgs e)
	{
		local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_213;
		Relay_OnAfterDuration_213();
	}
	
	/// <summary>
	/// uIntelCamMove node 218 copies no token. Both of its events relay straight through and leave
	/// the CameraToken locals as the begin handlers last set them.
	/// </summary>
	private void uIntelCamMove_OnAfterCameraMovement_218(object o, System.EventArgs e)
	{
		Relay_OnAfterCameraMovement_218();
	}
	
	private void uIntelCamMove_OnAfterDuration_218(object o, System.EventArgs e)
	{
		Relay_OnAfterDuration_218();
	}
	
	private void RemoteEventNested_RemoteEvent_239(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_239();
	}
	
	private void RemoteEventNested_RemoteEvent_251(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_251();
	}
	
	private void RemoteEventNested_RemoteEvent_254(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_254();
	}
	
	/// <summary>
	/// Gate outputs such as node 267 carry one event each and relay it unchanged. Nodes 315, 317,
	/// 326, 362, 417 and 420 follow the same pattern.
	/// </summary>
	private void uScriptCon_Gate_Out_267(object o, System.EventArgs e)
	{
		Relay_Out_267();
	}
	
	private void RemoteEventNested_RemoteEvent_280(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_280();
	}
	
	private void RemoteEventNested_RemoteEvent_281(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_281();
	}
	
	private void RemoteEventNested_RemoteEvent_290(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_290();
	}
	
	private void RemoteEventNested_RemoteEvent_293(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_293();
	}
	
	private void RemoteEventNested_RemoteEvent_301(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_301();
	}
	
	private void RemoteEventNested_RemoteEvent_302(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_302();
	}
	
	/// <summary>
	/// uProgressBarAction2 node 308 has three events, Out, OnActivate and OnDeactivate, each with
	/// its own relay, so activation and deactivation reach separate paths.
	/// </summary>
	private void uProgressBarAction2_Out_308(object o, System.EventArgs e)
	{
		Relay_Out_308();
	}
	
	private void uProgressBarAction2_OnActivate_308(object o, System.EventArgs e)
	{
		Relay_OnActivate_308();
	}
	
	private void uProgressBarAction2_OnDeactivate_308(object o, System.EventArgs e)
	{
		Relay_OnDeactivate_308();
	}
	
	private void uScriptCon_Gate_Out_315(object o, System.EventArgs e)
	{
		Relay_Out_315();
	}
	
	private void uScriptCon_Gate_Out_317(object o, System.EventArgs e)
	{
		Relay_Out_317();
	}
	
	private void RemoteEventNested_RemoteEvent_323(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_323();
	}
	
	private void uScriptCon_Gate_Out_326(object o, System.EventArgs e)
	{
		Relay_Out_326();
	}
	
	/// <summary>
	/// Mulitpass3 node 330 repeats node 160's three-output pattern under its own number.
	/// </summary>
	private void Mulitpass3_Out_1_330(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_330();
	}
	
	private void Mulitpass3_Out_2_330(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_330();
	}
	
	private void Mulitpass3_Out_3_330(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_330();
	}
	
	private void RemoteEventNested_RemoteEvent_338(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_338();
	}
	
	private void RemoteEventNested_RemoteEvent_346(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_346();
	}
	
	private void RemoteEventNested_RemoteEvent_353(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_353();
	}
	
	private void RemoteEventNested_RemoteEvent_354(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_354();
	}
	
	/// <summary>
	/// Mulitpass4 node 361 repeats node 170's four-output pattern under its own number.
	/// </summary>
	private void Mulitpass4_Out_1_361(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_361();
	}
	
	private void Mulitpass4_Out_2_361(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_361();
	}
	
	private void Mulitpass4_Out_3_361(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_361();
	}
	
	private void Mulitpass4_Out_4_361(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_361();
	}
	
	private void uScriptCon_Gate_Out_362(object o, System.EventArgs e)
	{
		Relay_Out_362();
	}
	
	/// <summary>
	/// BreatherPostIntel node 386 has two outputs, Out_ and Done. The relay called here is
	/// Relay_Out__386, with the same double underscore as the handler's own name.
	/// </summary>
	private void BreatherPostIntel_Out__386(object o, BreatherPostIntel.LogicEventArgs e)
	{
		Relay_Out__386();
	}
	
	private void BreatherPostIntel_Done_386(object o, BreatherPostIntel.LogicEventArgs e)
	{
		Relay_Done_386();
	}
	
	private void uScriptCon_Gate_Out_417(object o, System.EventArgs e)
	{
		Relay_Out_417();
	}
	
	private void uScriptCon_Gate_Out_420(object o, System.EventArgs e)
	{
		Relay_Out_420();
	}
	
	private void RemoteEventNested_RemoteEvent_435(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_435();
	}
	
	private void RemoteEventNested_RemoteEvent_436(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_436();
	}
	
	/// <summary>
	/// uSetFormation node 442 has a single Out event, which is relayed as it is.
	/// </summary>
	private void uSetFormation_Out_442(object o, System.EventArgs e)
	{
		Relay_Out_442();
	}
	
	private void RemoteEventNested_RemoteEvent_460(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_460();
	}
	
	private void RemoteEventNested_RemoteEvent_462(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_462();
	}
	
	private void RemoteEventNested_RemoteEvent_467(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_467();
	}
	
	private void RemoteEventNested_RemoteEvent_469(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_469();
	}
	
	/// <summary>
	/// Each uExecutionLock node has three events, Out, Locked and Unlocked, and gets three handlers
	/// that relay each one separately. Nodes 473 through 486, then 491, 518, 526, 527 and 556, all
	/// follow this pattern.
	/// </summary>
	private void uExecutionLock_Out_473(object o, System.EventArgs e)
	{
		Relay_Out_473();
	}
	
	/// <summary>
	/// Locked and Unlocked go to separate relays. These handlers store no lock state in the class,
	/// and each event is forwarded as soon as it is raised.
	/// </summary>
	private void uExecutionLock_Locked_473(object o, System.EventArgs e)
	{
		Relay_Locked_473();
	}
	
	private void uExecutionLock_Unlocked_473(object o, System.EventArgs e)
	{
		Relay_Unlocked_473();
	}
	
	private void uExecutionLock_Out_474(object o, System.EventArgs e)
	{
		Relay_Out_474();
	}
	
	private void uExecutionLock_Locked_474(object o, System.EventArgs e)
	{
		Relay_Locked_474();
	}
	
	private void uExecutionLock_Unlocked_474(object o, System.EventArgs e)
	{
		Relay_Unlocked_474();
	}
	
	private void uExecutionLock_Out_475(object o, System.EventArgs e)
	{
		Relay_Out_475();
	}
	
	private void uExecutionLock_Locked_475(object o, System.EventArgs e)
	{
		Relay_Locked_475();
	}
	
	private void uExecutionLock_Unlocked_475(object o, System.EventArgs e)
	{
		Relay_Unlocked_475();
	}
	
	private void uExecutionLock_Out_476(object o, System.EventArgs e)
	{
		Relay_Out_476();
	}
	
	private void uExecutionLock_Locked_476(object o, System.EventArgs e)
	{
		Relay_Locked_476();
	}
	
	private void uExecutionLock_Unlocked_476(object o, System.EventArgs e)
	{
		Relay_Unlocked_476();
	}
	
	private void uExecutionLock_Out_477(object o, System.EventArgs e)
	{
		Relay_Out_477();
	}
	
	private void uExecutionLock_Locked_477(object o, System.EventArgs e)
	{
		Relay_Locked_477();
	}
	
	private void uExecutionLock_Unlocked_477(object o, System.EventArgs e)
	{
		Relay_Unlocked_477();
	}
	
	private void uExecutionLock_Out_478(object o, System.EventArgs e)
	{
		Relay_Out_478();
	}
	
	private void uExecutionLock_Locked_478(object o, System.EventArgs e)
	{
		Relay_Locked_478();
	}
	
	private void uExecutionLock_Unlocked_478(object o, System.EventArgs e)
	{
		Relay_Unlocked_478();
	}
	
	private void uExecutionLock_Out_479(object o, System.EventArgs e)
	{
		Relay_Out_479();
	}
	
	private void uExecutionLock_Locked_479(object o, System.EventArgs e)
	{
		Relay_Locked_479();
	}
	
	private void uExecutionLock_Unlocked_479(object o, System.EventArgs e)
	{
		Relay_Unlocked_479();
	}
	
	private void uExecutionLock_Out_480(object o, System.EventArgs e)
	{
		Relay_Out_480();
	}
	
	private void uExecutionLock_Locked_480(object o, System.EventArgs e)
	{
		Relay_Locked_480();
	}
	
	private void uExecutionLock_Unlocked_480(object o, System.EventArgs e)
	{
		Relay_Unlocked_480();
	}
	
	private void uExecutionLock_Out_481(object o, System.EventArgs e)
	{
		Relay_Out_481();
	}
	
	private void uExecutionLock_Locked_481(object o, System.EventArgs e)
	{
		Relay_Locked_481();
	}
	
	private void uExecutionLock_Unlocked_481(object o, System.EventArgs e)
	{
		Relay_Unlocked_481();
	}
	
	private void uExecutionLock_Out_482(object o, System.EventArgs e)
	{
		Relay_Out_482();
	}
	
	private void uExecutionLock_Locked_482(object o, System.EventArgs e)
	{
		Relay_Locked_482();
	}
	
	private void uExecutionLock_Unlocked_482(object o, System.EventArgs e)
	{
		Relay_Unlocked_482();
	}
	
	private void uExecutionLock_Out_483(object o, System.EventArgs e)
	{
		Relay_Out_483();
	}
	
	private void uExecutionLock_Locked_483(object o, System.EventArgs e)
	{
		Relay_Locked_483();
	}
	
	private void uExecutionLock_Unlocked_483(object o, System.EventArgs e)
	{
		Relay_Unlocked_483();
	}
	
	private void uExecutionLock_Out_484(object o, System.EventArgs e)
	{
		Relay_Out_484();
	}
	
	private void uExecutionLock_Locked_484(object o, System.EventArgs e)
	{
		Relay_Locked_484();
	}
	
	private void uExecutionLock_Unlocked_484(object o, System.EventArgs e)
	{
		Relay_Unlocked_484();
	}
	
	private void uExecutionLock_Out_485(object o, System.EventArgs e)
	{
		Relay_Out_485();
	}
	
	private void uExecutionLock_Locked_485(object o, System.EventArgs e)
	{
		Relay_Locked_485();
	}
	
	private void uExecutionLock_Unlocked_485(object o, System.EventArgs e)
	{
		Relay_Unlocked_485();
	}
	
	private void uExecutionLock_Out_486(object o, System.EventArgs e)
	{
		Relay_Out_486();
	}
	
	private void uExecutionLock_Locked_486(object o, System.EventArgs e)
	{
		Relay_Locked_486();
	}
	
	private void uExecutionLock_Unlocked_486(object o, System.EventArgs e)
	{
		Relay_Unlocked_486();
	}
	
	/// <summary>
	/// Node 491 breaks the numeric run after 486 but uses the same three lock handlers.
	/// </summary>
	private void uExecutionLock_Out_491(object o, System.EventArgs e)
	{
		Relay_Out_491();
	}
	
	private void uExecutionLock_Locked_491(object o, System.EventArgs e)
	{
		Relay_Locked_491();
	}
	
	private void uExecutionLock_Unlocked_491(object o, System.EventArgs e)
	{
		Relay_Unlocked_491();
	}
	
	/// <summary>
	/// Remote events 504 to 508 relay like the earlier ones. Nothing here orders them, so their
	/// relays run in whatever order the events are raised.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_504(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_504();
	}
	
	private void RemoteEventNested_RemoteEvent_506(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_506();
	}
	
	private void RemoteEventNested_RemoteEvent_507(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_507();
	}
	
	private void RemoteEventNested_RemoteEvent_508(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_508();
	}
	
	private void uExecutionLock_Out_518(object o, System.EventArgs e)
	{
		Relay_Out_518();
	}
	
	private void uExecutionLock_Locked_518(object o, System.EventArgs e)
	{
		Relay_Locked_518();
	}
	
	private void uExecutionLock_Unlocked_518(object o, System.EventArgs e)
	{
		Relay_Unlocked_518();
	}
	
	private void uExecutionLock_Out_526(object o, System.EventArgs e)
	{
		Relay_Out_526();
	}
	
	private void uExecutionLock_Locked_526(object o, System.EventArgs e)
	{
		Relay_Locked_526();
	}
	
	private void uExecutionLock_Unlocked_526(object o, System.EventArgs e)
	{
		Relay_Unlocked_526();
	}
	
	private void uExecutionLock_Out_527(object o, System.EventArgs e)
	{
		Relay_Out_527();
	}
	
	private void uExecutionLock_Locked_527(object o, System.EventArgs e)
	{
		Relay_Locked_527();
	}
	
	private void uExecutionLock_Unlocked_527(object o, System.EventArgs e)
	{
		Relay_Unlocked_527();
	}
	
	/// <summary>
	/// Remote events 535, 536, 541 and 542 read nothing from their arguments either. Each reaches
	/// only the relay with its own number.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_535(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_535();
	}
	
	private void RemoteEventNested_RemoteEvent_536(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_536();
	}
	
	private void RemoteEventNested_RemoteEvent_541(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_541();
	}
	
	private void RemoteEventNested_RemoteEvent_542(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_542();
	}
	
	/// <summary>
	/// Node 556 is the last execution lock in the class, and like the others its three handlers
	/// only relay.
	/// </summary>
	private void uExecutionLock_Out_556(object o, System.EventArgs e)
	{
		Relay_Out_556();
	}
	
	private void uExecutionLock_Locked_556(object o, System.EventArgs e)
	{
		Relay_Locked_556();
	}
	
	/// <summary>
	/// After this last handler the class closes, and warning CS1591 is restored for the rest of the
	/// file.
	/// </summary>
	private void uExecutionLock_Unlocked_556(object o, System.EventArgs e)
	{
		Relay_Unlocked_556();
	}
}
#pragma warning restore 1591
