/*
 * Routes events from unit-spawn nodes, move-to nodes, custom events and remote events into relay
 * methods that start the next nodes in the script graph. Each spawn handler first copies its
 * node's spawnedEntities list into a named field (CAT4, CAT5, SS1 to SS5, Tank1 to Tank5), then
 * calls the matching relay, so downstream relays read that node's list. Three string comparisons
 * gate three fan-outs. One starts spawn nodes 158 to 172, one starts delays 113 to 121 plus six
 * move nodes, and one starts fifteen move nodes. A remote event reaches each fan-out without the
 * comparison. Delays 113, 114 and 115 continue into move nodes 415, 437 and 402 once their
 * AfterDelay output is true, and every relay shown calls its successors directly on the caller's
 * stack.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using CinemaDirector;
using Fabric;
using SELRENEX.Unity.Game.Data;

public partial class M04_NIS_03 : uScriptLogic
{
    /// <summary>
    /// Handles spawn node 161 reporting that its units are ready. It stores the node's
    /// spawnedEntities list reference in the CAT4 field and then relays. Only the reference is
    /// assigned, so the field and the node's output name the same list object.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_161(object o, System.EventArgs e)
    {
        // The store has to come before the relay call. Anything that Relay_OnAllUnitsReady_161
        // starts reads the CAT4 field, and would otherwise see whatever list was stored there by
        // an earlier event.
        local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
        Relay_OnAllUnitsReady_161();
        return;
    }
    
    /// <summary>
    /// OnAllUnitsKilled refreshes the same CAT4 field as the ready event. The field therefore
    /// matches node 161's output no matter which of its events arrives first.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_161(object o, System.EventArgs e)
    {
        local_NIS03_CAT4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
        Relay_OnAllUnitsKilled_161();
        return;
    }
    
    /// <summary>
    /// Spawn node 162 feeds the CAT5 field. Its Out, OnAllUnitsReady and OnAllUnitsKilled handlers
    /// each copy the list before relaying, so all three outputs leave CAT5 consistent with the
    /// node.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_162(object o, System.EventArgs e)
    {
        local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
        Relay_Out_162();
        return;
    }
    
    /// <summary>
    /// Same copy-then-relay order as the other handlers. The ready relay for 162 can therefore use
    /// CAT5 straight away.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_162(object o, System.EventArgs e)
    {
        local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
        Relay_OnAllUnitsReady_162();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_162(object o, System.EventArgs e)
    {
        local_NIS03_CAT5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_162;
        Relay_OnAllUnitsKilled_162();
        return;
    }
    
    /// <summary>
    /// Nodes 163 to 167 map in order to fields SS1 to SS5, and nodes 168 to 172 map to Tank1 to
    /// Tank5. For example, node 165 writes SS3 and node 170 writes Tank3. Keep that pairing if a
    /// node number or field is changed, because each relay reads only the field its own handler
    /// filled.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_163(object o, System.EventArgs e)
    {
        local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_163;
        Relay_Out_163();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_163(object o, System.EventArgs e)
    {
        local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_163;
        Relay_OnAllUnitsReady_163();
        return;
    }
    
    /// <summary>
    /// Killed events also overwrite the field with the node's current list rather than clearing it.
    /// Code after OnAllUnitsKilled_163 still finds the entity list in SS1.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_163(object o, System.EventArgs e)
    {
        local_NIS03_SS1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_163;
        Relay_OnAllUnitsKilled_163();
        return;
    }
    
    /// <summary>
    /// Spawn node 164 writes the SS2 field. As with every spawn handler here, the store precedes
    /// the relay call.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_164(object o, System.EventArgs e)
    {
        local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_164;
        Relay_Out_164();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_164(object o, System.EventArgs e)
    {
        local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_164;
        Relay_OnAllUnitsReady_164();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_164(object o, System.EventArgs e)
    {
        local_NIS03_SS2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_164;
        Relay_OnAllUnitsKilled_164();
        return;
    }
    
    private void uSpawnUnitInWorld2_Out_165(object o, System.EventArgs e)
    {
        local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
        Relay_Out_165();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_165(object o, System.EventArgs e)
    {
        local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
        Relay_OnAllUnitsReady_165();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_165(object o, System.EventArgs e)
    {
        local_NIS03_SS3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
        Relay_OnAllUnitsKilled_165();
        return;
    }
    
    /// <summary>
    /// Spawn node 166 writes SS4 from all three of its events.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_166(object o, System.EventArgs e)
    {
        local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_166;
        Relay_Out_166();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_166(object o, System.EventArgs e)
    {
        local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_166;
        Relay_OnAllUnitsReady_166();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_166(object o, System.EventArgs e)
    {
        local_NIS03_SS4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_166;
        Relay_OnAllUnitsKilled_166();
        return;
    }
    
    private void uSpawnUnitInWorld2_Out_167(object o, System.EventArgs e)
    {
        local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_167;
        Relay_Out_167();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_167(object o, System.EventArgs e)
    {
        local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_167;
        Relay_OnAllUnitsReady_167();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_167(object o, System.EventArgs e)
    {
        local_NIS03_SS5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_167;
        Relay_OnAllUnitsKilled_167();
        return;
    }
    
    /// <summary>
    /// Spawn node 168 is the first of the five that write the Tank fields. Here it fills Tank1
    /// before Relay_Out_168 runs.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_168(object o, System.EventArgs e)
    {
        local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
        Relay_Out_168();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_168(object o, System.EventArgs e)
    {
        local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
        Relay_OnAllUnitsReady_168();
        return;
    }
    
    /// <summary>
    /// Node 168's killed event refreshes Tank1 the same way as its Out and ready events do.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_168(object o, System.EventArgs e)
    {
        local_NIS03_Tank1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
        Relay_OnAllUnitsKilled_168();
        return;
    }
    
    private void uSpawnUnitInWorld2_Out_169(object o, System.EventArgs e)
    {
        local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
        Relay_Out_169();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_169(object o, System.EventArgs e)
    {
        local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
        Relay_OnAllUnitsReady_169();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_169(object o, System.EventArgs e)
    {
        local_NIS03_Tank2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
        Relay_OnAllUnitsKilled_169();
        return;
    }
    
    private void uSpawnUnitInWorld2_Out_170(object o, System.EventArgs e)
    {
        local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_170;
        Relay_Out_170();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_170(object o, System.EventArgs e)
    {
        local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_170;
        Relay_OnAllUnitsReady_170();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_170(object o, System.EventArgs e)
    {
        local_NIS03_Tank3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_170;
        Relay_OnAllUnitsKilled_170();
        return;
    }
    
    private void uSpawnUnitInWorld2_Out_171(object o, System.EventArgs e)
    {
        local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
        Relay_Out_171();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_171(object o, System.EventArgs e)
    {
        local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
        Relay_OnAllUnitsReady_171();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_171(object o, System.EventArgs e)
    {
        local_NIS03_Tank4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
        Relay_OnAllUnitsKilled_171();
        return;
    }
    
    /// <summary>
    /// Spawn node 172 is the last node started by the Relay_In_52 and Relay_RemoteEvent_60
    /// fan-outs. Its handlers fill Tank5.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_172(object o, System.EventArgs e)
    {
        local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_Out_172();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_172(object o, System.EventArgs e)
    {
        local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_OnAllUnitsReady_172();
        return;
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_172(object o, System.EventArgs e)
    {
        local_NIS03_Tank5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_172;
        Relay_OnAllUnitsKilled_172();
        return;
    }
    
    /// <summary>
    /// Move node handlers store nothing and only forward the event. Out, FinishedMove and
    /// FailedMove each go to their own relay, so the graph can branch on whether the move
    /// succeeded.
    /// </summary>
    private void uMoveToAction6_Out_318(object o, System.EventArgs e)
    {
        Relay_Out_318();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_318(object o, System.EventArgs e)
    {
        Relay_FinishedMove_318();
        return;
    }
    
    /// <summary>
    /// A failed move is reported through its own relay rather than through FinishedMove. Whatever
    /// follows a failure has to be attached to Relay_FailedMove_318.
    /// </summary>
    private void uMoveToAction6_FailedMove_318(object o, System.EventArgs e)
    {
        Relay_FailedMove_318();
        return;
    }
    
    /// <summary>
    /// Move nodes 320 and 318 are the first two started by the Relay_In_66 and Relay_RemoteEvent_73
    /// fan-outs, with 320 started before 318.
    /// </summary>
    private void uMoveToAction6_Out_320(object o, System.EventArgs e)
    {
        Relay_Out_320();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_320(object o, System.EventArgs e)
    {
        Relay_FinishedMove_320();
        return;
    }
    
    private void uMoveToAction6_FailedMove_320(object o, System.EventArgs e)
    {
        Relay_FailedMove_320();
        return;
    }
    
    /// <summary>
    /// Move node 328 belongs to the same fifteen-node fan-out as 318 and 320. Its three results are
    /// forwarded unchanged.
    /// </summary>
    private void uMoveToAction6_Out_328(object o, System.EventArgs e)
    {
        Relay_Out_328();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_328(object o, System.EventArgs e)
    {
        Relay_FinishedMove_328();
        return;
    }
    
    private void uMoveToAction6_FailedMove_328(object o, System.EventArgs e)
    {
        Relay_FailedMove_328();
        return;
    }
    
    private void uMoveToAction6_Out_332(object o, System.EventArgs e)
    {
        Relay_Out_332();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_332(object o, System.EventArgs e)
    {
        Relay_FinishedMove_332();
        return;
    }
    
    private void uMoveToAction6_FailedMove_332(object o, System.EventArgs e)
    {
        Relay_FailedMove_332();
        return;
    }
    
    private void uMoveToAction6_Out_338(object o, System.EventArgs e)
    {
        Relay_Out_338();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_338(object o, System.EventArgs e)
    {
        Relay_FinishedMove_338();
        return;
    }
    
    private void uMoveToAction6_FailedMove_338(object o, System.EventArgs e)
    {
        Relay_FailedMove_338();
        return;
    }
    
    private void uMoveToAction6_Out_343(object o, System.EventArgs e)
    {
        Relay_Out_343();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_343(object o, System.EventArgs e)
    {
        Relay_FinishedMove_343();
        return;
    }
    
    private void uMoveToAction6_FailedMove_343(object o, System.EventArgs e)
    {
        Relay_FailedMove_343();
        return;
    }
    
    private void uMoveToAction6_Out_348(object o, System.EventArgs e)
    {
        Relay_Out_348();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_348(object o, System.EventArgs e)
    {
        Relay_FinishedMove_348();
        return;
    }
    
    private void uMoveToAction6_FailedMove_348(object o, System.EventArgs e)
    {
        Relay_FailedMove_348();
        return;
    }
    
    /// <summary>
    /// Move node 353 is forwarded the same way. None of the move handlers reads the sender or the
    /// event arguments.
    /// </summary>
    private void uMoveToAction6_Out_353(object o, System.EventArgs e)
    {
        Relay_Out_353();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_353(object o, System.EventArgs e)
    {
        Relay_FinishedMove_353();
        return;
    }
    
    private void uMoveToAction6_FailedMove_353(object o, System.EventArgs e)
    {
        Relay_FailedMove_353();
        return;
    }
    
    private void uMoveToAction6_Out_358(object o, System.EventArgs e)
    {
        Relay_Out_358();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_358(object o, System.EventArgs e)
    {
        Relay_FinishedMove_358();
        return;
    }
    
    private void uMoveToAction6_FailedMove_358(object o, System.EventArgs e)
    {
        Relay_FailedMove_358();
        return;
    }
    
    private void uMoveToAction6_Out_363(object o, System.EventArgs e)
    {
        Relay_Out_363();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_363(object o, System.EventArgs e)
    {
        Relay_FinishedMove_363();
        return;
    }
    
    private void uMoveToAction6_FailedMove_363(object o, System.EventArgs e)
    {
        Relay_FailedMove_363();
        return;
    }
    
    private void uMoveToAction6_Out_368(object o, System.EventArgs e)
    {
        Relay_Out_368();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_368(object o, System.EventArgs e)
    {
        Relay_FinishedMove_368();
        return;
    }
    
    private void uMoveToAction6_FailedMove_368(object o, System.EventArgs e)
    {
        Relay_FailedMove_368();
        return;
    }
    
    private void uMoveToAction6_Out_373(object o, System.EventArgs e)
    {
        Relay_Out_373();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_373(object o, System.EventArgs e)
    {
        Relay_FinishedMove_373();
        return;
    }
    
    private void uMoveToAction6_FailedMove_373(object o, System.EventArgs e)
    {
        Relay_FailedMove_373();
        return;
    }
    
    /// <summary>
    /// Move node 378 is part of the Relay_In_66 fan-out, like every node from 318 to 388 shown
    /// here.
    /// </summary>
    private void uMoveToAction6_Out_378(object o, System.EventArgs e)
    {
        Relay_Out_378();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_378(object o, System.EventArgs e)
    {
        Relay_FinishedMove_378();
        return;
    }
    
    private void uMoveToAction6_FailedMove_378(object o, System.EventArgs e)
    {
        Relay_FailedMove_378();
        return;
    }
    
    private void uMoveToAction6_Out_383(object o, System.EventArgs e)
    {
        Relay_Out_383();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_383(object o, System.EventArgs e)
    {
        Relay_FinishedMove_383();
        return;
    }
    
    private void uMoveToAction6_FailedMove_383(object o, System.EventArgs e)
    {
        Relay_FailedMove_383();
        return;
    }
    
    /// <summary>
    /// Move node 388 is the last one started by Relay_In_66 and Relay_RemoteEvent_73.
    /// </summary>
    private void uMoveToAction6_Out_388(object o, System.EventArgs e)
    {
        Relay_Out_388();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_388(object o, System.EventArgs e)
    {
        Relay_FinishedMove_388();
        return;
    }
    
    private void uMoveToAction6_FailedMove_388(object o, System.EventArgs e)
    {
        Relay_FailedMove_388();
        return;
    }
    
    private void uMoveToAction6_Out_393(object o, System.EventArgs e)
    {
        Relay_Out_393();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_393(object o, System.EventArgs e)
    {
        Relay_FinishedMove_393();
        return;
    }
    
    private void uMoveToAction6_FailedMove_393(object o, System.EventArgs e)
    {
        Relay_FailedMove_393();
        return;
    }
    
    /// <summary>
    /// Move node 397 is started directly by the Relay_In_59 and Relay_RemoteEvent_63 fan-outs,
    /// after the nine delays, along with 406, 419, 428, 441 and 450.
    /// </summary>
    private void uMoveToAction6_Out_397(object o, System.EventArgs e)
    {
        Relay_Out_397();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_397(object o, System.EventArgs e)
    {
        Relay_FinishedMove_397();
        return;
    }
    
    private void uMoveToAction6_FailedMove_397(object o, System.EventArgs e)
    {
        Relay_FailedMove_397();
        return;
    }
    
    /// <summary>
    /// Move node 402 is started from Relay_In_115 and Relay_Stop_115 once delay 115 reports
    /// AfterDelay. Its outcomes come back through these handlers.
    /// </summary>
    private void uMoveToAction6_Out_402(object o, System.EventArgs e)
    {
        Relay_Out_402();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_402(object o, System.EventArgs e)
    {
        Relay_FinishedMove_402();
        return;
    }
    
    private void uMoveToAction6_FailedMove_402(object o, System.EventArgs e)
    {
        Relay_FailedMove_402();
        return;
    }
    
    private void uMoveToAction6_Out_406(object o, System.EventArgs e)
    {
        Relay_Out_406();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_406(object o, System.EventArgs e)
    {
        Relay_FinishedMove_406();
        return;
    }
    
    private void uMoveToAction6_FailedMove_406(object o, System.EventArgs e)
    {
        Relay_FailedMove_406();
        return;
    }
    
    private void uMoveToAction6_Out_411(object o, System.EventArgs e)
    {
        Relay_Out_411();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_411(object o, System.EventArgs e)
    {
        Relay_FinishedMove_411();
        return;
    }
    
    private void uMoveToAction6_FailedMove_411(object o, System.EventArgs e)
    {
        Relay_FailedMove_411();
        return;
    }
    
    /// <summary>
    /// Move node 415 is started by delay 113 through Relay_In_113, Relay_Stop_113, Relay_Reset_113
    /// or Relay_DrivenDelay_113.
    /// </summary>
    private void uMoveToAction6_Out_415(object o, System.EventArgs e)
    {
        Relay_Out_415();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_415(object o, System.EventArgs e)
    {
        Relay_FinishedMove_415();
        return;
    }
    
    private void uMoveToAction6_FailedMove_415(object o, System.EventArgs e)
    {
        Relay_FailedMove_415();
        return;
    }
    
    private void uMoveToAction6_Out_419(object o, System.EventArgs e)
    {
        Relay_Out_419();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_419(object o, System.EventArgs e)
    {
        Relay_FinishedMove_419();
        return;
    }
    
    private void uMoveToAction6_FailedMove_419(object o, System.EventArgs e)
    {
        Relay_FailedMove_419();
        return;
    }
    
    private void uMoveToAction6_Out_424(object o, System.EventArgs e)
    {
        Relay_Out_424();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_424(object o, System.EventArgs e)
    {
        Relay_FinishedMove_424();
        return;
    }
    
    private void uMoveToAction6_FailedMove_424(object o, System.EventArgs e)
    {
        Relay_FailedMove_424();
        return;
    }
    
    private void uMoveToAction6_Out_428(object o, System.EventArgs e)
    {
        Relay_Out_428();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_428(object o, System.EventArgs e)
    {
        Relay_FinishedMove_428();
        return;
    }
    
    private void uMoveToAction6_FailedMove_428(object o, System.EventArgs e)
    {
        Relay_FailedMove_428();
        return;
    }
    
    private void uMoveToAction6_Out_433(object o, System.EventArgs e)
    {
        Relay_Out_433();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_433(object o, System.EventArgs e)
    {
        Relay_FinishedMove_433();
        return;
    }
    
    private void uMoveToAction6_FailedMove_433(object o, System.EventArgs e)
    {
        Relay_FailedMove_433();
        return;
    }
    
    /// <summary>
    /// Move node 437 is started by delay 114 from any of its four relays once AfterDelay is true.
    /// </summary>
    private void uMoveToAction6_Out_437(object o, System.EventArgs e)
    {
        Relay_Out_437();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_437(object o, System.EventArgs e)
    {
        Relay_FinishedMove_437();
        return;
    }
    
    private void uMoveToAction6_FailedMove_437(object o, System.EventArgs e)
    {
        Relay_FailedMove_437();
        return;
    }
    
    private void uMoveToAction6_Out_441(object o, System.EventArgs e)
    {
        Relay_Out_441();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_441(object o, System.EventArgs e)
    {
        Relay_FinishedMove_441();
        return;
    }
    
    private void uMoveToAction6_FailedMove_441(object o, System.EventArgs e)
    {
        Relay_FailedMove_441();
        return;
    }
    
    private void uMoveToAction6_Out_446(object o, System.EventArgs e)
    {
        Relay_Out_446();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_446(object o, System.EventArgs e)
    {
        Relay_FinishedMove_446();
        return;
    }
    
    private void uMoveToAction6_FailedMove_446(object o, System.EventArgs e)
    {
        Relay_FailedMove_446();
        return;
    }
    
    private void uMoveToAction6_Out_450(object o, System.EventArgs e)
    {
        Relay_Out_450();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_450(object o, System.EventArgs e)
    {
        Relay_FinishedMove_450();
        return;
    }
    
    private void uMoveToAction6_FailedMove_450(object o, System.EventArgs e)
    {
        Relay_FailedMove_450();
        return;
    }
    
    /// <summary>
    /// Move node 455 has the same three forwarding handlers as the other move nodes.
    /// </summary>
    private void uMoveToAction6_Out_455(object o, System.EventArgs e)
    {
        Relay_Out_455();
        return;
    }
    
    private void uMoveToAction6_FinishedMove_455(object o, System.EventArgs e)
    {
        Relay_FinishedMove_455();
        return;
    }
    
    private void uMoveToAction6_FailedMove_455(object o, System.EventArgs e)
    {
        Relay_FailedMove_455();
        return;
    }
    
    /// <summary>
    /// Gate for the spawn fan-out. It compares the event name captured by Relay_OnCustomEvent_53
    /// with local_55 and starts spawn nodes 158 to 172 only when the comparison node reports Same.
    /// </summary>
    private void Relay_In_52()
    {
        // A and B are copied into the node's input fields before In is called. Same is read
        // afterwards. For example, if local_54 and local_55 hold equal strings, Same is true and
        // all fifteen spawn relays run; otherwise the method returns without starting anything.
        this.logic_uScriptCon_CompareString_A_52 = this.local_54_System_String;
        this.logic_uScriptCon_CompareString_B_52 = this.local_55_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(this.logic_uScriptCon_CompareString_A_52, this.logic_uScriptCon_CompareString_B_52);
        bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
        if (same)
        {
            // The nodes start in numeric order. Each call, and everything it triggers directly,
            // finishes before the next one begins.
            Relay_In_158();
            Relay_In_159();
            Relay_In_160();
            Relay_In_161();
            Relay_In_162();
            Relay_In_163();
            Relay_In_164();
            Relay_In_165();
            Relay_In_166();
            Relay_In_167();
            Relay_In_168();
            Relay_In_169();
            Relay_In_170();
            Relay_In_171();
            Relay_In_172();
        }
        return;
    }
    
    /// <summary>
    /// Copies the custom event's name into local_54 before Relay_In_52 reads it. Reversing these
    /// two lines would compare the previous event's name.
    /// </summary>
    private void Relay_OnCustomEvent_53()
    {
        this.local_54_System_String = this.event_UnityEngine_GameObject_EventName_53;
        Relay_In_52();
        return;
    }
    
    /// <summary>
    /// Same pattern for event 56: its name goes into local_58, which Relay_In_59 then compares with
    /// local_57.
    /// </summary>
    private void Relay_OnCustomEvent_56()
    {
        this.local_58_System_String = this.event_UnityEngine_GameObject_EventName_56;
        Relay_In_59();
        return;
    }
    
    /// <summary>
    /// Gate for the delay and move fan-out. It runs only when local_58, the latest name from custom
    /// event 56, matches local_57 according to the comparison node's Same output.
    /// </summary>
    private void Relay_In_59()
    {
        this.logic_uScriptCon_CompareString_A_59 = this.local_58_System_String;
        this.logic_uScriptCon_CompareString_B_59 = this.local_57_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(this.logic_uScriptCon_CompareString_A_59, this.logic_uScriptCon_CompareString_B_59);
        bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
        if (same)
        {
            // The order is 115, 114, 113, 116, 121, 117, 119, 118, 120, followed by six move
            // nodes. A delay whose AfterDelay is already true starts its move node (402, 437 or
            // 415) inside its own call, before the next delay here is started.
            Relay_In_115();
            Relay_In_114();
            Relay_In_113();
            Relay_In_116();
            Relay_In_121();
            Relay_In_117();
            Relay_In_119();
            Relay_In_118();
            Relay_In_120();
            Relay_In_397();
            Relay_In_406();
            Relay_In_419();
            Relay_In_428();
            Relay_In_441();
            Relay_In_450();
        }
        return;
    }
    
    /// <summary>
    /// Starts the same fifteen spawn relays as Relay_In_52, in the same order, but without any name
    /// check. Keep both lists in step so the two entry paths reach the same nodes.
    /// </summary>
    private void Relay_RemoteEvent_60()
    {
        Relay_In_158();
        Relay_In_159();
        Relay_In_160();
        Relay_In_161();
        Relay_In_162();
        Relay_In_163();
        Relay_In_164();
        Relay_In_165();
        Relay_In_166();
        Relay_In_167();
        Relay_In_168();
        Relay_In_169();
        Relay_In_170();
        Relay_In_171();
        Relay_In_172();
        return;
    }
    
    /// <summary>
    /// Copies local_61 into the remote event node's Name field and primes the node with it.
    /// Changing local_61 only takes effect on the next call to this method.
    /// </summary>
    private void Relay_Prime_60()
    {
        this.logic_RemoteEventNested_Name_60 = this.local_61_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_60.Prime(this.logic_RemoteEventNested_Name_60);
        return;
    }
    
    /// <summary>
    /// Mirrors the list in Relay_In_59 exactly: the same nine delays and six move nodes in the same
    /// order, reached without comparing names.
    /// </summary>
    private void Relay_RemoteEvent_63()
    {
        Relay_In_115();
        Relay_In_114();
        Relay_In_113();
        Relay_In_116();
        Relay_In_121();
        Relay_In_117();
        Relay_In_119();
        Relay_In_118();
        Relay_In_120();
        Relay_In_397();
        Relay_In_406();
        Relay_In_419();
        Relay_In_428();
        Relay_In_441();
        Relay_In_450();
        return;
    }
    
    /// <summary>
    /// Primes remote event node 63 with the name held in local_62. The field numbers do not follow
    /// the node number, so check which local feeds which node before editing.
    /// </summary>
    private void Relay_Prime_63()
    {
        this.logic_RemoteEventNested_Name_63 = this.local_62_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_63.Prime(this.logic_RemoteEventNested_Name_63);
        return;
    }
    
    /// <summary>
    /// Only the OnAny output of node 64 does anything: it primes remote event 63. The other three
    /// outputs of node 64 return immediately.
    /// </summary>
    private void Relay_OnAny_64()
    {
        Relay_Prime_63();
        return;
    }
    
    /// <summary>
    /// Game start does not reach Relay_Prime_63 through this relay.
    /// </summary>
    private void Relay_OnGameStart_64()
    {
        return;
    }
    
    private void Relay_OnTransition_64()
    {
        return;
    }
    
    private void Relay_OnSaveLoaded_64()
    {
        return;
    }
    
    /// <summary>
    /// Gate for the fifteen-move fan-out. It compares local_74, which Relay_OnCustomEvent_79 fills,
    /// with local_77.
    /// </summary>
    private void Relay_In_66()
    {
        this.logic_uScriptCon_CompareString_A_66 = this.local_74_System_String;
        this.logic_uScriptCon_CompareString_B_66 = this.local_77_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(this.logic_uScriptCon_CompareString_A_66, this.logic_uScriptCon_CompareString_B_66);
        bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if (same)
        {
            // Move 320 starts before 318. Relay_RemoteEvent_73 repeats the same order.
            Relay_In_320();
            Relay_In_318();
            Relay_In_328();
            Relay_In_332();
            Relay_In_338();
            Relay_In_343();
            Relay_In_348();
            Relay_In_353();
            Relay_In_358();
            Relay_In_363();
            Relay_In_368();
            Relay_In_373();
            Relay_In_378();
            Relay_In_383();
            Relay_In_388();
        }
        return;
    }
    
    /// <summary>
    /// The OnAny output of node 69 primes remote event 73. Its game start, transition and
    /// save-loaded outputs do nothing.
    /// </summary>
    private void Relay_OnAny_69()
    {
        Relay_Prime_73();
        return;
    }
    
    private void Relay_OnGameStart_69()
    {
        return;
    }
    
    private void Relay_OnTransition_69()
    {
        return;
    }
    
    private void Relay_OnSaveLoaded_69()
    {
        return;
    }
    
    /// <summary>
    /// Starts the same fifteen move nodes as Relay_In_66, in the same order, but without the string
    /// comparison.
    /// </summary>
    private void Relay_RemoteEvent_73()
    {
        Relay_In_320();
        Relay_In_318();
        Relay_In_328();
        Relay_In_332();
        Relay_In_338();
        Relay_In_343();
        Relay_In_348();
        Relay_In_353();
        Relay_In_358();
        Relay_In_363();
        Relay_In_368();
        Relay_In_373();
        Relay_In_378();
        Relay_In_383();
        Relay_In_388();
        return;
    }
    
    /// <summary>
    /// Primes remote event node 73 with the name in local_67. As with node 63, the local's number
    /// is unrelated to the node's.
    /// </summary>
    private void Relay_Prime_73()
    {
        this.logic_RemoteEventNested_Name_73 = this.local_67_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_73.Prime(this.logic_RemoteEventNested_Name_73);
        return;
    }
    
    /// <summary>
    /// Stores event 79's name in local_74 and only then calls Relay_In_66, which reads that field
    /// as comparison input A.
    /// </summary>
    private void Relay_OnCustomEvent_79()
    {
        this.local_74_System_String = this.event_UnityEngine_GameObject_EventName_79;
        Relay_In_66();
        return;
    }
    
    /// <summary>
    /// Starts delay node 113. Duration is passed by ref, so the node can write a new value back
    /// into the field. SingleFrame and StopOnReset are passed by value.
    /// </summary>
    private void Relay_In_113()
    {
        this.logic_uDelayAction_uDelayAction_113.In(ref this.logic_uDelayAction_Duration_113, this.logic_uDelayAction_SingleFrame_113, this.logic_uDelayAction_StopOnReset_113);
        // The flag is set true after every In, Stop and Reset call, whatever the node did.
        // Relay_DrivenDelay_113 later overwrites it with the node's own return value.
        this.logic_uDelayAction_DrivenDelay_113 = true;
        // AfterDelay is read only after the call. When it is already true, move node 415 starts
        // inside this same call.
        bool afterDelay = this.logic_uDelayAction_uDelayAction_113.AfterDelay;
        if (afterDelay)
        {
            Relay_In_415();
        }
        return;
    }
    
    /// <summary>
    /// Stopping the delay still checks AfterDelay. If the node reports it true after Stop, move 415
    /// starts just as it would from Relay_In_113.
    /// </summary>
    private void Relay_Stop_113()
    {
        this.logic_uDelayAction_uDelayAction_113.Stop(ref this.logic_uDelayAction_Duration_113, this.logic_uDelayAction_SingleFrame_113, this.logic_uDelayAction_StopOnReset_113);
        this.logic_uDelayAction_DrivenDelay_113 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_113.AfterDelay;
        if (afterDelay)
        {
            Relay_In_415();
        }
        return;
    }
    
    /// <summary>
    /// Reset follows the same pattern, so a reset that leaves AfterDelay true also starts move 415.
    /// </summary>
    private void Relay_Reset_113()
    {
        this.logic_uDelayAction_uDelayAction_113.Reset(ref this.logic_uDelayAction_Duration_113, this.logic_uDelayAction_SingleFrame_113, this.logic_uDelayAction_StopOnReset_113);
        this.logic_uDelayAction_DrivenDelay_113 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_113.AfterDelay;
        if (afterDelay)
        {
            Relay_In_415();
        }
        return;
    }
    
    /// <summary>
    /// The node's return value goes into the flag, and Duration is refreshed through the out
    /// parameter. Move 415 starts only when both the flag and AfterDelay are true. If DrivenDelay
    /// returns false, the &amp;&amp; short-circuits and AfterDelay is not read. If it returns true
    /// but AfterDelay is false, nothing starts.
    /// </summary>
    private void Relay_DrivenDelay_113()
    {
        this.logic_uDelayAction_DrivenDelay_113 = this.logic_uDelayAction_uDelayAction_113.DrivenDelay(out this.logic_uDelayAction_Duration_113);
        if (this.logic_uDelayAction_DrivenDelay_113 && this.logic_uDelayAction_uDelayAction_113.AfterDelay)
        {
            Relay_In_415();
        }
        return;
    }
    
    /// <summary>
    /// Delay node 114 follows the same pattern as 113 but leads to move node 437.
    /// </summary>
    private void Relay_In_114()
    {
        this.logic_uDelayAction_uDelayAction_114.In(ref this.logic_uDelayAction_Duration_114, this.logic_uDelayAction_SingleFrame_114, this.logic_uDelayAction_StopOnReset_114);
        this.logic_uDelayAction_DrivenDelay_114 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_114.AfterDelay;
        if (afterDelay)
        {
            Relay_In_437();
        }
        return;
    }
    
    /// <summary>
    /// Stop on delay 114 also starts move 437 if AfterDelay reports true after the call.
    /// </summary>
    private void Relay_Stop_114()
    {
        this.logic_uDelayAction_uDelayAction_114.Stop(ref this.logic_uDelayAction_Duration_114, this.logic_uDelayAction_SingleFrame_114, this.logic_uDelayAction_StopOnReset_114);
        this.logic_uDelayAction_DrivenDelay_114 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_114.AfterDelay;
        if (afterDelay)
        {
            Relay_In_437();
        }
        return;
    }
    
    private void Relay_Reset_114()
    {
        this.logic_uDelayAction_uDelayAction_114.Reset(ref this.logic_uDelayAction_Duration_114, this.logic_uDelayAction_SingleFrame_114, this.logic_uDelayAction_StopOnReset_114);
        this.logic_uDelayAction_DrivenDelay_114 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_114.AfterDelay;
        if (afterDelay)
        {
            Relay_In_437();
        }
        return;
    }
    
    /// <summary>
    /// Starts move 437 only when DrivenDelay returns true and AfterDelay is also true. Duration_114
    /// is refreshed either way.
    /// </summary>
    private void Relay_DrivenDelay_114()
    {
        this.logic_uDelayAction_DrivenDelay_114 = this.logic_uDelayAction_uDelayAction_114.DrivenDelay(out this.logic_uDelayAction_Duration_114);
        if (this.logic_uDelayAction_DrivenDelay_114 && this.logic_uDelayAction_uDelayAction_114.AfterDelay)
        {
            Relay_In_437();
        }
        return;
    }
    
    /// <summary>
    /// Delay node 115 leads to move node 402. In Relay_In_59 and Relay_RemoteEvent_63 it is started
    /// first, before 114 and 113.
    /// </summary>
    private void Relay_In_115()
    {
        this.logic_uDelayAction_uDelayAction_115.In(ref this.logic_uDelayAction_Duration_115, this.logic_uDelayAction_SingleFrame_115, this.logic_uDelayAction_StopOnReset_115);
        this.logic_uDelayAction_DrivenDelay_115 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_115.AfterDelay;
        if (afterDelay)
        {
            Relay_In_402();
        }
        return;
    }
    
    /// <summary>
    /// Stopping delay 115 can still start move 402 when AfterDelay reports true, in the same way as
    /// Relay_In_115.
    /// </summary>
    private void Relay_Stop_115()
    {
        this.logic_uDelayAction_uDelayAction_115.Stop(ref this.logic_uDelayAction_Duration_115, this.logic_uDelayAction_SingleFrame_115, this.logic_uDelayAction_StopOnReset_115);
        this.logic_uDelayAction_DrivenDelay_115 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_115.AfterDelay;
        if (afterDelay)
        {
            Relay_In_402();
        }
        return;
    }
}
