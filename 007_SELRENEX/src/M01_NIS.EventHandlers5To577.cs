/*
 * Forwards callbacks from many logic nodes to the matching Relay_ methods of M01_NIS, with one
 * small handler for each node output. Each handler's name is made of the source kind, the output
 * and a numeric node id, and its body calls only the Relay_ method with the same output and id, so
 * that number ties a handler to its relay. Custom string handlers and position handlers first copy
 * values from their event arguments into per-node fields. Spawn handlers copy the spawner's entity
 * list into a list field. All other handlers ignore their arguments. In every handler the copying
 * comes before the relay call, so any field the handler writes already holds this event's value
 * when the relay starts.
 */
using System;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class M01_NIS : uScriptLogic
{
	/// <summary>
	/// Handles custom string event node 5. It saves the sender, event name and event data from e
	/// into node-5 fields, then calls Relay_OnCustomEventString_5. The object o is not read; every
	/// stored value comes from e.
	/// </summary>
	private void Instance_OnCustomEventString_5(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		// All three node-5 fields are overwritten on each event. After two events in a row, only
		// the second one's sender, name and data remain.
		event_UnityEngine_GameObject_Sender_5 = e.Sender;
		event_UnityEngine_GameObject_EventName_5 = e.EventName;
		event_UnityEngine_GameObject_EventData_5 = e.EventData;
		// The relay is called last, so the three node-5 fields already hold this event's values.
		// Moving this call above the assignments would let the relay run while the fields still
		// held the previous event's values.
		Relay_OnCustomEventString_5();
	}
	
	/// <summary>
	/// Follows the node-5 pattern but writes node 10's own three fields. Events from the two nodes
	/// therefore never overwrite each other's stored values.
	/// </summary>
	private void Instance_OnCustomEventString_10(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_10 = e.Sender;
		event_UnityEngine_GameObject_EventName_10 = e.EventName;
		event_UnityEngine_GameObject_EventData_10 = e.EventData;
		// The call comes after the three assignments for the same reason as in the node-5 handler.
		Relay_OnCustomEventString_10();
	}
	
	/// <summary>
	/// Node 60 gets four handlers, one for each event kind: any, game start, transition and save
	/// loaded. Each drops its EventArgs and calls the relay of the same kind and id, so the only
	/// thing that tells the kinds apart is which method was called.
	/// </summary>
	private void Instance_OnAny_60(object o, System.EventArgs e)
	{
		// No field is set before this call. Unlike the custom string handlers, nothing from e
		// reaches the relay.
		Relay_OnAny_60();
	}
	
	private void Instance_OnGameStart_60(object o, System.EventArgs e)
	{
		// The game start event for node 60 goes only to its own relay. It does not also trigger
		// Relay_OnAny_60; any such chaining would have to happen beyond this handler.
		Relay_OnGameStart_60();
	}
	
	private void Instance_OnTransition_60(object o, System.EventArgs e)
	{
		Relay_OnTransition_60();
	}
	
	/// <summary>
	/// The save loaded event is forwarded without any saved data. Nothing from the arguments is
	/// kept here.
	/// </summary>
	private void Instance_OnSaveLoaded_60(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_60();
	}
	
	/// <summary>
	/// Node 61 repeats the same four-way split. Node ids run 60, 61, 92, 98 and onward with gaps,
	/// so a node's handlers are found by searching for its id, not by their position in this file.
	/// </summary>
	private void Instance_OnAny_61(object o, System.EventArgs e)
	{
		Relay_OnAny_61();
	}
	
	private void Instance_OnGameStart_61(object o, System.EventArgs e)
	{
		Relay_OnGameStart_61();
	}
	
	private void Instance_OnTransition_61(object o, System.EventArgs e)
	{
		Relay_OnTransition_61();
	}
	
	private void Instance_OnSaveLoaded_61(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_61();
	}
	
	/// <summary>
	/// Node 92 has the same four handlers. Adding a new event kind to a node means adding both a
	/// handler and a relay with the same kind and id.
	/// </summary>
	private void Instance_OnAny_92(object o, System.EventArgs e)
	{
		Relay_OnAny_92();
	}
	
	private void Instance_OnGameStart_92(object o, System.EventArgs e)
	{
		Relay_OnGameStart_92();
	}
	
	private void Instance_OnTransition_92(object o, System.EventArgs e)
	{
		Relay_OnTransition_92();
	}
	
	private void Instance_OnSaveLoaded_92(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_92();
	}
	
	private void Instance_OnAny_98(object o, System.EventArgs e)
	{
		Relay_OnAny_98();
	}
	
	private void Instance_OnGameStart_98(object o, System.EventArgs e)
	{
		Relay_OnGameStart_98();
	}
	
	private void Instance_OnTransition_98(object o, System.EventArgs e)
	{
		Relay_OnTransition_98();
	}
	
	private void Instance_OnSaveLoaded_98(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_98();
	}
	
	/// <summary>
	/// The four-handler block for node 106 differs from the node 60 block only in its id suffix.
	/// </summary>
	private void Instance_OnAny_106(object o, System.EventArgs e)
	{
		Relay_OnAny_106();
	}
	
	private void Instance_OnGameStart_106(object o, System.EventArgs e)
	{
		Relay_OnGameStart_106();
	}
	
	private void Instance_OnTransition_106(object o, System.EventArgs e)
	{
		Relay_OnTransition_106();
	}
	
	private void Instance_OnSaveLoaded_106(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_106();
	}
	
	private void Instance_OnAny_108(object o, System.EventArgs e)
	{
		Relay_OnAny_108();
	}
	
	private void Instance_OnGameStart_108(object o, System.EventArgs e)
	{
		Relay_OnGameStart_108();
	}
	
	private void Instance_OnTransition_108(object o, System.EventArgs e)
	{
		Relay_OnTransition_108();
	}
	
	private void Instance_OnSaveLoaded_108(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_108();
	}
	
	/// <summary>
	/// Node 120 follows the same pattern. Renaming a relay without renaming the handler that calls
	/// it breaks only that one path, because each handler reaches exactly one relay.
	/// </summary>
	private void Instance_OnAny_120(object o, System.EventArgs e)
	{
		Relay_OnAny_120();
	}
	
	private void Instance_OnGameStart_120(object o, System.EventArgs e)
	{
		Relay_OnGameStart_120();
	}
	
	private void Instance_OnTransition_120(object o, System.EventArgs e)
	{
		Relay_OnTransition_120();
	}
	
	private void Instance_OnSaveLoaded_120(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_120();
	}
	
	private void Instance_OnAny_125(object o, System.EventArgs e)
	{
		Relay_OnAny_125();
	}
	
	private void Instance_OnGameStart_125(object o, System.EventArgs e)
	{
		Relay_OnGameStart_125();
	}
	
	private void Instance_OnTransition_125(object o, System.EventArgs e)
	{
		Relay_OnTransition_125();
	}
	
	private void Instance_OnSaveLoaded_125(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_125();
	}
	
	private void Instance_OnAny_130(object o, System.EventArgs e)
	{
		Relay_OnAny_130();
	}
	
	private void Instance_OnGameStart_130(object o, System.EventArgs e)
	{
		Relay_OnGameStart_130();
	}
	
	private void Instance_OnTransition_130(object o, System.EventArgs e)
	{
		Relay_OnTransition_130();
	}
	
	private void Instance_OnSaveLoaded_130(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_130();
	}
	
	private void Instance_OnAny_136(object o, System.EventArgs e)
	{
		Relay_OnAny_136();
	}
	
	private void Instance_OnGameStart_136(object o, System.EventArgs e)
	{
		Relay_OnGameStart_136();
	}
	
	private void Instance_OnTransition_136(object o, System.EventArgs e)
	{
		Relay_OnTransition_136();
	}
	
	private void Instance_OnSaveLoaded_136(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_136();
	}
	
	/// <summary>
	/// Node 140's handlers, like all the event-kind handlers, take System.EventArgs and never cast
	/// or read it.
	/// </summary>
	private void Instance_OnAny_140(object o, System.EventArgs e)
	{
		Relay_OnAny_140();
	}
	
	private void Instance_OnGameStart_140(object o, System.EventArgs e)
	{
		Relay_OnGameStart_140();
	}
	
	private void Instance_OnTransition_140(object o, System.EventArgs e)
	{
		Relay_OnTransition_140();
	}
	
	private void Instance_OnSaveLoaded_140(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_140();
	}
	
	private void Instance_OnAny_146(object o, System.EventArgs e)
	{
		Relay_OnAny_146();
	}
	
	private void Instance_OnGameStart_146(object o, System.EventArgs e)
	{
		Relay_OnGameStart_146();
	}
	
	private void Instance_OnTransition_146(object o, System.EventArgs e)
	{
		Relay_OnTransition_146();
	}
	
	private void Instance_OnSaveLoaded_146(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_146();
	}
	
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
	
	private void Instance_OnAny_161(object o, System.EventArgs e)
	{
		Relay_OnAny_161();
	}
	
	private void Instance_OnGameStart_161(object o, System.EventArgs e)
	{
		Relay_OnGameStart_161();
	}
	
	private void Instance_OnTransition_161(object o, System.EventArgs e)
	{
		Relay_OnTransition_161();
	}
	
	private void Instance_OnSaveLoaded_161(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_161();
	}
	
	private void Instance_OnAny_167(object o, System.EventArgs e)
	{
		Relay_OnAny_167();
	}
	
	private void Instance_OnGameStart_167(object o, System.EventArgs e)
	{
		Relay_OnGameStart_167();
	}
	
	private void Instance_OnTransition_167(object o, System.EventArgs e)
	{
		Relay_OnTransition_167();
	}
	
	private void Instance_OnSaveLoaded_167(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_167();
	}
	
	/// <summary>
	/// Node 168 follows node 167 in the list, yet its handlers and relays are fully separate, so
	/// consecutive ids share no state here.
	/// </summary>
	private void Instance_OnAny_168(object o, System.EventArgs e)
	{
		Relay_OnAny_168();
	}
	
	private void Instance_OnGameStart_168(object o, System.EventArgs e)
	{
		Relay_OnGameStart_168();
	}
	
	private void Instance_OnTransition_168(object o, System.EventArgs e)
	{
		Relay_OnTransition_168();
	}
	
	private void Instance_OnSaveLoaded_168(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_168();
	}
	
	private void Instance_OnAny_181(object o, System.EventArgs e)
	{
		Relay_OnAny_181();
	}
	
	private void Instance_OnGameStart_181(object o, System.EventArgs e)
	{
		Relay_OnGameStart_181();
	}
	
	private void Instance_OnTransition_181(object o, System.EventArgs e)
	{
		Relay_OnTransition_181();
	}
	
	private void Instance_OnSaveLoaded_181(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_181();
	}
	
	private void Instance_OnAny_184(object o, System.EventArgs e)
	{
		Relay_OnAny_184();
	}
	
	private void Instance_OnGameStart_184(object o, System.EventArgs e)
	{
		Relay_OnGameStart_184();
	}
	
	private void Instance_OnTransition_184(object o, System.EventArgs e)
	{
		Relay_OnTransition_184();
	}
	
	private void Instance_OnSaveLoaded_184(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_184();
	}
	
	private void Instance_OnAny_195(object o, System.EventArgs e)
	{
		Relay_OnAny_195();
	}
	
	private void Instance_OnGameStart_195(object o, System.EventArgs e)
	{
		Relay_OnGameStart_195();
	}
	
	private void Instance_OnTransition_195(object o, System.EventArgs e)
	{
		Relay_OnTransition_195();
	}
	
	private void Instance_OnSaveLoaded_195(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_195();
	}
	
	private void Instance_OnAny_205(object o, System.EventArgs e)
	{
		Relay_OnAny_205();
	}
	
	private void Instance_OnGameStart_205(object o, System.EventArgs e)
	{
		Relay_OnGameStart_205();
	}
	
	private void Instance_OnTransition_205(object o, System.EventArgs e)
	{
		Relay_OnTransition_205();
	}
	
	private void Instance_OnSaveLoaded_205(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_205();
	}
	
	private void Instance_OnAny_212(object o, System.EventArgs e)
	{
		Relay_OnAny_212();
	}
	
	private void Instance_OnGameStart_212(object o, System.EventArgs e)
	{
		Relay_OnGameStart_212();
	}
	
	private void Instance_OnTransition_212(object o, System.EventArgs e)
	{
		Relay_OnTransition_212();
	}
	
	private void Instance_OnSaveLoaded_212(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_212();
	}
	
	private void Instance_OnAny_219(object o, System.EventArgs e)
	{
		Relay_OnAny_219();
	}
	
	private void Instance_OnGameStart_219(object o, System.EventArgs e)
	{
		Relay_OnGameStart_219();
	}
	
	private void Instance_OnTransition_219(object o, System.EventArgs e)
	{
		Relay_OnTransition_219();
	}
	
	private void Instance_OnSaveLoaded_219(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_219();
	}
	
	private void Instance_OnAny_222(object o, System.EventArgs e)
	{
		Relay_OnAny_222();
	}
	
	private void Instance_OnGameStart_222(object o, System.EventArgs e)
	{
		Relay_OnGameStart_222();
	}
	
	private void Instance_OnTransition_222(object o, System.EventArgs e)
	{
		Relay_OnTransition_222();
	}
	
	private void Instance_OnSaveLoaded_222(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_222();
	}
	
	private void Instance_OnAny_234(object o, System.EventArgs e)
	{
		Relay_OnAny_234();
	}
	
	private void Instance_OnGameStart_234(object o, System.EventArgs e)
	{
		Relay_OnGameStart_234();
	}
	
	private void Instance_OnTransition_234(object o, System.EventArgs e)
	{
		Relay_OnTransition_234();
	}
	
	private void Instance_OnSaveLoaded_234(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_234();
	}
	
	/// <summary>
	/// This custom string handler for node 239 sits among the event-kind blocks but follows the
	/// node-5 pattern, writing node 239's own three fields.
	/// </summary>
	private void Instance_OnCustomEventString_239(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_239 = e.Sender;
		event_UnityEngine_GameObject_EventName_239 = e.EventName;
		event_UnityEngine_GameObject_EventData_239 = e.EventData;
		// For example, an event with sender S, name N and data D leaves node 239's fields at S, N
		// and D when this relay starts.
		Relay_OnCustomEventString_239();
	}
	
	private void Instance_OnAny_245(object o, System.EventArgs e)
	{
		Relay_OnAny_245();
	}
	
	private void Instance_OnGameStart_245(object o, System.EventArgs e)
	{
		Relay_OnGameStart_245();
	}
	
	private void Instance_OnTransition_245(object o, System.EventArgs e)
	{
		Relay_OnTransition_245();
	}
	
	private void Instance_OnSaveLoaded_245(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_245();
	}
	
	private void Instance_OnAny_265(object o, System.EventArgs e)
	{
		Relay_OnAny_265();
	}
	
	private void Instance_OnGameStart_265(object o, System.EventArgs e)
	{
		Relay_OnGameStart_265();
	}
	
	private void Instance_OnTransition_265(object o, System.EventArgs e)
	{
		Relay_OnTransition_265();
	}
	
	private void Instance_OnSaveLoaded_265(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_265();
	}
	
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
	/// The node 282 block. Like the others, its four handlers run independently, and firing one
	/// does not call the other three.
	/// </summary>
	private void Instance_OnAny_282(object o, System.EventArgs e)
	{
		Relay_OnAny_282();
	}
	
	private void Instance_OnGameStart_282(object o, System.EventArgs e)
	{
		Relay_OnGameStart_282();
	}
	
	private void Instance_OnTransition_282(object o, System.EventArgs e)
	{
		Relay_OnTransition_282();
	}
	
	private void Instance_OnSaveLoaded_282(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_282();
	}
	
	private void Instance_OnAny_298(object o, System.EventArgs e)
	{
		Relay_OnAny_298();
	}
	
	private void Instance_OnGameStart_298(object o, System.EventArgs e)
	{
		Relay_OnGameStart_298();
	}
	
	private void Instance_OnTransition_298(object o, System.EventArgs e)
	{
		Relay_OnTransition_298();
	}
	
	private void Instance_OnSaveLoaded_298(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_298();
	}
	
	private void Instance_OnAny_311(object o, System.EventArgs e)
	{
		Relay_OnAny_311();
	}
	
	private void Instance_OnGameStart_311(object o, System.EventArgs e)
	{
		Relay_OnGameStart_311();
	}
	
	private void Instance_OnTransition_311(object o, System.EventArgs e)
	{
		Relay_OnTransition_311();
	}
	
	private void Instance_OnSaveLoaded_311(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_311();
	}
	
	private void Instance_OnAny_324(object o, System.EventArgs e)
	{
		Relay_OnAny_324();
	}
	
	private void Instance_OnGameStart_324(object o, System.EventArgs e)
	{
		Relay_OnGameStart_324();
	}
	
	private void Instance_OnTransition_324(object o, System.EventArgs e)
	{
		Relay_OnTransition_324();
	}
	
	private void Instance_OnSaveLoaded_324(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_324();
	}
	
	private void Instance_OnAny_330(object o, System.EventArgs e)
	{
		Relay_OnAny_330();
	}
	
	private void Instance_OnGameStart_330(object o, System.EventArgs e)
	{
		Relay_OnGameStart_330();
	}
	
	private void Instance_OnTransition_330(object o, System.EventArgs e)
	{
		Relay_OnTransition_330();
	}
	
	private void Instance_OnSaveLoaded_330(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_330();
	}
	
	/// <summary>
	/// Custom string node 334 has its own sender, name and data fields. The stored values stay
	/// until the next node-334 event replaces them.
	/// </summary>
	private void Instance_OnCustomEventString_334(object o, uScript_CustomEventString.CustomEventStringArgs e)
	{
		event_UnityEngine_GameObject_Sender_334 = e.Sender;
		event_UnityEngine_GameObject_EventName_334 = e.EventName;
		event_UnityEngine_GameObject_EventData_334 = e.EventData;
		// The relay comes after the field writes, matching nodes 5, 10 and 239.
		Relay_OnCustomEventString_334();
	}
	
	private void Instance_OnAny_346(object o, System.EventArgs e)
	{
		Relay_OnAny_346();
	}
	
	private void Instance_OnGameStart_346(object o, System.EventArgs e)
	{
		Relay_OnGameStart_346();
	}
	
	private void Instance_OnTransition_346(object o, System.EventArgs e)
	{
		Relay_OnTransition_346();
	}
	
	private void Instance_OnSaveLoaded_346(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_346();
	}
	
	/// <summary>
	/// Ids jump from 346 to 401 here. The gap carries no meaning in this file; only matching
	/// suffixes link handlers to relays.
	/// </summary>
	private void Instance_OnAny_401(object o, System.EventArgs e)
	{
		Relay_OnAny_401();
	}
	
	private void Instance_OnGameStart_401(object o, System.EventArgs e)
	{
		Relay_OnGameStart_401();
	}
	
	private void Instance_OnTransition_401(object o, System.EventArgs e)
	{
		Relay_OnTransition_401();
	}
	
	private void Instance_OnSaveLoaded_401(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_401();
	}
	
	private void Instance_OnAny_425(object o, System.EventArgs e)
	{
		Relay_OnAny_425();
	}
	
	private void Instance_OnGameStart_425(object o, System.EventArgs e)
	{
		Relay_OnGameStart_425();
	}
	
	private void Instance_OnTransition_425(object o, System.EventArgs e)
	{
		Relay_OnTransition_425();
	}
	
	private void Instance_OnSaveLoaded_425(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_425();
	}
	
	private void Instance_OnAny_437(object o, System.EventArgs e)
	{
		Relay_OnAny_437();
	}
	
	private void Instance_OnGameStart_437(object o, System.EventArgs e)
	{
		Relay_OnGameStart_437();
	}
	
	private void Instance_OnTransition_437(object o, System.EventArgs e)
	{
		Relay_OnTransition_437();
	}
	
	private void Instance_OnSaveLoaded_437(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_437();
	}
	
	private void Instance_OnAny_443(object o, System.EventArgs e)
	{
		Relay_OnAny_443();
	}
	
	private void Instance_OnGameStart_443(object o, System.EventArgs e)
	{
		Relay_OnGameStart_443();
	}
	
	private void Instance_OnTransition_443(object o, System.EventArgs e)
	{
		Relay_OnTransition_443();
	}
	
	private void Instance_OnSaveLoaded_443(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_443();
	}
	
	private void Instance_OnAny_449(object o, System.EventArgs e)
	{
		Relay_OnAny_449();
	}
	
	private void Instance_OnGameStart_449(object o, System.EventArgs e)
	{
		Relay_OnGameStart_449();
	}
	
	private void Instance_OnTransition_449(object o, System.EventArgs e)
	{
		Relay_OnTransition_449();
	}
	
	private void Instance_OnSaveLoaded_449(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_449();
	}
	
	private void Instance_OnAny_456(object o, System.EventArgs e)
	{
		Relay_OnAny_456();
	}
	
	private void Instance_OnGameStart_456(object o, System.EventArgs e)
	{
		Relay_OnGameStart_456();
	}
	
	private void Instance_OnTransition_456(object o, System.EventArgs e)
	{
		Relay_OnTransition_456();
	}
	
	private void Instance_OnSaveLoaded_456(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_456();
	}
	
	private void Instance_OnAny_462(object o, System.EventArgs e)
	{
		Relay_OnAny_462();
	}
	
	private void Instance_OnGameStart_462(object o, System.EventArgs e)
	{
		Relay_OnGameStart_462();
	}
	
	private void Instance_OnTransition_462(object o, System.EventArgs e)
	{
		Relay_OnTransition_462();
	}
	
	private void Instance_OnSaveLoaded_462(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_462();
	}
	
	private void Instance_OnAny_467(object o, System.EventArgs e)
	{
		Relay_OnAny_467();
	}
	
	private void Instance_OnGameStart_467(object o, System.EventArgs e)
	{
		Relay_OnGameStart_467();
	}
	
	private void Instance_OnTransition_467(object o, System.EventArgs e)
	{
		Relay_OnTransition_467();
	}
	
	private void Instance_OnSaveLoaded_467(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_467();
	}
	
	private void Instance_OnAny_473(object o, System.EventArgs e)
	{
		Relay_OnAny_473();
	}
	
	private void Instance_OnGameStart_473(object o, System.EventArgs e)
	{
		Relay_OnGameStart_473();
	}
	
	private void Instance_OnTransition_473(object o, System.EventArgs e)
	{
		Relay_OnTransition_473();
	}
	
	private void Instance_OnSaveLoaded_473(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_473();
	}
	
	/// <summary>
	/// Nodes 484 and 485 are adjacent ids with independent four-handler blocks.
	/// </summary>
	private void Instance_OnAny_484(object o, System.EventArgs e)
	{
		Relay_OnAny_484();
	}
	
	private void Instance_OnGameStart_484(object o, System.EventArgs e)
	{
		Relay_OnGameStart_484();
	}
	
	private void Instance_OnTransition_484(object o, System.EventArgs e)
	{
		Relay_OnTransition_484();
	}
	
	private void Instance_OnSaveLoaded_484(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_484();
	}
	
	private void Instance_OnAny_485(object o, System.EventArgs e)
	{
		Relay_OnAny_485();
	}
	
	private void Instance_OnGameStart_485(object o, System.EventArgs e)
	{
		Relay_OnGameStart_485();
	}
	
	private void Instance_OnTransition_485(object o, System.EventArgs e)
	{
		Relay_OnTransition_485();
	}
	
	private void Instance_OnSaveLoaded_485(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_485();
	}
	
	private void Instance_OnAny_508(object o, System.EventArgs e)
	{
		Relay_OnAny_508();
	}
	
	private void Instance_OnGameStart_508(object o, System.EventArgs e)
	{
		Relay_OnGameStart_508();
	}
	
	private void Instance_OnTransition_508(object o, System.EventArgs e)
	{
		Relay_OnTransition_508();
	}
	
	private void Instance_OnSaveLoaded_508(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_508();
	}
	
	/// <summary>
	/// Node 577 is the last event-kind block. The handlers after it bridge node outputs instead of
	/// event kinds.
	/// </summary>
	private void Instance_OnAny_577(object o, System.EventArgs e)
	{
		Relay_OnAny_577();
	}
	
	private void Instance_OnGameStart_577(object o, System.EventArgs e)
	{
		Relay_OnGameStart_577();
	}
	
	private void Instance_OnTransition_577(object o, System.EventArgs e)
	{
		Relay_OnTransition_577();
	}
	
	private void Instance_OnSaveLoaded_577(object o, System.EventArgs e)
	{
		Relay_OnSaveLoaded_577();
	}
	
	/// <summary>
	/// Each of spawner node 16's three outputs copies logic_uSpawnUnitInWorld2_spawnedEntities_16
	/// into the same list field, then calls its own relay. Whichever output fires, that field holds
	/// the spawner's value at that moment. The list is read from a node field, not from e.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_16(object o, System.EventArgs e)
	{
		local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
		Relay_Out_16();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_16(object o, System.EventArgs e)
	{
		// The copy is repeated here because OnAllUnitsReady fires through its own handler. Without
		// this line the field would keep whatever value the last Out or OnAllUnitsKilled handler
		// left.
		local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
		Relay_OnAllUnitsReady_16();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_16(object o, System.EventArgs e)
	{
		// The OnAllUnitsKilled output copies the same node-16 value before relaying, so a relay
		// that reads the list field sees the spawner's current value.
		local_RachelsBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_16;
		Relay_OnAllUnitsKilled_16();
	}
	
	/// <summary>
	/// The remote event from node 21 is forwarded with its LogicEventArgs ignored. Only the arrival
	/// of the event matters to the relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_21(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_21();
	}
	
	/// <summary>
	/// Node 23 has three outputs, each with its own handler and relay. Which output fired is
	/// carried by the method that was called, not by the arguments.
	/// </summary>
	private void Mulitpass3_Out_1_23(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_23();
	}
	
	private void Mulitpass3_Out_2_23(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_23();
	}
	
	private void Mulitpass3_Out_3_23(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_23();
	}
	
	/// <summary>
	/// The remote event handler for node 28 uses the same forwarding as node 21.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_28(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_28();
	}
	
	/// <summary>
	/// Node 29 is a second three-output node with the same split, and its relays are separate from
	/// node 23's.
	/// </summary>
	private void Mulitpass3_Out_1_29(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_29();
	}
	
	private void Mulitpass3_Out_2_29(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_29();
	}
	
	private void Mulitpass3_Out_3_29(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_29();
	}
	
	/// <summary>
	/// The Yes and No outputs of node 31 go to separate relays. No result value is stored; which
	/// branch runs is the whole result.
	/// </summary>
	private void AnyAlive_Yes_31(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_Yes_31();
	}
	
	private void AnyAlive_No_31(object o, AnyAlive.LogicEventArgs e)
	{
		Relay_No_31();
	}
	
	/// <summary>
	/// Gate node 33 only passes its Out output on. Nothing about its open or closed state is read
	/// here.
	/// </summary>
	private void uScriptCon_Gate_Out_33(object o, System.EventArgs e)
	{
		Relay_Out_33();
	}
	
	/// <summary>
	/// Out from node 35 goes to Relay_Out_35. This handler holds no sequence state; it just signals
	/// that the node reported Out.
	/// </summary>
	private void uBeginNISSequence2_Out_35(object o, System.EventArgs e)
	{
		Relay_Out_35();
	}
	
	/// <summary>
	/// The Out from node 36 is forwarded the same way and clears nothing. Any teardown would have
	/// to happen beyond this handler.
	/// </summary>
	private void uFinishNISSequence_Out_36(object o, System.EventArgs e)
	{
		Relay_Out_36();
	}
	
	private void uBeginNISSequence2_Out_38(object o, System.EventArgs e)
	{
		Relay_Out_38();
	}
	
	private void uFinishNISSequence_Out_44(object o, System.EventArgs e)
	{
		Relay_Out_44();
	}
	
	/// <summary>
	/// Remote events 45 and 46 get separate handlers and relays, so one remote name can be changed
	/// without touching the other.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_45(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_45();
	}
	
	private void RemoteEventNested_RemoteEvent_46(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_46();
	}
	
	/// <summary>
	/// The three-output nodes 48, 49 and 56 each follow the node-23 pattern.
	/// </summary>
	private void Mulitpass3_Out_1_48(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_48();
	}
	
	private void Mulitpass3_Out_2_48(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_48();
	}
	
	private void Mulitpass3_Out_3_48(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_48();
	}
	
	private void Mulitpass3_Out_1_49(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_49();
	}
	
	private void Mulitpass3_Out_2_49(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_49();
	}
	
	private void Mulitpass3_Out_3_49(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_49();
	}
	
	private void uScriptCon_Gate_Out_51(object o, System.EventArgs e)
	{
		Relay_Out_51();
	}
	
	private void Mulitpass3_Out_1_56(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_56();
	}
	
	private void Mulitpass3_Out_2_56(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_56();
	}
	
	private void Mulitpass3_Out_3_56(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_56();
	}
	
	private void RemoteEventNested_RemoteEvent_57(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_57();
	}
	
	/// <summary>
	/// Node 59's Out is relayed with no data.
	/// </summary>
	private void uRemoveUnitAction_Out_59(object o, System.EventArgs e)
	{
		Relay_Out_59();
	}
	
	private void uScriptCon_Gate_Out_64(object o, System.EventArgs e)
	{
		Relay_Out_64();
	}
	
	/// <summary>
	/// Stores the Vector2 from e into the node-67 field, then copies that field into
	/// local_86_UnityEngine_Vector2, so the position is held in two fields before Relay_Out_67
	/// runs.
	/// </summary>
	private void GetGameObjectPositionAsVector2_Out_67(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
	{
		logic_GetGameObjectPositionAsVector2_Vector2_67 = e.Vector2;
		// Reads the node field just written rather than e.Vector2, so both fields end up equal.
		// For example, a position of (3, 4) leaves both the node-67 field and local_86 at (3, 4).
		local_86_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_67;
		Relay_Out_67();
	}
	
	private void uScriptCon_Gate_Out_68(object o, System.EventArgs e)
	{
		Relay_Out_68();
	}
	
	/// <summary>
	/// The Out from node 79 is relayed without data, as is node 84's further down.
	/// </summary>
	private void uToggleUnitDynamicsRandomization_Out_79(object o, System.EventArgs e)
	{
		Relay_Out_79();
	}
	
	/// <summary>
	/// Node ids and local field numbers don't match: node 82 feeds local_88, node 85 feeds local_83
	/// and node 87 feeds local_76. Trace each value by its assignment, not by its number.
	/// </summary>
	private void GetGameObjectPositionAsVector2_Out_82(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
	{
		logic_GetGameObjectPositionAsVector2_Vector2_82 = e.Vector2;
		local_88_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_82;
		// The relay comes after both writes, so both fields already hold this event's position.
		Relay_Out_82();
	}
	
	private void uToggleUnitDynamicsRandomization_Out_84(object o, System.EventArgs e)
	{
		Relay_Out_84();
	}
	
	private void GetGameObjectPositionAsVector2_Out_85(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
	{
		logic_GetGameObjectPositionAsVector2_Vector2_85 = e.Vector2;
		local_83_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_85;
		Relay_Out_85();
	}
	
	/// <summary>
	/// Node 87 uses the same two-step copy, ending in local_76_UnityEngine_Vector2.
	/// </summary>
	private void GetGameObjectPositionAsVector2_Out_87(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
	{
		logic_GetGameObjectPositionAsVector2_Vector2_87 = e.Vector2;
		local_76_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_87;
		Relay_Out_87();
	}
	
	private void RemoteEventNested_RemoteEvent_91(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_91();
	}
	
	/// <summary>
	/// Spawner node 94 copies its spawnedEntities value into the NIS2_Escorts list field in each of
	/// its three handlers, following the node-16 pattern.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_94(object o, System.EventArgs e)
	{
		local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_94;
		Relay_Out_94();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_94(object o, System.EventArgs e)
	{
		local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_94;
		// Repeating the copy keeps the escorts field equal to node 94's value whichever of the
		// three outputs fired last.
		Relay_OnAllUnitsReady_94();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_94(object o, System.EventArgs e)
	{
		local_NIS2_Escorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_94;
		Relay_OnAllUnitsKilled_94();
	}
	
	private void RemoteEventNested_RemoteEvent_97(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_97();
	}
	
	/// <summary>
	/// Spawner node 100 writes the NIS2_Baserunners list field, which is separate from the escorts
	/// field, so the two spawners never overwrite each other's list.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_100(object o, System.EventArgs e)
	{
		local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
		Relay_Out_100();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_100(object o, System.EventArgs e)
	{
		local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
		Relay_OnAllUnitsReady_100();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_100(object o, System.EventArgs e)
	{
		// The last handler copies the node-100 value one more time before relaying the all-killed
		// output, so that relay sees the spawner's current value.
		local_NIS2_Baserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_100;
		Relay_OnAllUnitsKilled_100();
	}
}
