/*
 * Turns events from trigger volumes, game-state instances and logic nodes into calls on Relay_
 * methods whose names end in the same node number, passing no arguments. No handler reads its
 * sender. Only the trigger handlers read their event arguments: they copy Args and Entity from
 * TriggerEventArgs into fields numbered for their node, and only then call the relay, so the
 * fields already hold this event's values when the relay runs. Enter and exit on one node write
 * the same two fields, so those fields always reflect whichever trigger event arrived last on that
 * node. No handler filters, branches or keeps other state.
 */
using System;
using UnityEngine;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;

public partial class M14_Gaalsi0 : uScriptLogic
{
	/// <summary>
	/// Forwards OnAny from node 93 to its relay. Neither o nor e is touched, so a null sender or
	/// null arguments cannot throw here.
	/// </summary>
	private void Instance_OnAny_93(object o, System.EventArgs e)
	{
		Relay_OnAny_93();
	}

	/// <summary>
	/// Same forwarding for OnGameStart on node 93. The handler only gives the event a matching
	/// signature and leaves all behaviour to Relay_OnGameStart_93.
	/// </summary>
	private void Instance_OnGameStart_93(object o, System.EventArgs e)
	{
		Relay_OnGameStart_93();
	}

	/// <summary>
	/// This is the third node-93 handler. OnAny, OnGameStart and OnTransition each go to a separate
	/// relay, so they stay distinguishable even though none of them passes data along.
	/// </summary>
	private void Instance_OnTransition_93(object o, System.EventArgs e)
	{
		Relay_OnTransition_93();
	}

	/// <summary>
	/// Copies the trigger payload into the node-184 fields before relaying. Because e.Args is read
	/// first, a null e throws NullReferenceException and Relay_OnTriggerEnter_184 is never reached.
	/// </summary>
	private void Instance_OnTriggerEnter_184(object o, TriggerEventArgs e)
	{
		// These two assignments must stay ahead of the relay call. Moving them after it would
		// leave the relay seeing the previous event's Args and Entity, or whatever the fields held
		// before any event arrived.
		event_UnityEngine_GameObject_Args_184 = e.Args;
		event_UnityEngine_GameObject_Entity_184 = e.Entity;
		// The relay runs synchronously with the fields already set. If it leads to another trigger
		// event on node 184, that nested event overwrites both fields before this call returns.
		Relay_OnTriggerEnter_184();
	}

	/// <summary>
	/// Exit writes the same two fields as enter, so nothing separately records what entered versus
	/// what left. Example: an enter carrying entity A, then an exit carrying entity B, leaves
	/// event_UnityEngine_GameObject_Entity_184 holding B.
	/// </summary>
	private void Instance_OnTriggerExit_184(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_184 = e.Args;
		event_UnityEngine_GameObject_Entity_184 = e.Entity;
		Relay_OnTriggerExit_184();
	}

	/// <summary>
	/// Node 208 follows the same copy-then-relay order. Its fields are distinct from node 184's, so
	/// triggers on different nodes never overwrite one another's payload.
	/// </summary>
	private void Instance_OnTriggerEnter_208(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_208 = e.Args;
		event_UnityEngine_GameObject_Entity_208 = e.Entity;
		Relay_OnTriggerEnter_208();
	}

	private void Instance_OnTriggerExit_208(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_208 = e.Args;
		event_UnityEngine_GameObject_Entity_208 = e.Entity;
		Relay_OnTriggerExit_208();
	}

	/// <summary>
	/// The enter and exit handlers for 212 differ only in the relay they call. No helper is shared
	/// among these pairs, so any change to how trigger payloads are stored has to be repeated in
	/// every handler.
	/// </summary>
	private void Instance_OnTriggerEnter_212(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_212 = e.Args;
		event_UnityEngine_GameObject_Entity_212 = e.Entity;
		Relay_OnTriggerEnter_212();
	}

	private void Instance_OnTriggerExit_212(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_212 = e.Args;
		event_UnityEngine_GameObject_Entity_212 = e.Entity;
		Relay_OnTriggerExit_212();
	}

	/// <summary>
	/// Nodes 271 and 272 keep separate field pairs. If both raise OnTriggerEnter for the same
	/// entity, each node's Entity field ends up holding it independently.
	/// </summary>
	private void Instance_OnTriggerEnter_271(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_271 = e.Args;
		event_UnityEngine_GameObject_Entity_271 = e.Entity;
		Relay_OnTriggerEnter_271();
	}

	private void Instance_OnTriggerExit_271(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_271 = e.Args;
		event_UnityEngine_GameObject_Entity_271 = e.Entity;
		Relay_OnTriggerExit_271();
	}

	private void Instance_OnTriggerEnter_272(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_272 = e.Args;
		event_UnityEngine_GameObject_Entity_272 = e.Entity;
		Relay_OnTriggerEnter_272();
	}

	private void Instance_OnTriggerExit_272(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_272 = e.Args;
		event_UnityEngine_GameObject_Entity_272 = e.Entity;
		Relay_OnTriggerExit_272();
	}

	/// <summary>
	/// Only Args and Entity are copied. Since e itself is not kept, nothing else from the event
	/// arguments survives past this handler, and a relay needing more data would need it copied
	/// here first.
	/// </summary>
	private void Instance_OnTriggerEnter_312(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_312 = e.Args;
		event_UnityEngine_GameObject_Entity_312 = e.Entity;
		Relay_OnTriggerEnter_312();
	}

	private void Instance_OnTriggerExit_312(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_312 = e.Args;
		event_UnityEngine_GameObject_Entity_312 = e.Entity;
		Relay_OnTriggerExit_312();
	}

	private void Instance_OnTriggerEnter_316(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_316 = e.Args;
		event_UnityEngine_GameObject_Entity_316 = e.Entity;
		Relay_OnTriggerEnter_316();
	}

	private void Instance_OnTriggerExit_316(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_316 = e.Args;
		event_UnityEngine_GameObject_Entity_316 = e.Entity;
		Relay_OnTriggerExit_316();
	}

	private void Instance_OnTriggerEnter_324(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_324 = e.Args;
		event_UnityEngine_GameObject_Entity_324 = e.Entity;
		Relay_OnTriggerEnter_324();
	}

	private void Instance_OnTriggerExit_324(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_324 = e.Args;
		event_UnityEngine_GameObject_Entity_324 = e.Entity;
		Relay_OnTriggerExit_324();
	}

	/// <summary>
	/// The stored fields outlive the call. They keep this payload after the relay returns, until
	/// the next enter or exit on node 331 replaces it.
	/// </summary>
	private void Instance_OnTriggerEnter_331(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_331 = e.Args;
		event_UnityEngine_GameObject_Entity_331 = e.Entity;
		Relay_OnTriggerEnter_331();
	}

	private void Instance_OnTriggerExit_331(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_331 = e.Args;
		event_UnityEngine_GameObject_Entity_331 = e.Entity;
		Relay_OnTriggerExit_331();
	}

	private void Instance_OnTriggerEnter_332(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_332 = e.Args;
		event_UnityEngine_GameObject_Entity_332 = e.Entity;
		Relay_OnTriggerEnter_332();
	}

	private void Instance_OnTriggerExit_332(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_332 = e.Args;
		event_UnityEngine_GameObject_Entity_332 = e.Entity;
		Relay_OnTriggerExit_332();
	}

	private void Instance_OnTriggerEnter_366(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_366 = e.Args;
		event_UnityEngine_GameObject_Entity_366 = e.Entity;
		Relay_OnTriggerEnter_366();
	}

	private void Instance_OnTriggerExit_366(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_366 = e.Args;
		event_UnityEngine_GameObject_Entity_366 = e.Entity;
		Relay_OnTriggerExit_366();
	}

	/// <summary>
	/// No filtering happens here. Every enter on node 389 overwrites the fields and calls the
	/// relay, whatever entity arrived.
	/// </summary>
	private void Instance_OnTriggerEnter_389(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_389 = e.Args;
		event_UnityEngine_GameObject_Entity_389 = e.Entity;
		Relay_OnTriggerEnter_389();
	}

	private void Instance_OnTriggerExit_389(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_389 = e.Args;
		event_UnityEngine_GameObject_Entity_389 = e.Entity;
		Relay_OnTriggerExit_389();
	}

	private void Instance_OnTriggerEnter_394(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_394 = e.Args;
		event_UnityEngine_GameObject_Entity_394 = e.Entity;
		Relay_OnTriggerEnter_394();
	}

	private void Instance_OnTriggerExit_394(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_394 = e.Args;
		event_UnityEngine_GameObject_Entity_394 = e.Entity;
		Relay_OnTriggerExit_394();
	}

	private void Instance_OnTriggerEnter_398(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_398 = e.Args;
		event_UnityEngine_GameObject_Entity_398 = e.Entity;
		Relay_OnTriggerEnter_398();
	}

	private void Instance_OnTriggerExit_398(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_398 = e.Args;
		event_UnityEngine_GameObject_Entity_398 = e.Entity;
		Relay_OnTriggerExit_398();
	}

	private void Instance_OnTriggerEnter_421(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_421 = e.Args;
		event_UnityEngine_GameObject_Entity_421 = e.Entity;
		Relay_OnTriggerEnter_421();
	}

	/// <summary>
	/// Exit events reach their own relay, Relay_OnTriggerExit_421, rather than a shared one. That
	/// is what keeps the two directions distinct even though they share storage.
	/// </summary>
	private void Instance_OnTriggerExit_421(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_421 = e.Args;
		event_UnityEngine_GameObject_Entity_421 = e.Entity;
		Relay_OnTriggerExit_421();
	}

	private void Instance_OnTriggerEnter_430(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_430 = e.Args;
		event_UnityEngine_GameObject_Entity_430 = e.Entity;
		Relay_OnTriggerEnter_430();
	}

	private void Instance_OnTriggerExit_430(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_430 = e.Args;
		event_UnityEngine_GameObject_Entity_430 = e.Entity;
		Relay_OnTriggerExit_430();
	}

	private void Instance_OnTriggerEnter_468(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_468 = e.Args;
		event_UnityEngine_GameObject_Entity_468 = e.Entity;
		Relay_OnTriggerEnter_468();
	}

	private void Instance_OnTriggerExit_468(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_468 = e.Args;
		event_UnityEngine_GameObject_Entity_468 = e.Entity;
		Relay_OnTriggerExit_468();
	}

	private void Instance_OnTriggerEnter_469(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_469 = e.Args;
		event_UnityEngine_GameObject_Entity_469 = e.Entity;
		Relay_OnTriggerEnter_469();
	}

	private void Instance_OnTriggerExit_469(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_469 = e.Args;
		event_UnityEngine_GameObject_Entity_469 = e.Entity;
		Relay_OnTriggerExit_469();
	}

	private void Instance_OnTriggerEnter_492(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_492 = e.Args;
		event_UnityEngine_GameObject_Entity_492 = e.Entity;
		Relay_OnTriggerEnter_492();
	}

	private void Instance_OnTriggerExit_492(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_492 = e.Args;
		event_UnityEngine_GameObject_Entity_492 = e.Entity;
		Relay_OnTriggerExit_492();
	}

	/// <summary>
	/// Node 509 is the last trigger pair. From here on, the handlers forward with no change to any
	/// field.
	/// </summary>
	private void Instance_OnTriggerEnter_509(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_509 = e.Args;
		event_UnityEngine_GameObject_Entity_509 = e.Entity;
		Relay_OnTriggerEnter_509();
	}

	private void Instance_OnTriggerExit_509(object o, TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Args_509 = e.Args;
		event_UnityEngine_GameObject_Entity_509 = e.Entity;
		Relay_OnTriggerExit_509();
	}

	/// <summary>
	/// A second OnAny, OnGameStart and OnTransition set, for node 548, independent of node 93's. A
	/// signal on one node never reaches the other node's relays through these methods.
	/// </summary>
	private void Instance_OnAny_548(object o, System.EventArgs e)
	{
		Relay_OnAny_548();
	}

	private void Instance_OnGameStart_548(object o, System.EventArgs e)
	{
		Relay_OnGameStart_548();
	}

	private void Instance_OnTransition_548(object o, System.EventArgs e)
	{
		Relay_OnTransition_548();
	}

	/// <summary>
	/// Spawn node 0 has three outputs: Out, OnAllUnitsReady and OnAllUnitsKilled. Each maps to its
	/// own relay, so the three outcomes stay distinguishable without any event data being read.
	/// </summary>
	private void uSpawnUnitInWorld_Out_0(object o, System.EventArgs e)
	{
		Relay_Out_0();
	}

	private void uSpawnUnitInWorld_OnAllUnitsReady_0(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsReady_0();
	}

	private void uSpawnUnitInWorld_OnAllUnitsKilled_0(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsKilled_0();
	}

	/// <summary>
	/// Mulitpass3 node 7 has three outputs here, Out_1 through Out_3. The typed
	/// Mulitpass3.LogicEventArgs is accepted only to match the event signature and is never read.
	/// </summary>
	private void Mulitpass3_Out_1_7(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_7();
	}

	private void Mulitpass3_Out_2_7(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_7();
	}

	private void Mulitpass3_Out_3_7(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_7();
	}

	/// <summary>
	/// Spawn node 32 mirrors node 0's three outputs, each relayed under the suffix 32. Keeping the
	/// suffix identical between handler and relay is what ties the two together.
	/// </summary>
	private void uSpawnUnitInWorld_Out_32(object o, System.EventArgs e)
	{
		Relay_Out_32();
	}

	private void uSpawnUnitInWorld_OnAllUnitsReady_32(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsReady_32();
	}

	private void uSpawnUnitInWorld_OnAllUnitsKilled_32(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsKilled_32();
	}

	/// <summary>
	/// Gate node 34 has a single output and just relays it. Nothing in this handler opens, closes
	/// or checks the gate.
	/// </summary>
	private void uScriptCon_Gate_Out_34(object o, System.EventArgs e)
	{
		Relay_Out_34();
	}

	/// <summary>
	/// AnyAlive node 54 reports through two handlers, Yes and No. The outcome is carried only by
	/// which handler is invoked, since its LogicEventArgs is ignored.
	/// </summary>
	private void AnyAlive_Yes_54(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_54();
	}

	private void AnyAlive_No_54(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_54();
	}

	private void uSpawnUnitInWorld_Out_65(object o, System.EventArgs e)
	{
		Relay_Out_65();
	}

	private void uSpawnUnitInWorld_OnAllUnitsReady_65(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsReady_65();
	}

	private void uSpawnUnitInWorld_OnAllUnitsKilled_65(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsKilled_65();
	}

	/// <summary>
	/// Move node 126 has Out, FinishedMove and FailedMove, each relayed separately. A failed move
	/// can therefore reach different relay logic from a finished one.
	/// </summary>
	private void uMoveToAction4_Out_126(object o, System.EventArgs e)
	{
		Relay_Out_126();
	}

	private void uMoveToAction4_FinishedMove_126(object o, System.EventArgs e)
	{
		Relay_FinishedMove_126();
	}

	private void uMoveToAction4_FailedMove_126(object o, System.EventArgs e)
	{
		Relay_FailedMove_126();
	}

	/// <summary>
	/// This is the only RemoteEventNested handler. It drops its LogicEventArgs, so any payload the
	/// remote event carries does not reach Relay_RemoteEvent_145.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_145(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_145();
	}

	private void AnyAlive_Yes_150(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_150();
	}

	private void AnyAlive_No_150(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_150();
	}

	private void uMoveToAction4_Out_159(object o, System.EventArgs e)
	{
		Relay_Out_159();
	}

	private void uMoveToAction4_FinishedMove_159(object o, System.EventArgs e)
	{
		Relay_FinishedMove_159();
	}

	private void uMoveToAction4_FailedMove_159(object o, System.EventArgs e)
	{
		Relay_FailedMove_159();
	}

	private void AnyAlive_Yes_170(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_170();
	}

	private void AnyAlive_No_170(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_170();
	}

	private void uSpawnUnitInWorld_Out_181(object o, System.EventArgs e)
	{
		Relay_Out_181();
	}

	private void uSpawnUnitInWorld_OnAllUnitsReady_181(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsReady_181();
	}

	private void uSpawnUnitInWorld_OnAllUnitsKilled_181(object o, System.EventArgs e)
	{
		Relay_OnAllUnitsKilled_181();
	}

	private void AnyAlive_Yes_190(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_190();
	}

	private void AnyAlive_No_190(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_190();
	}

	private void uMoveToAction4_Out_213(object o, System.EventArgs e)
	{
		Relay_Out_213();
	}

	private void uMoveToAction4_FinishedMove_213(object o, System.EventArgs e)
	{
		Relay_FinishedMove_213();
	}

	private void uMoveToAction4_FailedMove_213(object o, System.EventArgs e)
	{
		Relay_FailedMove_213();
	}

	private void uMoveToAction4_Out_226(object o, System.EventArgs e)
	{
		Relay_Out_226();
	}

	private void uMoveToAction4_FinishedMove_226(object o, System.EventArgs e)
	{
		Relay_FinishedMove_226();
	}

	private void uMoveToAction4_FailedMove_226(object o, System.EventArgs e)
	{
		Relay_FailedMove_226();
	}

	private void AnyAlive_Yes_229(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_229();
	}

	private void AnyAlive_No_229(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_229();
	}

	private void uMoveToAction4_Out_231(object o, System.EventArgs e)
	{
		Relay_Out_231();
	}

	private void uMoveToAction4_FinishedMove_231(object o, System.EventArgs e)
	{
		Relay_FinishedMove_231();
	}

	private void uMoveToAction4_FailedMove_231(object o, System.EventArgs e)
	{
		Relay_FailedMove_231();
	}

	private void AnyAlive_Yes_252(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_252();
	}

	private void AnyAlive_No_252(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_252();
	}

	/// <summary>
	/// Gate node 253 relays its single output unchanged, the same as gate node 34.
	/// </summary>
	private void uScriptCon_Gate_Out_253(object o, System.EventArgs e)
	{
		Relay_Out_253();
	}

	/// <summary>
	/// Mulitpass4 nodes have four outputs, Out_1 to Out_4, one more than Mulitpass3 node 7. Adding
	/// an output means adding both a handler and a relay with the same suffix.
	/// </summary>
	private void Mulitpass4_Out_1_255(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_255();
	}

	private void Mulitpass4_Out_2_255(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_255();
	}

	private void Mulitpass4_Out_3_255(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_255();
	}

	private void Mulitpass4_Out_4_255(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_255();
	}

	private void AnyAlive_Yes_259(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_259();
	}

	private void AnyAlive_No_259(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_259();
	}

	private void AnyAlive_Yes_260(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_260();
	}

	private void AnyAlive_No_260(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_260();
	}

	private void AnyAlive_Yes_261(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_261();
	}

	private void AnyAlive_No_261(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_261();
	}

	private void AnyAlive_Yes_277(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_277();
	}

	private void AnyAlive_No_277(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_277();
	}

	private void AnyAlive_Yes_278(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_278();
	}

	private void AnyAlive_No_278(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_278();
	}

	/// <summary>
	/// Manual switch node 279 has six outputs, Output1 through Output6, and each gets its own
	/// relay. Which output fires is decided by whatever raises the event, not by this handler.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_279(object o, System.EventArgs e)
	{
		Relay_Output1_279();
	}

	private void uScriptCon_ManualSwitch_Output2_279(object o, System.EventArgs e)
	{
		Relay_Output2_279();
	}

	private void uScriptCon_ManualSwitch_Output3_279(object o, System.EventArgs e)
	{
		Relay_Output3_279();
	}

	private void uScriptCon_ManualSwitch_Output4_279(object o, System.EventArgs e)
	{
		Relay_Output4_279();
	}

	private void uScriptCon_ManualSwitch_Output5_279(object o, System.EventArgs e)
	{
		Relay_Output5_279();
	}

	private void uScriptCon_ManualSwitch_Output6_279(object o, System.EventArgs e)
	{
		Relay_Output6_279();
	}

	private void AnyAlive_Yes_286(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_286();
	}

	private void AnyAlive_No_286(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_286();
	}

	/// <summary>
	/// Gate node 289 is another single-output pass-through, with no state read or written.
	/// </summary>
	private void uScriptCon_Gate_Out_289(object o, System.EventArgs e)
	{
		Relay_Out_289();
	}

	private void uMoveToAction4_Out_299(object o, System.EventArgs e)
	{
		Relay_Out_299();
	}

	private void uMoveToAction4_FinishedMove_299(object o, System.EventArgs e)
	{
		Relay_FinishedMove_299();
	}

	private void uMoveToAction4_FailedMove_299(object o, System.EventArgs e)
	{
		Relay_FailedMove_299();
	}

	private void AnyAlive_Yes_300(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_300();
	}

	private void AnyAlive_No_300(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_300();
	}

	private void uMoveToAction4_Out_302(object o, System.EventArgs e)
	{
		Relay_Out_302();
	}

	private void uMoveToAction4_FinishedMove_302(object o, System.EventArgs e)
	{
		Relay_FinishedMove_302();
	}

	private void uMoveToAction4_FailedMove_302(object o, System.EventArgs e)
	{
		Relay_FailedMove_302();
	}

	private void AnyAlive_Yes_304(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_304();
	}

	private void AnyAlive_No_304(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_304();
	}

	/// <summary>
	/// Mulitpass4 node 314 repeats the four-output layout. The Out_n number in the handler name
	/// matches the one in the relay name.
	/// </summary>
	private void Mulitpass4_Out_1_314(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_314();
	}

	private void Mulitpass4_Out_2_314(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_314();
	}

	private void Mulitpass4_Out_3_314(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_314();
	}

	private void Mulitpass4_Out_4_314(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_314();
	}

	private void AnyAlive_Yes_318(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_318();
	}

	private void AnyAlive_No_318(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_318();
	}

	/// <summary>
	/// Manual switch node 322 has its own six relays. None is shared with node 279, so the two
	/// switches cannot trigger each other's paths here.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_322(object o, System.EventArgs e)
	{
		Relay_Output1_322();
	}

	private void uScriptCon_ManualSwitch_Output2_322(object o, System.EventArgs e)
	{
		Relay_Output2_322();
	}

	private void uScriptCon_ManualSwitch_Output3_322(object o, System.EventArgs e)
	{
		Relay_Output3_322();
	}

	private void uScriptCon_ManualSwitch_Output4_322(object o, System.EventArgs e)
	{
		Relay_Output4_322();
	}

	private void uScriptCon_ManualSwitch_Output5_322(object o, System.EventArgs e)
	{
		Relay_Output5_322();
	}

	private void uScriptCon_ManualSwitch_Output6_322(object o, System.EventArgs e)
	{
		Relay_Output6_322();
	}

	private void AnyAlive_Yes_323(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_323();
	}

	private void AnyAlive_No_323(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_323();
	}

	private void AnyAlive_Yes_333(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_333();
	}

	private void AnyAlive_No_333(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_333();
	}

	private void uMoveToAction4_Out_336(object o, System.EventArgs e)
	{
		Relay_Out_336();
	}

	private void uMoveToAction4_FinishedMove_336(object o, System.EventArgs e)
	{
		Relay_FinishedMove_336();
	}

	private void uMoveToAction4_FailedMove_336(object o, System.EventArgs e)
	{
		Relay_FailedMove_336();
	}

	/// <summary>
	/// Manual switch node 337 follows the same six-output layout. Only the handler bound to the
	/// firing output runs.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_337(object o, System.EventArgs e)
	{
		Relay_Output1_337();
	}

	private void uScriptCon_ManualSwitch_Output2_337(object o, System.EventArgs e)
	{
		Relay_Output2_337();
	}

	private void uScriptCon_ManualSwitch_Output3_337(object o, System.EventArgs e)
	{
		Relay_Output3_337();
	}

	private void uScriptCon_ManualSwitch_Output4_337(object o, System.EventArgs e)
	{
		Relay_Output4_337();
	}

	private void uScriptCon_ManualSwitch_Output5_337(object o, System.EventArgs e)
	{
		Relay_Output5_337();
	}

	private void uScriptCon_ManualSwitch_Output6_337(object o, System.EventArgs e)
	{
		Relay_Output6_337();
	}

	private void AnyAlive_Yes_338(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_338();
	}

	private void AnyAlive_No_338(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_338();
	}

	private void AnyAlive_Yes_347(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_347();
	}

	private void AnyAlive_No_347(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_347();
	}

	private void uMoveToAction4_Out_349(object o, System.EventArgs e)
	{
		Relay_Out_349();
	}

	private void uMoveToAction4_FinishedMove_349(object o, System.EventArgs e)
	{
		Relay_FinishedMove_349();
	}

	private void uMoveToAction4_FailedMove_349(object o, System.EventArgs e)
	{
		Relay_FailedMove_349();
	}

	private void AnyAlive_Yes_350(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_350();
	}

	private void AnyAlive_No_350(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_350();
	}

	private void Mulitpass4_Out_1_358(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_358();
	}

	private void Mulitpass4_Out_2_358(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_358();
	}

	private void Mulitpass4_Out_3_358(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_358();
	}

	private void Mulitpass4_Out_4_358(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_358();
	}

	private void AnyAlive_Yes_359(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_359();
	}

	private void AnyAlive_No_359(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_359();
	}

	/// <summary>
	/// Gate node 361 relays its single output like the other gates above.
	/// </summary>
	private void uScriptCon_Gate_Out_361(object o, System.EventArgs e)
	{
		Relay_Out_361();
	}

	private void AnyAlive_Yes_380(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_380();
	}

	private void AnyAlive_No_380(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_380();
	}

	/// <summary>
	/// Gate node 388 is the last gate handler, and it too relays with no arguments.
	/// </summary>
	private void uScriptCon_Gate_Out_388(object o, System.EventArgs e)
	{
		Relay_Out_388();
	}

	private void AnyAlive_Yes_395(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_395();
	}

	private void AnyAlive_No_395(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_395();
	}

	private void AnyAlive_Yes_396(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_396();
	}

	private void AnyAlive_No_396(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_396();
	}

	private void uMoveToAction4_Out_403(object o, System.EventArgs e)
	{
		Relay_Out_403();
	}

	private void uMoveToAction4_FinishedMove_403(object o, System.EventArgs e)
	{
		Relay_FinishedMove_403();
	}

	private void uMoveToAction4_FailedMove_403(object o, System.EventArgs e)
	{
		Relay_FailedMove_403();
	}

	/// <summary>
	/// Manual switch node 405 has six outputs with one relay each. Its LogicEventArgs-free
	/// signature means no switch index travels with the event.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_405(object o, System.EventArgs e)
	{
		Relay_Output1_405();
	}

	private void uScriptCon_ManualSwitch_Output2_405(object o, System.EventArgs e)
	{
		Relay_Output2_405();
	}

	private void uScriptCon_ManualSwitch_Output3_405(object o, System.EventArgs e)
	{
		Relay_Output3_405();
	}

	private void uScriptCon_ManualSwitch_Output4_405(object o, System.EventArgs e)
	{
		Relay_Output4_405();
	}

	private void uScriptCon_ManualSwitch_Output5_405(object o, System.EventArgs e)
	{
		Relay_Output5_405();
	}

	private void uScriptCon_ManualSwitch_Output6_405(object o, System.EventArgs e)
	{
		Relay_Output6_405();
	}

	private void AnyAlive_Yes_406(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_406();
	}

	private void AnyAlive_No_406(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_406();
	}

	/// <summary>
	/// Mulitpass4 node 425 has four outputs. The handler type is the only check that the right
	/// node's event is bound here.
	/// </summary>
	private void Mulitpass4_Out_1_425(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_425();
	}

	private void Mulitpass4_Out_2_425(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_425();
	}

	private void Mulitpass4_Out_3_425(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_425();
	}

	private void Mulitpass4_Out_4_425(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_425();
	}

	/// <summary>
	/// Manual switch node 429 has six outputs, relayed under suffix 429.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_429(object o, System.EventArgs e)
	{
		Relay_Output1_429();
	}

	private void uScriptCon_ManualSwitch_Output2_429(object o, System.EventArgs e)
	{
		Relay_Output2_429();
	}

	private void uScriptCon_ManualSwitch_Output3_429(object o, System.EventArgs e)
	{
		Relay_Output3_429();
	}

	private void uScriptCon_ManualSwitch_Output4_429(object o, System.EventArgs e)
	{
		Relay_Output4_429();
	}

	private void uScriptCon_ManualSwitch_Output5_429(object o, System.EventArgs e)
	{
		Relay_Output5_429();
	}

	private void uScriptCon_ManualSwitch_Output6_429(object o, System.EventArgs e)
	{
		Relay_Output6_429();
	}

	/// <summary>
	/// AnyAlive node 436 reports Yes or No purely through which handler runs.
	/// </summary>
	private void AnyAlive_Yes_436(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_436();
	}

	private void AnyAlive_No_436(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_436();
	}

	private void uMoveToAction4_Out_441(object o, System.EventArgs e)
	{
		Relay_Out_441();
	}

	private void uMoveToAction4_FinishedMove_441(object o, System.EventArgs e)
	{
		Relay_FinishedMove_441();
	}

	private void uMoveToAction4_FailedMove_441(object o, System.EventArgs e)
	{
		Relay_FailedMove_441();
	}

	/// <summary>
	/// Move node 443 forwards Out, FinishedMove and FailedMove to three separate relays.
	/// </summary>
	private void uMoveToAction4_Out_443(object o, System.EventArgs e)
	{
		Relay_Out_443();
	}

	private void uMoveToAction4_FinishedMove_443(object o, System.EventArgs e)
	{
		Relay_FinishedMove_443();
	}

	private void uMoveToAction4_FailedMove_443(object o, System.EventArgs e)
	{
		Relay_FailedMove_443();
	}

	private void AnyAlive_Yes_447(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_447();
	}

	private void AnyAlive_No_447(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_447();
	}

	private void uMoveToAction4_Out_454(object o, System.EventArgs e)
	{
		Relay_Out_454();
	}

	private void uMoveToAction4_FinishedMove_454(object o, System.EventArgs e)
	{
		Relay_FinishedMove_454();
	}

	private void uMoveToAction4_FailedMove_454(object o, System.EventArgs e)
	{
		Relay_FailedMove_454();
	}

	/// <summary>
	/// Move node 455 relays Out here and FinishedMove below. Nothing is stored, so the order in
	/// which these outputs fire depends only on the code raising them.
	/// </summary>
	private void uMoveToAction4_Out_455(object o, System.EventArgs e)
	{
		Relay_Out_455();
	}

	/// <summary>
	/// This last handler, like every other non-trigger handler, ignores both of its arguments.
	/// </summary>
	private void uMoveToAction4_FinishedMove_455(object o, System.EventArgs e)
	{
		Relay_FinishedMove_455();
	}
}
