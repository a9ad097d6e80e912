/*
 * Routes events raised by this script's nodes into the M08_Core logic class. Each handler is bound
 * to one event of one node, and the number at the end of its name ties it to the Relay_ method
 * with the same suffix. Most handlers read nothing from the sender or the args and only pass
 * control to their relay, so which relay runs depends solely on which event fired. Some handlers
 * first copy values from the event args, or from a node's output field, into a field of the class
 * and only then call the relay. That fixed order of store, then relay, is the one sequencing rule
 * the file keeps.
 */
using System;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Game;
using System.Xml.Serialization;
using CinemaDirector;

public partial class M08_Core : uScriptLogic
{ 

    #region Block 283
    /// <summary>
    /// Copies the sender, event name and event data from the custom string event into the fields
    /// suffixed 283, then relays. Because the fields are written first, anything on the relay path
    /// that reads them sees this event's values. If the relay ran first, it would see the previous
    /// event's values, or the field defaults on the very first event.
    /// </summary>
    private void Instance_OnCustomEventString_283(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_283 = e.Sender;
        event_UnityEngine_GameObject_EventName_283 = e.EventName;
        event_UnityEngine_GameObject_EventData_283 = e.EventData;
        // The relay is the last statement, so all three fields for region 283 are already set when
        // control moves on.
        Relay_OnCustomEventString_283();
    }
    #endregion

    #region Block 290
    /// <summary>
    /// Region 290 maps each of its four events (OnAny, OnGameStart, OnTransition, OnSaveLoaded)
    /// one-to-one onto a relay of the same name and suffix. None of the four reads o or e, so the
    /// event's arrival is the only input.
    /// </summary>
    private void Instance_OnAny_290(object o, System.EventArgs e)
    {
        Relay_OnAny_290();
    }
    /// <summary>
    /// Game start has its own relay, separate from OnAny. Code that must run only at start belongs
    /// on the relay path this handler calls, not on the OnAny one.
    /// </summary>
    private void Instance_OnGameStart_290(object o, System.EventArgs e)
    {
        Relay_OnGameStart_290();
    }
    /// <summary>
    /// The transition event is relayed the same way. The relay is chosen by which event fired,
    /// never by data in the args.
    /// </summary>
    private void Instance_OnTransition_290(object o, System.EventArgs e)
    {
        Relay_OnTransition_290();
    }
    /// <summary>
    /// The save-loaded event gets its own relay, so a save load can take a path apart from a fresh
    /// game start.
    /// </summary>
    private void Instance_OnSaveLoaded_290(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_290();
    }
    #endregion

    #region Block 291
    /// <summary>
    /// Region 291 repeats the four-event shape of 290. The numeric suffix is the only thing that
    /// separates its relays from 290's, so pointing a handler at the wrong suffix would drive
    /// another node's path.
    /// </summary>
    private void Instance_OnAny_291(object o, System.EventArgs e)
    {
        Relay_OnAny_291();
    }
    private void Instance_OnGameStart_291(object o, System.EventArgs e)
    {
        Relay_OnGameStart_291();
    }
    private void Instance_OnTransition_291(object o, System.EventArgs e)
    {
        Relay_OnTransition_291();
    }
    private void Instance_OnSaveLoaded_291(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_291();
    }
    #endregion

    #region Block 292
    /// <summary>
    /// Region 292 follows the same four-handler pattern. Each handler forwards exactly one event to
    /// exactly one relay.
    /// </summary>
    private void Instance_OnAny_292(object o, System.EventArgs e)
    {
        Relay_OnAny_292();
    }
    private void Instance_OnGameStart_292(object o, System.EventArgs e)
    {
        Relay_OnGameStart_292();
    }
    private void Instance_OnTransition_292(object o, System.EventArgs e)
    {
        Relay_OnTransition_292();
    }
    private void Instance_OnSaveLoaded_292(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_292();
    }
    #endregion

    #region Block 293
    /// <summary>
    /// Region 293 uses the same four-event pattern with its own relays.
    /// </summary>
    private void Instance_OnAny_293(object o, System.EventArgs e)
    {
        Relay_OnAny_293();
    }
    private void Instance_OnGameStart_293(object o, System.EventArgs e)
    {
        Relay_OnGameStart_293();
    }
    private void Instance_OnTransition_293(object o, System.EventArgs e)
    {
        Relay_OnTransition_293();
    }
    private void Instance_OnSaveLoaded_293(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_293();
    }
    #endregion

    #region Block 294
    /// <summary>
    /// Region 294 uses the same pattern. As in every four-event region here, none of its handlers
    /// keeps state.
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
    #endregion

    #region Block 301
    /// <summary>
    /// Region 301 follows the four-event shape. The gaps in region numbering do not matter, since
    /// each handler names its relay explicitly.
    /// </summary>
    private void Instance_OnAny_301(object o, System.EventArgs e)
    {
        Relay_OnAny_301();
    }
    private void Instance_OnGameStart_301(object o, System.EventArgs e)
    {
        Relay_OnGameStart_301();
    }
    private void Instance_OnTransition_301(object o, System.EventArgs e)
    {
        Relay_OnTransition_301();
    }
    private void Instance_OnSaveLoaded_301(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_301();
    }
    #endregion

    #region Block 302
    /// <summary>
    /// Region 302 repeats the four-event pattern with its own suffix.
    /// </summary>
    private void Instance_OnAny_302(object o, System.EventArgs e)
    {
        Relay_OnAny_302();
    }
    private void Instance_OnGameStart_302(object o, System.EventArgs e)
    {
        Relay_OnGameStart_302();
    }
    private void Instance_OnTransition_302(object o, System.EventArgs e)
    {
        Relay_OnTransition_302();
    }
    private void Instance_OnSaveLoaded_302(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_302();
    }
    #endregion

    #region Block 309
    /// <summary>
    /// Region 309 follows the same pattern. The game-start, transition and save-loaded handlers
    /// each reach a distinct relay.
    /// </summary>
    private void Instance_OnAny_309(object o, System.EventArgs e)
    {
        Relay_OnAny_309();
    }
    private void Instance_OnGameStart_309(object o, System.EventArgs e)
    {
        Relay_OnGameStart_309();
    }
    private void Instance_OnTransition_309(object o, System.EventArgs e)
    {
        Relay_OnTransition_309();
    }
    private void Instance_OnSaveLoaded_309(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_309();
    }
    #endregion

    #region Block 327
    /// <summary>
    /// Stores the trigger's Args and Entity in the two fields for region 327 before relaying the
    /// enter, so the relay path sees the entity that caused this enter.
    /// </summary>
    private void Instance_OnTriggerEnter_327(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_327 = e.Args;
        event_UnityEngine_GameObject_Entity_327 = e.Entity;
        Relay_OnTriggerEnter_327();
    }
    /// <summary>
    /// Exit writes the same two fields that enter writes, so whichever trigger event fired last
    /// wins. For example, if entity A enters and entity B then exits, Entity_327 holds B.
    /// </summary>
    private void Instance_OnTriggerExit_327(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_327 = e.Args;
        event_UnityEngine_GameObject_Entity_327 = e.Entity;
        Relay_OnTriggerExit_327();
    }
    #endregion

    #region Block 329
    /// <summary>
    /// Region 329 has its own Args and Entity fields, so its enter and exit events never overwrite
    /// region 327's values, even if both fire in the same frame.
    /// </summary>
    private void Instance_OnTriggerEnter_329(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_329 = e.Args;
        event_UnityEngine_GameObject_Entity_329 = e.Entity;
        Relay_OnTriggerEnter_329();
    }
    /// <summary>
    /// As with 327, the exit handler for 329 overwrites the values stored by the most recent enter.
    /// </summary>
    private void Instance_OnTriggerExit_329(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_329 = e.Args;
        event_UnityEngine_GameObject_Entity_329 = e.Entity;
        Relay_OnTriggerExit_329();
    }
    #endregion

    #region Block 331
    /// <summary>
    /// Region 331 is a third trigger of the same shape, with its own field pair and its own enter
    /// and exit relays.
    /// </summary>
    private void Instance_OnTriggerEnter_331(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_331 = e.Args;
        event_UnityEngine_GameObject_Entity_331 = e.Entity;
        Relay_OnTriggerEnter_331();
    }
    /// <summary>
    /// The exit for 331 stores Args and Entity first, then relays, keeping the store-then-relay
    /// order.
    /// </summary>
    private void Instance_OnTriggerExit_331(object o, TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Args_331 = e.Args;
        event_UnityEngine_GameObject_Entity_331 = e.Entity;
        Relay_OnTriggerExit_331();
    }
    #endregion

    #region Block 333
    /// <summary>
    /// Region 333 returns to the four-event pattern, with no fields touched.
    /// </summary>
    private void Instance_OnAny_333(object o, System.EventArgs e)
    {
        Relay_OnAny_333();
    }
    private void Instance_OnGameStart_333(object o, System.EventArgs e)
    {
        Relay_OnGameStart_333();
    }
    private void Instance_OnTransition_333(object o, System.EventArgs e)
    {
        Relay_OnTransition_333();
    }
    private void Instance_OnSaveLoaded_333(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_333();
    }
    #endregion

    #region Block 337
    /// <summary>
    /// Region 337 follows the same four-event pattern.
    /// </summary>
    private void Instance_OnAny_337(object o, System.EventArgs e)
    {
        Relay_OnAny_337();
    }
    private void Instance_OnGameStart_337(object o, System.EventArgs e)
    {
        Relay_OnGameStart_337();
    }
    private void Instance_OnTransition_337(object o, System.EventArgs e)
    {
        Relay_OnTransition_337();
    }
    private void Instance_OnSaveLoaded_337(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_337();
    }
    #endregion

    #region Block 342
    /// <summary>
    /// Region 342 follows the four-event pattern, and its relays are reached only through these
    /// handlers.
    /// </summary>
    private void Instance_OnAny_342(object o, System.EventArgs e)
    {
        Relay_OnAny_342();
    }
    private void Instance_OnGameStart_342(object o, System.EventArgs e)
    {
        Relay_OnGameStart_342();
    }
    private void Instance_OnTransition_342(object o, System.EventArgs e)
    {
        Relay_OnTransition_342();
    }
    private void Instance_OnSaveLoaded_342(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_342();
    }
    #endregion

    #region Block 343
    /// <summary>
    /// Region 343 uses the same four handlers with its own suffix.
    /// </summary>
    private void Instance_OnAny_343(object o, System.EventArgs e)
    {
        Relay_OnAny_343();
    }
    private void Instance_OnGameStart_343(object o, System.EventArgs e)
    {
        Relay_OnGameStart_343();
    }
    private void Instance_OnTransition_343(object o, System.EventArgs e)
    {
        Relay_OnTransition_343();
    }
    private void Instance_OnSaveLoaded_343(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_343();
    }
    #endregion

    #region Block 344
    /// <summary>
    /// Region 344 uses the same four-event shape.
    /// </summary>
    private void Instance_OnAny_344(object o, System.EventArgs e)
    {
        Relay_OnAny_344();
    }
    private void Instance_OnGameStart_344(object o, System.EventArgs e)
    {
        Relay_OnGameStart_344();
    }
    private void Instance_OnTransition_344(object o, System.EventArgs e)
    {
        Relay_OnTransition_344();
    }
    private void Instance_OnSaveLoaded_344(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_344();
    }
    #endregion

    #region Block 372
    /// <summary>
    /// Region 372 follows the four-event pattern. Each handler ignores the sender and args.
    /// </summary>
    private void Instance_OnAny_372(object o, System.EventArgs e)
    {
        Relay_OnAny_372();
    }
    private void Instance_OnGameStart_372(object o, System.EventArgs e)
    {
        Relay_OnGameStart_372();
    }
    private void Instance_OnTransition_372(object o, System.EventArgs e)
    {
        Relay_OnTransition_372();
    }
    private void Instance_OnSaveLoaded_372(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_372();
    }
    #endregion

    #region Block 379
    /// <summary>
    /// Region 379 uses the same four handlers, each calling its own relay.
    /// </summary>
    private void Instance_OnAny_379(object o, System.EventArgs e)
    {
        Relay_OnAny_379();
    }
    private void Instance_OnGameStart_379(object o, System.EventArgs e)
    {
        Relay_OnGameStart_379();
    }
    private void Instance_OnTransition_379(object o, System.EventArgs e)
    {
        Relay_OnTransition_379();
    }
    private void Instance_OnSaveLoaded_379(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_379();
    }
    #endregion

    #region Block 391
    /// <summary>
    /// Region 391 follows the same shape as the other four-event regions.
    /// </summary>
    private void Instance_OnAny_391(object o, System.EventArgs e)
    {
        Relay_OnAny_391();
    }
    private void Instance_OnGameStart_391(object o, System.EventArgs e)
    {
        Relay_OnGameStart_391();
    }
    private void Instance_OnTransition_391(object o, System.EventArgs e)
    {
        Relay_OnTransition_391();
    }
    private void Instance_OnSaveLoaded_391(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_391();
    }
    #endregion

    #region Block 394
    /// <summary>
    /// Region 394 repeats the custom string pattern of 283 with separate fields, so events from the
    /// two sources keep their own sender, name and data.
    /// </summary>
    private void Instance_OnCustomEventString_394(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_394 = e.Sender;
        event_UnityEngine_GameObject_EventName_394 = e.EventName;
        event_UnityEngine_GameObject_EventData_394 = e.EventData;
        // The relay runs only after Sender, EventName and EventData for 394 are all stored.
        Relay_OnCustomEventString_394();
    }
    #endregion

    #region Block 413
    /// <summary>
    /// Region 413 follows the four-event pattern.
    /// </summary>
    private void Instance_OnAny_413(object o, System.EventArgs e)
    {
        Relay_OnAny_413();
    }
    private void Instance_OnGameStart_413(object o, System.EventArgs e)
    {
        Relay_OnGameStart_413();
    }
    private void Instance_OnTransition_413(object o, System.EventArgs e)
    {
        Relay_OnTransition_413();
    }
    private void Instance_OnSaveLoaded_413(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_413();
    }
    #endregion

    #region Block 510
    /// <summary>
    /// Region 510 is the last four-event region, and its handlers forward to relays suffixed 510.
    /// </summary>
    private void Instance_OnAny_510(object o, System.EventArgs e)
    {
        Relay_OnAny_510();
    }
    private void Instance_OnGameStart_510(object o, System.EventArgs e)
    {
        Relay_OnGameStart_510();
    }
    private void Instance_OnTransition_510(object o, System.EventArgs e)
    {
        Relay_OnTransition_510();
    }
    private void Instance_OnSaveLoaded_510(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_510();
    }
    #endregion

    #region Block 30
    /// <summary>
    /// The toggle node in region 30 has three outputs: on, off and toggle. Each output reaches a
    /// different relay, so paths can split on which one the node reports.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_30(object o, System.EventArgs e)
    {
        Relay_OnOut_30();
    }
    /// <summary>
    /// The off output gets its own relay, distinct from on.
    /// </summary>
    private void uScriptAct_Toggle_OffOut_30(object o, System.EventArgs e)
    {
        Relay_OffOut_30();
    }
    /// <summary>
    /// The toggle output is relayed separately from on and off.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_30(object o, System.EventArgs e)
    {
        Relay_ToggleOut_30();
    }
    #endregion

    #region Block 65
    /// <summary>
    /// Forwards a RemoteEventNested event for region 65. The LogicEventArgs are not read; only the
    /// event firing moves control on.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_65(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_65();
    }
    #endregion
    #region Block 78
    /// <summary>
    /// Region 78 is another remote event, and it maps to its own relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_78(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_78();
    }
    #endregion
    #region Block 160
    /// <summary>
    /// Region 160 is a remote event relay of the same form.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_160(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_160();
    }
    #endregion
    #region Block 174
    /// <summary>
    /// Region 174 is a remote event relay of the same form.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_174(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_174();
    }
    #endregion
    #region Block 188
    /// <summary>
    /// Region 188 is a remote event relay of the same form.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_188(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_188();
    }
    #endregion
    #region Block 198
    /// <summary>
    /// The gate in region 198 has a single Out event. Whether the gate lets an event through is
    /// decided inside the node; this handler only reacts after it has fired.
    /// </summary>
    private void uScriptCon_Gate_Out_198(object o, System.EventArgs e)
    {
        Relay_Out_198();
    }
    #endregion
    #region Block 199
    /// <summary>
    /// Region 199 is a gate with the same single-output form.
    /// </summary>
    private void uScriptCon_Gate_Out_199(object o, System.EventArgs e)
    {
        Relay_Out_199();
    }
    #endregion
    #region Block 200
    /// <summary>
    /// Region 200 is a gate with the same single-output form.
    /// </summary>
    private void uScriptCon_Gate_Out_200(object o, System.EventArgs e)
    {
        Relay_Out_200();
    }
    #endregion
    #region Block 202
    /// <summary>
    /// Copies the node's UnitHealthPercentage output into local_203 before relaying Out, so the
    /// relay path gets the percentage that was current when this event fired.
    /// </summary>
    private void uMonitorUnitHealth_Out_202(object o, System.EventArgs e)
    {
        local_203_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_202;
        Relay_Out_202();
    }
    /// <summary>
    /// The repaired event refreshes local_203 the same way. All three outputs of region 202 update
    /// it, so the local holds the latest reported value whichever outcome fired.
    /// </summary>
    private void uMonitorUnitHealth_UnitRepaired_202(object o, System.EventArgs e)
    {
        local_203_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_202;
        Relay_UnitRepaired_202();
    }
    /// <summary>
    /// The damaged event also stores the percentage first, so damage and repair paths both read a
    /// current value.
    /// </summary>
    private void uMonitorUnitHealth_UnitDamaged_202(object o, System.EventArgs e)
    {
        local_203_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_202;
        Relay_UnitDamaged_202();
    }
    #endregion
    #region Block 205
    /// <summary>
    /// Region 205 is a remote event relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_205(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_205();
    }
    #endregion
    #region Block 218
    /// <summary>
    /// Region 218 is a gate with a single Out.
    /// </summary>
    private void uScriptCon_Gate_Out_218(object o, System.EventArgs e)
    {
        Relay_Out_218();
    }
    #endregion
    #region Block 223
    /// <summary>
    /// Region 223 is a gate with a single Out.
    /// </summary>
    private void uScriptCon_Gate_Out_223(object o, System.EventArgs e)
    {
        Relay_Out_223();
    }
    #endregion
    #region Block 239
    /// <summary>
    /// Regions 239 through 254 are remote event relays, each with no data taken from the args.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_239(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_239();
    }
    #endregion
    #region Block 244
    private void RemoteEventNested_RemoteEvent_244(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_244();
    }
    #endregion
    #region Block 246
    private void RemoteEventNested_RemoteEvent_246(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_246();
    }
    #endregion
    #region Block 249
    private void RemoteEventNested_RemoteEvent_249(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_249();
    }
    #endregion
    #region Block 254
    private void RemoteEventNested_RemoteEvent_254(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_254();
    }
    #endregion
    #region Block 255
    /// <summary>
    /// The Mulitpass4 node in region 255 raises four numbered outputs, and each one goes to the
    /// relay with the matching number and suffix.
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
    #endregion
    #region Block 256
    /// <summary>
    /// Region 256 is a second Mulitpass4 node. Its four outputs reach relays suffixed 256, kept
    /// apart from 255's.
    /// </summary>
    private void Mulitpass4_Out_1_256(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_256();
    }
    private void Mulitpass4_Out_2_256(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_256();
    }
    private void Mulitpass4_Out_3_256(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_256();
    }
    private void Mulitpass4_Out_4_256(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_256();
    }
    #endregion
    #region Block 257
    /// <summary>
    /// Region 257 is a remote event relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_257(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_257();
    }
    #endregion
    #region Block 259
    /// <summary>
    /// Copies spawnedEntities_259 into local_Cruiser_1 before relaying Out. The same copy is made
    /// for all three spawn outputs, so the local is refreshed whichever one fires.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_259(object o, System.EventArgs e)
    {
        local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
        Relay_Out_259();
    }
    /// <summary>
    /// Storing again on all-units-ready lets the relay path work with the list as the node reports
    /// it at that moment.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_259(object o, System.EventArgs e)
    {
        local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
        Relay_OnAllUnitsReady_259();
    }
    /// <summary>
    /// The all-units-killed event also refreshes local_Cruiser_1 before its relay.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_259(object o, System.EventArgs e)
    {
        local_Cruiser_1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_259;
        Relay_OnAllUnitsKilled_259();
    }
    #endregion
    #region Block 267
    /// <summary>
    /// Region 267 writes local_Cruiser_2, not local_Cruiser_1, so the two spawn nodes keep separate
    /// locals.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_267(object o, System.EventArgs e)
    {
        local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_267;
        Relay_Out_267();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_267(object o, System.EventArgs e)
    {
        local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_267;
        Relay_OnAllUnitsReady_267();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_267(object o, System.EventArgs e)
    {
        local_Cruiser_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_267;
        Relay_OnAllUnitsKilled_267();
    }
    #endregion
    #region Block 271
    /// <summary>
    /// Regions 271 and 273 are remote event relays.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_271(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_271();
    }
    #endregion
    #region Block 273
    private void RemoteEventNested_RemoteEvent_273(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_273();
    }
    #endregion
    #region Block 276
    /// <summary>
    /// Region 276 is a third Mulitpass4 node, with four numbered outputs and four relays.
    /// </summary>
    private void Mulitpass4_Out_1_276(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_276();
    }
    private void Mulitpass4_Out_2_276(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_276();
    }
    private void Mulitpass4_Out_3_276(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_276();
    }
    private void Mulitpass4_Out_4_276(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_276();
    }
    #endregion
    #region Block 278
    /// <summary>
    /// Region 278 is a remote event relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_278(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_278();
    }
    #endregion
    #region Block 284
    /// <summary>
    /// The remove-unit action in region 284 has one Out, forwarded as is.
    /// </summary>
    private void uRemoveUnitAction_Out_284(object o, System.EventArgs e)
    {
        Relay_Out_284();
    }
    #endregion
    #region Block 287
    /// <summary>
    /// Region 287 is a second remove-unit action with its own relay.
    /// </summary>
    private void uRemoveUnitAction_Out_287(object o, System.EventArgs e)
    {
        Relay_Out_287();
    }
    #endregion
    #region Block 295
    /// <summary>
    /// Region 295 stores its spawned entities in local_94. The node is linked to its local by this
    /// assignment, not by matching numbers, so renumbering one side does not update the other.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_295(object o, System.EventArgs e)
    {
        local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
        Relay_Out_295();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_295(object o, System.EventArgs e)
    {
        local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
        Relay_OnAllUnitsReady_295();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_295(object o, System.EventArgs e)
    {
        local_94_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_295;
        Relay_OnAllUnitsKilled_295();
    }
    #endregion
    #region Block 296
    /// <summary>
    /// Region 296 stores its list in local_96 on each of its three outputs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_296(object o, System.EventArgs e)
    {
        local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
        Relay_Out_296();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_296(object o, System.EventArgs e)
    {
        local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
        Relay_OnAllUnitsReady_296();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_296(object o, System.EventArgs e)
    {
        local_96_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_296;
        Relay_OnAllUnitsKilled_296();
    }
    #endregion
    #region Block 297
    /// <summary>
    /// Region 297 stores its list in local_299, again with numbering that differs from the node's.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_297(object o, System.EventArgs e)
    {
        local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_297;
        Relay_Out_297();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_297(object o, System.EventArgs e)
    {
        local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_297;
        Relay_OnAllUnitsReady_297();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_297(object o, System.EventArgs e)
    {
        local_299_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_297;
        Relay_OnAllUnitsKilled_297();
    }
    #endregion
    #region Block 303
    /// <summary>
    /// Region 303 is a remote event relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_303(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_303();
    }
    #endregion
    #region Block 308
    /// <summary>
    /// Region 308 stores its spawned entities in the GaalsiCarrier local on Out, ready and killed.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_308(object o, System.EventArgs e)
    {
        local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
        Relay_Out_308();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_308(object o, System.EventArgs e)
    {
        local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
        Relay_OnAllUnitsReady_308();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_308(object o, System.EventArgs e)
    {
        local_GaalsiCarrier_Entity_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_308;
        Relay_OnAllUnitsKilled_308();
    }
    #endregion
    #region Block 338
    /// <summary>
    /// The ability-list action in region 338 raises a single Out.
    /// </summary>
    private void uModifyUnitAbilityListAction2_Out_338(object o, System.EventArgs e)
    {
        Relay_Out_338();
    }
    #endregion
    #region Block 354
    /// <summary>
    /// Regions 354, 358 and 360 are single-output gates.
    /// </summary>
    private void uScriptCon_Gate_Out_354(object o, System.EventArgs e)
    {
        Relay_Out_354();
    }
    #endregion
    #region Block 358
    private void uScriptCon_Gate_Out_358(object o, System.EventArgs e)
    {
        Relay_Out_358();
    }
    #endregion
    #region Block 360
    private void uScriptCon_Gate_Out_360(object o, System.EventArgs e)
    {
        Relay_Out_360();
    }
    #endregion
    #region Block 364
    /// <summary>
    /// The move node in region 364 has three outcomes: Out, FinishedMove and FailedMove. Each has
    /// its own relay, so success and failure can lead to different paths.
    /// </summary>
    private void uMoveToAction6_Out_364(object o, System.EventArgs e)
    {
        Relay_Out_364();
    }
    /// <summary>
    /// A finished move is relayed separately from the immediate Out.
    /// </summary>
    private void uMoveToAction6_FinishedMove_364(object o, System.EventArgs e)
    {
        Relay_FinishedMove_364();
    }
    /// <summary>
    /// A failed move has its own relay, so a failure is never reported as a finish.
    /// </summary>
    private void uMoveToAction6_FailedMove_364(object o, System.EventArgs e)
    {
        Relay_FailedMove_364();
    }
    #endregion
    #region Block 365
    /// <summary>
    /// Region 365 is a move node with the same three outcomes.
    /// </summary>
    private void uMoveToAction6_Out_365(object o, System.EventArgs e)
    {
        Relay_Out_365();
    }
    private void uMoveToAction6_FinishedMove_365(object o, System.EventArgs e)
    {
        Relay_FinishedMove_365();
    }
    private void uMoveToAction6_FailedMove_365(object o, System.EventArgs e)
    {
        Relay_FailedMove_365();
    }
    #endregion
    #region Block 366
    /// <summary>
    /// Regions 366 through 371 are six more move nodes. Each forwards Out, FinishedMove and
    /// FailedMove to relays with its own suffix.
    /// </summary>
    private void uMoveToAction6_Out_366(object o, System.EventArgs e)
    {
        Relay_Out_366();
    }
    private void uMoveToAction6_FinishedMove_366(object o, System.EventArgs e)
    {
        Relay_FinishedMove_366();
    }
    private void uMoveToAction6_FailedMove_366(object o, System.EventArgs e)
    {
        Relay_FailedMove_366();
    }
    #endregion
    #region Block 367
    private void uMoveToAction6_Out_367(object o, System.EventArgs e)
    {
        Relay_Out_367();
    }
    private void uMoveToAction6_FinishedMove_367(object o, System.EventArgs e)
    {
        Relay_FinishedMove_367();
    }
    private void uMoveToAction6_FailedMove_367(object o, System.EventArgs e)
    {
        Relay_FailedMove_367();
    }
    #endregion
    #region Block 368
    private void uMoveToAction6_Out_368(object o, System.EventArgs e)
    {
        Relay_Out_368();
    }
    private void uMoveToAction6_FinishedMove_368(object o, System.EventArgs e)
    {
        Relay_FinishedMove_368();
    }
    private void uMoveToAction6_FailedMove_368(object o, System.EventArgs e)
    {
        Relay_FailedMove_368();
    }
    #endregion
    #region Block 369
    private void uMoveToAction6_Out_369(object o, System.EventArgs e)
    {
        Relay_Out_369();
    }
    private void uMoveToAction6_FinishedMove_369(object o, System.EventArgs e)
    {
        Relay_FinishedMove_369();
    }
    private void uMoveToAction6_FailedMove_369(object o, System.EventArgs e)
    {
        Relay_FailedMove_369();
    }
    #endregion
    #region Block 370
    private void uMoveToAction6_Out_370(object o, System.EventArgs e)
    {
        Relay_Out_370();
    }
    private void uMoveToAction6_FinishedMove_370(object o, System.EventArgs e)
    {
        Relay_FinishedMove_370();
    }
    private void uMoveToAction6_FailedMove_370(object o, System.EventArgs e)
    {
        Relay_FailedMove_370();
    }
    #endregion
    #region Block 371
    private void uMoveToAction6_Out_371(object o, System.EventArgs e)
    {
        Relay_Out_371();
    }
    private void uMoveToAction6_FinishedMove_371(object o, System.EventArgs e)
    {
        Relay_FinishedMove_371();
    }
    private void uMoveToAction6_FailedMove_371(object o, System.EventArgs e)
    {
        Relay_FailedMove_371();
    }
    #endregion
    #region Block 376
    /// <summary>
    /// The execution lock in region 376 reports Out, Locked and Unlocked through three separate
    /// relays.
    /// </summary>
    private void uExecutionLock_Out_376(object o, System.EventArgs e)
    {
        Relay_Out_376();
    }
    private void uExecutionLock_Locked_376(object o, System.EventArgs e)
    {
        Relay_Locked_376();
    }
    private void uExecutionLock_Unlocked_376(object o, System.EventArgs e)
    {
        Relay_Unlocked_376();
    }
    #endregion
    #region Block 377
    /// <summary>
    /// Region 377 answers whether any entities are alive by raising Yes or No. Each handler reaches
    /// one of the two relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_377(object o, System.EventArgs e)
    {
        Relay_Yes_377();
    }
    private void uAnyEntitiesAlive_No_377(object o, System.EventArgs e)
    {
        Relay_No_377();
    }
    #endregion
    #region Block 378
    /// <summary>
    /// Region 378 is a remote event relay.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_378(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_378();
    }
    #endregion
    #region Block 380
    /// <summary>
    /// TransitionModule4v4 in region 380 raises four stage events: ExecutionLock, NIS_complete,
    /// Start_Debrief and Sequence_Complete. Each has its own relay.
    /// </summary>
    private void TransitionModule4v4_ExecutionLock_380(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_380();
    }
    private void TransitionModule4v4_NIS_complete_380(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_380();
    }
    private void TransitionModule4v4_Start_Debrief_380(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_380();
    }
    private void TransitionModule4v4_Sequence_Complete_380(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_380();
    }
    #endregion
    #region Block 386
    /// <summary>
    /// Region 386 is a second alive check with Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_386(object o, System.EventArgs e)
    {
        Relay_Yes_386();
    }
    private void uAnyEntitiesAlive_No_386(object o, System.EventArgs e)
    {
        Relay_No_386();
    }
    #endregion
    #region Block 387
    private void RemoteEventNested_RemoteEvent_387(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_387();
    }
    #endregion
    #region Block 389
    /// <summary>
    /// Region 389 is a second transition module. Its four stage relays are separate from 380's.
    /// </summary>
    private void TransitionModule4v4_ExecutionLock_389(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_389();
    }
    private void TransitionModule4v4_NIS_complete_389(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_389();
    }
    private void TransitionModule4v4_Start_Debrief_389(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_389();
    }
    private void TransitionModule4v4_Sequence_Complete_389(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_389();
    }
    #endregion
    #region Block 390
    /// <summary>
    /// Region 390 is an execution lock with the same three outputs as 376.
    /// </summary>
    private void uExecutionLock_Out_390(object o, System.EventArgs e)
    {
        Relay_Out_390();
    }
    private void uExecutionLock_Locked_390(object o, System.EventArgs e)
    {
        Relay_Locked_390();
    }
    private void uExecutionLock_Unlocked_390(object o, System.EventArgs e)
    {
        Relay_Unlocked_390();
    }
    #endregion
    #region Block 405
    /// <summary>
    /// The repeater in region 405 raises five events: Out, AfterDelay, Resumed, Paused and Stopped.
    /// Each goes to its own relay, so timing and pause state can each drive separate paths.
    /// </summary>
    private void uRepeaterAction3_Out_405(object o, System.EventArgs e)
    {
        Relay_Out_405();
    }
    private void uRepeaterAction3_AfterDelay_405(object o, System.EventArgs e)
    {
        Relay_AfterDelay_405();
    }
    private void uRepeaterAction3_Resumed_405(object o, System.EventArgs e)
    {
        Relay_Resumed_405();
    }
    private void uRepeaterAction3_Paused_405(object o, System.EventArgs e)
    {
        Relay_Paused_405();
    }
    private void uRepeaterAction3_Stopped_405(object o, System.EventArgs e)
    {
        Relay_Stopped_405();
    }
    #endregion
    #region Block 412
    /// <summary>
    /// Regions 412 through 427 mix remote event relays and single-output gates, and none of them
    /// stores data.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_412(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_412();
    }
    #endregion
    #region Block 417
    private void RemoteEventNested_RemoteEvent_417(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_417();
    }
    #endregion
    #region Block 419
    private void uScriptCon_Gate_Out_419(object o, System.EventArgs e)
    {
        Relay_Out_419();
    }
    #endregion
    #region Block 420
    private void uScriptCon_Gate_Out_420(object o, System.EventArgs e)
    {
        Relay_Out_420();
    }
    #endregion
    #region Block 422
    private void RemoteEventNested_RemoteEvent_422(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_422();
    }
    #endregion
    #region Block 424
    private void RemoteEventNested_RemoteEvent_424(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_424();
    }
    #endregion
    #region Block 425
    private void uScriptCon_Gate_Out_425(object o, System.EventArgs e)
    {
        Relay_Out_425();
    }
    #endregion
    #region Block 426
    private void uScriptCon_Gate_Out_426(object o, System.EventArgs e)
    {
        Relay_Out_426();
    }
    #endregion
    #region Block 427
    private void RemoteEventNested_RemoteEvent_427(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_427();
    }
    #endregion
    #region Block 429
    /// <summary>
    /// Region 429 is an alive check with Yes and No relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_429(object o, System.EventArgs e)
    {
        Relay_Yes_429();
    }
    private void uAnyEntitiesAlive_No_429(object o, System.EventArgs e)
    {
        Relay_No_429();
    }
    #endregion
    #region Block 430
    /// <summary>
    /// Copies the copy node's result into local_431 before relaying, so the relay path sees the
    /// list produced by this run.
    /// </summary>
    private void uCopyEntitiesToList_Out_430(object o, System.EventArgs e)
    {
        local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_430;
        Relay_Out_430();
    }
    #endregion
    #region Block 432
    private void uAnyEntitiesAlive_Yes_432(object o, System.EventArgs e)
    {
        Relay_Yes_432();
    }
    private void uAnyEntitiesAlive_No_432(object o, System.EventArgs e)
    {
        Relay_No_432();
    }
    #endregion
    #region Block 433
    /// <summary>
    /// Region 433 repeats this for local_434.
    /// </summary>
    private void uCopyEntitiesToList_Out_433(object o, System.EventArgs e)
    {
        local_434_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_433;
        Relay_Out_433();
    }
    #endregion
    #region Block 435
    /// <summary>
    /// Region 435 is the last alive check. It forwards Yes and No to their own relays.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_435(object o, System.EventArgs e)
    {
        Relay_Yes_435();
    }
    private void uAnyEntitiesAlive_No_435(object o, System.EventArgs e)
    {
        Relay_No_435();
    }
    #endregion


}
