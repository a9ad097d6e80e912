/*
 * Forwards the events of scripted gameplay nodes (repeaters, move orders, unit spawners, gates,
 * remote events, ability filters, entity collection filters, trigger volumes and entity-list
 * copies) into this class's relay methods. Each handler ignores its sender and event arguments and
 * calls the one Relay_ method whose event name and numeric suffix match its own, so the suffix is
 * what ties a node's events to its flow. Some handlers first assign a node's output list (spawned
 * entities, copied entities or trigger-volume entities) to a local_ field and only then relay.
 * That order lets logic reached through the relay read the list the node holds at that moment. No
 * handler keeps state or guards against repeated calls, so how often and in what order relays run
 * is set entirely by the nodes raising the events.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Serialization;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

public partial class M02_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Out event of the repeater node with suffix 168; the five handlers for this node map its Out,
    /// AfterDelay, Resumed, Paused and Stopped events one to one onto separate relays. Because
    /// nothing here checks the repeater's state, a node that raises AfterDelay on every cycle
    /// drives Relay_AfterDelay_168 once per cycle.
    /// </summary>
    private void uRepeaterAction3_Out_168(object o, EventArgs e)
    {
        Relay_Out_168();
    }

    /// <summary>
    /// Kept apart from Out so that the delayed branch of repeater 168 can run different logic from
    /// the immediate one; merging the two would lose that split.
    /// </summary>
    private void uRepeaterAction3_AfterDelay_168(object o, EventArgs e)
    {
        Relay_AfterDelay_168();
    }

    private void uRepeaterAction3_Resumed_168(object o, EventArgs e)
    {
        Relay_Resumed_168();
    }

    /// <summary>
    /// Paused, Resumed and Stopped each get their own relay, so pausing repeater 168 and stopping
    /// it can lead to different follow-up steps.
    /// </summary>
    private void uRepeaterAction3_Paused_168(object o, EventArgs e)
    {
        Relay_Paused_168();
    }

    private void uRepeaterAction3_Stopped_168(object o, EventArgs e)
    {
        Relay_Stopped_168();
    }

    /// <summary>
    /// Handlers for repeater 171 follow the same pattern as 168 but call their own suffix-171
    /// relays, so the two repeaters never share a flow even when their events fire at the same
    /// time.
    /// </summary>
    private void uRepeaterAction3_Out_171(object o, EventArgs e)
    {
        Relay_Out_171();
    }

    private void uRepeaterAction3_AfterDelay_171(object o, EventArgs e)
    {
        Relay_AfterDelay_171();
    }

    private void uRepeaterAction3_Resumed_171(object o, EventArgs e)
    {
        Relay_Resumed_171();
    }

    private void uRepeaterAction3_Paused_171(object o, EventArgs e)
    {
        Relay_Paused_171();
    }

    private void uRepeaterAction3_Stopped_171(object o, EventArgs e)
    {
        Relay_Stopped_171();
    }

    /// <summary>
    /// The LogicEventArgs payload of the remote event is discarded; only the fact that event 179
    /// arrived is passed on, so anything the raiser puts in the arguments has no effect on this
    /// flow.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_179(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_179();
    }

    /// <summary>
    /// Move order 182 reports three outcomes through three handlers: Out, FinishedMove and
    /// FailedMove. Each relays on its own, which lets a finished move and a failed move be routed
    /// to different steps.
    /// </summary>
    private void uMoveToAction6_Out_182(object o, EventArgs e)
    {
        Relay_Out_182();
    }

    private void uMoveToAction6_FinishedMove_182(object o, EventArgs e)
    {
        Relay_FinishedMove_182();
    }

    /// <summary>
    /// A failed move still only calls its relay; no retry or fallback happens in this handler.
    /// </summary>
    private void uMoveToAction6_FailedMove_182(object o, EventArgs e)
    {
        Relay_FailedMove_182();
    }

    /// <summary>
    /// Spawner 183 exposes its units through logic_uSpawnUnitInWorld2_spawnedEntities_183. The
    /// assignment runs before Relay_Out_183, so any logic behind the relay that reads the
    /// SecondGaalsiAttack list sees the spawner's current value, not one left over from an earlier
    /// event.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_183(object o, EventArgs e)
    {
        local_SecondGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_183;
        Relay_Out_183();
    }

    /// <summary>
    /// The same field is assigned again on OnAllUnitsReady, so whichever of the three spawner
    /// events fires first or last, the local list is refreshed just before its relay.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_183(object o, EventArgs e)
    {
        local_SecondGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_183;
        Relay_OnAllUnitsReady_183();
    }

    /// <summary>
    /// Even when all units are reported killed, the list is reassigned before the relay, so logic
    /// reached from the kill relay can still read the spawner's list as it stands then.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_183(object o, EventArgs e)
    {
        local_SecondGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_183;
        Relay_OnAllUnitsKilled_183();
    }

    /// <summary>
    /// Gate 188 raises only Out here; gates 191, 193 and 195 below are separate nodes with separate
    /// relays, so opening or passing one gate does not trigger another.
    /// </summary>
    private void uScriptCon_Gate_Out_188(object o, EventArgs e)
    {
        Relay_Out_188();
    }

    private void uScriptCon_Gate_Out_191(object o, EventArgs e)
    {
        Relay_Out_191();
    }

    private void uScriptCon_Gate_Out_193(object o, EventArgs e)
    {
        Relay_Out_193();
    }

    private void uScriptCon_Gate_Out_195(object o, EventArgs e)
    {
        Relay_Out_195();
    }

    /// <summary>
    /// Remote event 200 carries a payload that is ignored, as with the other remote events in this
    /// class.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_200(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_200();
    }

    /// <summary>
    /// Move order 202 uses the same three-way split as 182 with its own relays.
    /// </summary>
    private void uMoveToAction6_Out_202(object o, EventArgs e)
    {
        Relay_Out_202();
    }

    private void uMoveToAction6_FinishedMove_202(object o, EventArgs e)
    {
        Relay_FinishedMove_202();
    }

    private void uMoveToAction6_FailedMove_202(object o, EventArgs e)
    {
        Relay_FailedMove_202();
    }

    /// <summary>
    /// Remote event 208 is relayed on its own; it shares no field with spawner 209 below.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_208(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_208();
    }

    /// <summary>
    /// Spawner 209 writes into the ThirdGaalsiAttack list before each of its three relays, keeping
    /// that list distinct from the second attack's list filled by spawner 183.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_209(object o, EventArgs e)
    {
        local_ThirdGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
        Relay_Out_209();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_209(object o, EventArgs e)
    {
        local_ThirdGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
        Relay_OnAllUnitsReady_209();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_209(object o, EventArgs e)
    {
        local_ThirdGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
        Relay_OnAllUnitsKilled_209();
    }

    private void RemoteEventNested_RemoteEvent_212(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_212();
    }

    /// <summary>
    /// Move order 219 follows the same three-outcome pattern; its relays are independent of move
    /// order 222 below.
    /// </summary>
    private void uMoveToAction6_Out_219(object o, EventArgs e)
    {
        Relay_Out_219();
    }

    private void uMoveToAction6_FinishedMove_219(object o, EventArgs e)
    {
        Relay_FinishedMove_219();
    }

    private void uMoveToAction6_FailedMove_219(object o, EventArgs e)
    {
        Relay_FailedMove_219();
    }

    /// <summary>
    /// Spawner 220 fills the FourthGaalsiAttack list, assigned before each relay as with the other
    /// spawners.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_220(object o, EventArgs e)
    {
        local_FourthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_220;
        Relay_Out_220();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_220(object o, EventArgs e)
    {
        local_FourthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_220;
        Relay_OnAllUnitsReady_220();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_220(object o, EventArgs e)
    {
        local_FourthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_220;
        Relay_OnAllUnitsKilled_220();
    }

    private void uMoveToAction6_Out_222(object o, EventArgs e)
    {
        Relay_Out_222();
    }

    private void uMoveToAction6_FinishedMove_222(object o, EventArgs e)
    {
        Relay_FinishedMove_222();
    }

    private void uMoveToAction6_FailedMove_222(object o, EventArgs e)
    {
        Relay_FailedMove_222();
    }

    private void RemoteEventNested_RemoteEvent_223(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_223();
    }

    /// <summary>
    /// Spawner 226 fills the FifthGaalsiAttack list; Out, OnAllUnitsReady and OnAllUnitsKilled all
    /// reassign it before relaying.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_226(object o, EventArgs e)
    {
        local_FifthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_226;
        Relay_Out_226();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_226(object o, EventArgs e)
    {
        local_FifthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_226;
        Relay_OnAllUnitsReady_226();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_226(object o, EventArgs e)
    {
        local_FifthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_226;
        Relay_OnAllUnitsKilled_226();
    }

    /// <summary>
    /// Spawner 234 fills the SixthGaalsiAttack list in the same way.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_234(object o, EventArgs e)
    {
        local_SixthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_234;
        Relay_Out_234();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_234(object o, EventArgs e)
    {
        local_SixthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_234;
        Relay_OnAllUnitsReady_234();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_234(object o, EventArgs e)
    {
        local_SixthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_234;
        Relay_OnAllUnitsKilled_234();
    }

    private void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_235();
    }

    private void uMoveToAction6_Out_239(object o, EventArgs e)
    {
        Relay_Out_239();
    }

    private void uMoveToAction6_FinishedMove_239(object o, EventArgs e)
    {
        Relay_FinishedMove_239();
    }

    private void uMoveToAction6_FailedMove_239(object o, EventArgs e)
    {
        Relay_FailedMove_239();
    }

    /// <summary>
    /// Move order 246 relays its three outcomes separately, as with the other move orders.
    /// </summary>
    private void uMoveToAction6_Out_246(object o, EventArgs e)
    {
        Relay_Out_246();
    }

    private void uMoveToAction6_FinishedMove_246(object o, EventArgs e)
    {
        Relay_FinishedMove_246();
    }

    private void uMoveToAction6_FailedMove_246(object o, EventArgs e)
    {
        Relay_FailedMove_246();
    }

    /// <summary>
    /// Spawner 248 fills the SeventhGaalsiAttack list, assigned before each of its relays.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_248(object o, EventArgs e)
    {
        local_SeventhGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
        Relay_Out_248();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_248(object o, EventArgs e)
    {
        local_SeventhGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
        Relay_OnAllUnitsReady_248();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_248(object o, EventArgs e)
    {
        local_SeventhGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_248;
        Relay_OnAllUnitsKilled_248();
    }

    private void RemoteEventNested_RemoteEvent_249(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_249();
    }

    /// <summary>
    /// Move orders 257 and 261 are separate nodes, each with its own three relays.
    /// </summary>
    private void uMoveToAction6_Out_257(object o, EventArgs e)
    {
        Relay_Out_257();
    }

    private void uMoveToAction6_FinishedMove_257(object o, EventArgs e)
    {
        Relay_FinishedMove_257();
    }

    private void uMoveToAction6_FailedMove_257(object o, EventArgs e)
    {
        Relay_FailedMove_257();
    }

    private void uMoveToAction6_Out_261(object o, EventArgs e)
    {
        Relay_Out_261();
    }

    private void uMoveToAction6_FinishedMove_261(object o, EventArgs e)
    {
        Relay_FinishedMove_261();
    }

    private void uMoveToAction6_FailedMove_261(object o, EventArgs e)
    {
        Relay_FailedMove_261();
    }

    private void RemoteEventNested_RemoteEvent_266(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_266();
    }

    /// <summary>
    /// Remote events 282 and 284 arrive through separate handlers and relays, so either can fire
    /// without running the other's logic.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_282(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_282();
    }

    private void RemoteEventNested_RemoteEvent_284(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_284();
    }

    /// <summary>
    /// Spawner 287 fills the EighthGaalsiAttack list before each relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_287(object o, EventArgs e)
    {
        local_EighthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_287;
        Relay_Out_287();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_287(object o, EventArgs e)
    {
        local_EighthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_287;
        Relay_OnAllUnitsReady_287();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_287(object o, EventArgs e)
    {
        local_EighthGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_287;
        Relay_OnAllUnitsKilled_287();
    }

    private void uMoveToAction6_Out_288(object o, EventArgs e)
    {
        Relay_Out_288();
    }

    private void uMoveToAction6_FinishedMove_288(object o, EventArgs e)
    {
        Relay_FinishedMove_288();
    }

    private void uMoveToAction6_FailedMove_288(object o, EventArgs e)
    {
        Relay_FailedMove_288();
    }

    /// <summary>
    /// Remote event 309 is relayed with its payload ignored.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_309(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_309();
    }

    private void uMoveToAction6_Out_313(object o, EventArgs e)
    {
        Relay_Out_313();
    }

    private void uMoveToAction6_FinishedMove_313(object o, EventArgs e)
    {
        Relay_FinishedMove_313();
    }

    private void uMoveToAction6_FailedMove_313(object o, EventArgs e)
    {
        Relay_FailedMove_313();
    }

    /// <summary>
    /// Spawner 314 fills the GaalsSCAttack2 list, assigned before each relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_314(object o, EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
        Relay_Out_314();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_314(object o, EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
        Relay_OnAllUnitsReady_314();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_314(object o, EventArgs e)
    {
        local_GaalsSCAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_314;
        Relay_OnAllUnitsKilled_314();
    }

    private void RemoteEventNested_RemoteEvent_322(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_322();
    }

    private void uMoveToAction6_Out_327(object o, EventArgs e)
    {
        Relay_Out_327();
    }

    private void uMoveToAction6_FinishedMove_327(object o, EventArgs e)
    {
        Relay_FinishedMove_327();
    }

    private void uMoveToAction6_FailedMove_327(object o, EventArgs e)
    {
        Relay_FailedMove_327();
    }

    /// <summary>
    /// Spawner 329 fills the GaalsSCAttack3 list; as with the other spawners, the assignment comes
    /// first so the relay sees the new value.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_329(object o, EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
        Relay_Out_329();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_329(object o, EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
        Relay_OnAllUnitsReady_329();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_329(object o, EventArgs e)
    {
        local_GaalsSCAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_329;
        Relay_OnAllUnitsKilled_329();
    }

    private void RemoteEventNested_RemoteEvent_348(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_348();
    }

    /// <summary>
    /// Repeater 381 has the same five events as repeaters 168 and 171, each relayed to a suffix-381
    /// method.
    /// </summary>
    private void uRepeaterAction3_Out_381(object o, EventArgs e)
    {
        Relay_Out_381();
    }

    private void uRepeaterAction3_AfterDelay_381(object o, EventArgs e)
    {
        Relay_AfterDelay_381();
    }

    private void uRepeaterAction3_Resumed_381(object o, EventArgs e)
    {
        Relay_Resumed_381();
    }

    private void uRepeaterAction3_Paused_381(object o, EventArgs e)
    {
        Relay_Paused_381();
    }

    private void uRepeaterAction3_Stopped_381(object o, EventArgs e)
    {
        Relay_Stopped_381();
    }

    /// <summary>
    /// Remote events 383 and 386 each relay on their own.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_383(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_383();
    }

    private void RemoteEventNested_RemoteEvent_386(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_386();
    }

    /// <summary>
    /// Move order 436 relays its three outcomes separately.
    /// </summary>
    private void uMoveToAction6_Out_436(object o, EventArgs e)
    {
        Relay_Out_436();
    }

    private void uMoveToAction6_FinishedMove_436(object o, EventArgs e)
    {
        Relay_FinishedMove_436();
    }

    private void uMoveToAction6_FailedMove_436(object o, EventArgs e)
    {
        Relay_FailedMove_436();
    }

    private void RemoteEventNested_RemoteEvent_437(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_437();
    }

    /// <summary>
    /// Spawner 439 fills the PreSurvivorGaalsiAttack list before each relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_439(object o, EventArgs e)
    {
        local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_439;
        Relay_Out_439();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_439(object o, EventArgs e)
    {
        local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_439;
        Relay_OnAllUnitsReady_439();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_439(object o, EventArgs e)
    {
        local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_439;
        Relay_OnAllUnitsKilled_439();
    }

    private void uMoveToAction6_Out_442(object o, EventArgs e)
    {
        Relay_Out_442();
    }

    private void uMoveToAction6_FinishedMove_442(object o, EventArgs e)
    {
        Relay_FinishedMove_442();
    }

    private void uMoveToAction6_FailedMove_442(object o, EventArgs e)
    {
        Relay_FailedMove_442();
    }

    /// <summary>
    /// Gate 446 relays its Out event only.
    /// </summary>
    private void uScriptCon_Gate_Out_446(object o, EventArgs e)
    {
        Relay_Out_446();
    }

    /// <summary>
    /// Spawner 453 fills the NinethGaalsiAttack list, named as the field stands, before each relay.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_453(object o, EventArgs e)
    {
        local_NinethGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_453;
        Relay_Out_453();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_453(object o, EventArgs e)
    {
        local_NinethGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_453;
        Relay_OnAllUnitsReady_453();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_453(object o, EventArgs e)
    {
        local_NinethGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_453;
        Relay_OnAllUnitsKilled_453();
    }

    private void uMoveToAction6_Out_455(object o, EventArgs e)
    {
        Relay_Out_455();
    }

    private void uMoveToAction6_FinishedMove_455(object o, EventArgs e)
    {
        Relay_FinishedMove_455();
    }

    private void uMoveToAction6_FailedMove_455(object o, EventArgs e)
    {
        Relay_FailedMove_455();
    }

    private void RemoteEventNested_RemoteEvent_457(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_457();
    }

    /// <summary>
    /// Ability filter 475 raises Out and Passed, which go to separate relays. The handler does no
    /// filtering itself; whether Passed fires is decided by the node.
    /// </summary>
    private void uAbilityUsedFilter4_Out_475(object o, EventArgs e)
    {
        Relay_Out_475();
    }

    private void uAbilityUsedFilter4_Passed_475(object o, EventArgs e)
    {
        Relay_Passed_475();
    }

    private void uScriptCon_Gate_Out_477(object o, EventArgs e)
    {
        Relay_Out_477();
    }

    private void RemoteEventNested_RemoteEvent_479(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_479();
    }

    /// <summary>
    /// Ability filter 490 mirrors 475, using its own Out and Passed relays.
    /// </summary>
    private void uAbilityUsedFilter4_Out_490(object o, EventArgs e)
    {
        Relay_Out_490();
    }

    private void uAbilityUsedFilter4_Passed_490(object o, EventArgs e)
    {
        Relay_Passed_490();
    }

    private void uScriptCon_Gate_Out_493(object o, EventArgs e)
    {
        Relay_Out_493();
    }

    /// <summary>
    /// Repeater 496 relays all five of its events, as with the other repeaters.
    /// </summary>
    private void uRepeaterAction3_Out_496(object o, EventArgs e)
    {
        Relay_Out_496();
    }

    private void uRepeaterAction3_AfterDelay_496(object o, EventArgs e)
    {
        Relay_AfterDelay_496();
    }

    private void uRepeaterAction3_Resumed_496(object o, EventArgs e)
    {
        Relay_Resumed_496();
    }

    private void uRepeaterAction3_Paused_496(object o, EventArgs e)
    {
        Relay_Paused_496();
    }

    private void uRepeaterAction3_Stopped_496(object o, EventArgs e)
    {
        Relay_Stopped_496();
    }

    private void uScriptCon_Gate_Out_497(object o, EventArgs e)
    {
        Relay_Out_497();
    }

    private void uMoveToAction6_Out_500(object o, EventArgs e)
    {
        Relay_Out_500();
    }

    private void uMoveToAction6_FinishedMove_500(object o, EventArgs e)
    {
        Relay_FinishedMove_500();
    }

    private void uMoveToAction6_FailedMove_500(object o, EventArgs e)
    {
        Relay_FailedMove_500();
    }

    private void RemoteEventNested_RemoteEvent_504(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_504();
    }

    private void RemoteEventNested_RemoteEvent_507(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_507();
    }

    /// <summary>
    /// Spawner 526 writes into local_527 rather than a field carrying its own suffix; the field
    /// name keeps its own number, so matching the node number will not find it.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_526(object o, EventArgs e)
    {
        local_527_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
        Relay_Out_526();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_526(object o, EventArgs e)
    {
        local_527_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
        Relay_OnAllUnitsReady_526();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_526(object o, EventArgs e)
    {
        local_527_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
        Relay_OnAllUnitsKilled_526();
    }

    /// <summary>
    /// Spawner 532 likewise writes into local_531, a field whose number differs from the node's.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_532(object o, EventArgs e)
    {
        local_531_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
        Relay_Out_532();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_532(object o, EventArgs e)
    {
        local_531_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
        Relay_OnAllUnitsReady_532();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_532(object o, EventArgs e)
    {
        local_531_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
        Relay_OnAllUnitsKilled_532();
    }

    /// <summary>
    /// Entity collection filter 551 raises Out and AllEntitiesCollected; neither handler reads an
    /// entity list, so any collected entities stay with the node.
    /// </summary>
    private void uEntityCollectionFilter_Out_551(object o, EventArgs e)
    {
        Relay_Out_551();
    }

    private void uEntityCollectionFilter_AllEntitiesCollected_551(object o, EventArgs e)
    {
        Relay_AllEntitiesCollected_551();
    }

    /// <summary>
    /// Filter 552 is handled like 551, with its own relays.
    /// </summary>
    private void uEntityCollectionFilter_Out_552(object o, EventArgs e)
    {
        Relay_Out_552();
    }

    private void uEntityCollectionFilter_AllEntitiesCollected_552(object o, EventArgs e)
    {
        Relay_AllEntitiesCollected_552();
    }

    private void uMoveToAction6_Out_584(object o, EventArgs e)
    {
        Relay_Out_584();
    }

    private void uMoveToAction6_FinishedMove_584(object o, EventArgs e)
    {
        Relay_FinishedMove_584();
    }

    private void uMoveToAction6_FailedMove_584(object o, EventArgs e)
    {
        Relay_FailedMove_584();
    }

    private void RemoteEventNested_RemoteEvent_585(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_585();
    }

    /// <summary>
    /// Spawner 586 fills the FourthBGaalsiAttack list before each relay, kept apart from the
    /// FourthGaalsiAttack list of spawner 220.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_586(object o, EventArgs e)
    {
        local_FourthBGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_586;
        Relay_Out_586();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsReady_586(object o, EventArgs e)
    {
        local_FourthBGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_586;
        Relay_OnAllUnitsReady_586();
    }

    private void uSpawnUnitInWorld2_OnAllUnitsKilled_586(object o, EventArgs e)
    {
        local_FourthBGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_586;
        Relay_OnAllUnitsKilled_586();
    }

    /// <summary>
    /// Trigger volume 597 relays enter and exit without assigning any entity list, unlike volumes
    /// 621 and 644 below.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_597(object o, EventArgs e)
    {
        Relay_OnTriggerEnter_597();
    }

    private void uTriggerVolumeAction_OnTriggerExit_597(object o, EventArgs e)
    {
        Relay_OnTriggerExit_597();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_598(object o, EventArgs e)
    {
        Relay_OnTriggerEnter_598();
    }

    private void uTriggerVolumeAction_OnTriggerExit_598(object o, EventArgs e)
    {
        Relay_OnTriggerExit_598();
    }

    private void uMoveToAction6_Out_600(object o, EventArgs e)
    {
        Relay_Out_600();
    }

    private void uMoveToAction6_FinishedMove_600(object o, EventArgs e)
    {
        Relay_FinishedMove_600();
    }

    private void uMoveToAction6_FailedMove_600(object o, EventArgs e)
    {
        Relay_FailedMove_600();
    }

    /// <summary>
    /// The copy node 603 raises only Out; its result is assigned to the FourthGaalsiAttack2 list
    /// before the relay so the copied list is in place when the relay runs.
    /// </summary>
    private void uCopyEntitiesToList_Out_603(object o, EventArgs e)
    {
        local_FourthGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_603;
        Relay_Out_603();
    }

    private void uMoveToAction6_Out_605(object o, EventArgs e)
    {
        Relay_Out_605();
    }

    private void uMoveToAction6_FinishedMove_605(object o, EventArgs e)
    {
        Relay_FinishedMove_605();
    }

    private void uMoveToAction6_FailedMove_605(object o, EventArgs e)
    {
        Relay_FailedMove_605();
    }

    /// <summary>
    /// Copy node 606 assigns its result to the FourthBGaalsiAttack2 list before relaying.
    /// </summary>
    private void uCopyEntitiesToList_Out_606(object o, EventArgs e)
    {
        local_FourthBGaalsiAttack2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_606;
        Relay_Out_606();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_611(object o, EventArgs e)
    {
        Relay_OnTriggerEnter_611();
    }

    private void uTriggerVolumeAction_OnTriggerExit_611(object o, EventArgs e)
    {
        Relay_OnTriggerExit_611();
    }

    private void uMoveToAction6_Out_612(object o, EventArgs e)
    {
        Relay_Out_612();
    }

    private void uMoveToAction6_FinishedMove_612(object o, EventArgs e)
    {
        Relay_FinishedMove_612();
    }

    private void uMoveToAction6_FailedMove_612(object o, EventArgs e)
    {
        Relay_FailedMove_612();
    }

    /// <summary>
    /// Copy node 614 assigns its result to the FourthBGaalsiAttack3 list before relaying.
    /// </summary>
    private void uCopyEntitiesToList_Out_614(object o, EventArgs e)
    {
        local_FourthBGaalsiAttack3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_614;
        Relay_Out_614();
    }

    private void uScriptCon_Gate_Out_618(object o, EventArgs e)
    {
        Relay_Out_618();
    }

    /// <summary>
    /// Trigger volume 621 assigns its entities to local_622 before relaying the enter event, so
    /// logic behind the relay can read which entities the volume reports.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_621(object o, EventArgs e)
    {
        local_622_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_621;
        Relay_OnTriggerEnter_621();
    }

    /// <summary>
    /// The exit event assigns the same field, so the list is refreshed on leaving as well as on
    /// entering.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerExit_621(object o, EventArgs e)
    {
        local_622_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_621;
        Relay_OnTriggerExit_621();
    }

    private void RemoteEventNested_RemoteEvent_632(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_632();
    }

    /// <summary>
    /// Trigger volume 644 writes into local_638, a field with a different number from the node, on
    /// both enter and exit.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_644(object o, EventArgs e)
    {
        local_638_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_644;
        Relay_OnTriggerEnter_644();
    }

    private void uTriggerVolumeAction_OnTriggerExit_644(object o, EventArgs e)
    {
        local_638_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_644;
        Relay_OnTriggerExit_644();
    }

    /// <summary>
    /// Remote event 647 is relayed with its payload ignored, like the other remote events in this
    /// class.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_647(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_647();
    }
}
