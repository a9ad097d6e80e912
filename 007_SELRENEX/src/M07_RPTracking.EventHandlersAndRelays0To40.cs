/*
 * Turns events raised by uScript nodes into calls to the matching Relay_ methods of the logic
 * graph, and holds the relays for tracking the RP entity lists and for granting the HacAA
 * research. Each handler ignores its sender and event arguments and calls the Relay_ method with
 * the same output name and number. The spawn and copy handlers first store the node's entity list
 * in a GPGroup or CombinedGuards local, so relays reached afterwards read it there. The RP chain
 * runs the RP1 to RP7 tag queries in a fixed order and reads each node's Out flag right after its
 * In call to decide whether to go on. Two OnAny triggers set up the graph at start: one runs delay
 * 26, which primes listener 14 and leads to Relay_In_48. The other primes listener 31, whose event
 * unlocks three research upgrades one after another.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;
using Logic = uScript;

public partial class M07_RPTracking : uScriptLogic
{
    
    /// <summary>
    /// Handlers named uSpawnUnitInWorld2_* copy the node's spawnedEntities into a group local
    /// before relaying, so the downstream nodes reached through the relay read the latest spawn
    /// list.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_90(object o, System.EventArgs e)
    {
        // Two spawn nodes (90 and 225/227) write GPGroup6, so this local holds whichever node
        // reported last, not a union of both groups.
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
        // Node 90 has only ready and killed handlers among those shown, so only those two events
        // refresh GPGroup6 from this node, unlike nodes 204 to 227, which also copy on Out.
        Relay_OnAllUnitsReady_90();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_90(object o, System.EventArgs e)
    {
        // The list is copied again here, not only on the ready event, because spawn nodes 225 or
        // 227 may have replaced GPGroup6 in between. Without this line, relays for the killed
        // event could read another node's group.
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_90;
        Relay_OnAllUnitsKilled_90();
    }
    
    private void uMoveToAction6_Out_95(object o, System.EventArgs e)
    {
        // Move handlers write no local. Downstream relays read the move node's own fields
        // directly, so forwarding the event is all that is needed.
        Relay_Out_95();
    }
    
    private void uMoveToAction6_FinishedMove_95(object o, System.EventArgs e)
    {
        // FinishedMove and FailedMove go to separate relays, so success and failure of node 95 can
        // lead to different follow-up steps. Out is a third, independent output with its own
        // relay.
        Relay_FinishedMove_95();
    }
    
    private void uMoveToAction6_FailedMove_95(object o, System.EventArgs e)
    {
        Relay_FailedMove_95();
    }
    
    /// <summary>
    /// Nodes 109 through 119 repeat the same three-way forwarding. Each handler is bound to its own
    /// node instance, so the number in the handler name and the relay it calls must stay the same,
    /// or one node's event would drive another node's branch.
    /// </summary>
    private void uMoveToAction6_Out_109(object o, System.EventArgs e)
    {
        Relay_Out_109();
    }
    
    private void uMoveToAction6_FinishedMove_109(object o, System.EventArgs e)
    {
        Relay_FinishedMove_109();
    }
    
    private void uMoveToAction6_FailedMove_109(object o, System.EventArgs e)
    {
        Relay_FailedMove_109();
    }
    
    private void uMoveToAction6_Out_110(object o, System.EventArgs e)
    {
        Relay_Out_110();
    }
    
    private void uMoveToAction6_FinishedMove_110(object o, System.EventArgs e)
    {
        Relay_FinishedMove_110();
    }
    
    private void uMoveToAction6_FailedMove_110(object o, System.EventArgs e)
    {
        Relay_FailedMove_110();
    }
    
    /// <summary>
    /// Same pattern for node 111. Renumbering a node means changing the handler, the relay and the
    /// subscription together.
    /// </summary>
    private void uMoveToAction6_Out_111(object o, System.EventArgs e)
    {
        Relay_Out_111();
    }
    
    private void uMoveToAction6_FinishedMove_111(object o, System.EventArgs e)
    {
        Relay_FinishedMove_111();
    }
    
    private void uMoveToAction6_FailedMove_111(object o, System.EventArgs e)
    {
        Relay_FailedMove_111();
    }
    
    private void uMoveToAction6_Out_112(object o, System.EventArgs e)
    {
        Relay_Out_112();
    }
    
    private void uMoveToAction6_FinishedMove_112(object o, System.EventArgs e)
    {
        Relay_FinishedMove_112();
    }
    
    private void uMoveToAction6_FailedMove_112(object o, System.EventArgs e)
    {
        Relay_FailedMove_112();
    }
    
    private void uMoveToAction6_Out_113(object o, System.EventArgs e)
    {
        Relay_Out_113();
    }
    
    private void uMoveToAction6_FinishedMove_113(object o, System.EventArgs e)
    {
        Relay_FinishedMove_113();
    }
    
    private void uMoveToAction6_FailedMove_113(object o, System.EventArgs e)
    {
        Relay_FailedMove_113();
    }
    
    private void uMoveToAction6_Out_114(object o, System.EventArgs e)
    {
        Relay_Out_114();
    }
    
    private void uMoveToAction6_FinishedMove_114(object o, System.EventArgs e)
    {
        Relay_FinishedMove_114();
    }
    
    private void uMoveToAction6_FailedMove_114(object o, System.EventArgs e)
    {
        Relay_FailedMove_114();
    }
    
    /// <summary>
    /// Node 115, like its neighbours, has no shared state. The order in which the move nodes finish
    /// depends only on when their events arrive.
    /// </summary>
    private void uMoveToAction6_Out_115(object o, System.EventArgs e)
    {
        Relay_Out_115();
    }
    
    private void uMoveToAction6_FinishedMove_115(object o, System.EventArgs e)
    {
        Relay_FinishedMove_115();
    }
    
    private void uMoveToAction6_FailedMove_115(object o, System.EventArgs e)
    {
        Relay_FailedMove_115();
    }
    
    private void uMoveToAction6_Out_116(object o, System.EventArgs e)
    {
        Relay_Out_116();
    }
    
    private void uMoveToAction6_FinishedMove_116(object o, System.EventArgs e)
    {
        Relay_FinishedMove_116();
    }
    
    private void uMoveToAction6_FailedMove_116(object o, System.EventArgs e)
    {
        Relay_FailedMove_116();
    }
    
    private void uMoveToAction6_Out_117(object o, System.EventArgs e)
    {
        Relay_Out_117();
    }
    
    private void uMoveToAction6_FinishedMove_117(object o, System.EventArgs e)
    {
        Relay_FinishedMove_117();
    }
    
    private void uMoveToAction6_FailedMove_117(object o, System.EventArgs e)
    {
        Relay_FailedMove_117();
    }
    
    private void uMoveToAction6_Out_118(object o, System.EventArgs e)
    {
        Relay_Out_118();
    }
    
    private void uMoveToAction6_FinishedMove_118(object o, System.EventArgs e)
    {
        Relay_FinishedMove_118();
    }
    
    private void uMoveToAction6_FailedMove_118(object o, System.EventArgs e)
    {
        Relay_FailedMove_118();
    }
    
    private void uMoveToAction6_Out_119(object o, System.EventArgs e)
    {
        Relay_Out_119();
    }
    
    private void uMoveToAction6_FinishedMove_119(object o, System.EventArgs e)
    {
        Relay_FinishedMove_119();
    }
    
    private void uMoveToAction6_FailedMove_119(object o, System.EventArgs e)
    {
        Relay_FailedMove_119();
    }
    
    /// <summary>
    /// Ability nodes expose only Out in this class, so each ability use has one continuation and no
    /// separate success or failure branch.
    /// </summary>
    private void uUseAbilityAction2_Out_125(object o, System.EventArgs e)
    {
        Relay_Out_125();
    }
    
    private void uUseAbilityAction2_Out_127(object o, System.EventArgs e)
    {
        Relay_Out_127();
    }
    
    private void uUseAbilityAction2_Out_129(object o, System.EventArgs e)
    {
        Relay_Out_129();
    }
    
    private void uUseAbilityAction2_Out_131(object o, System.EventArgs e)
    {
        Relay_Out_131();
    }
    
    private void uUseAbilityAction2_Out_133(object o, System.EventArgs e)
    {
        Relay_Out_133();
    }
    
    private void uUseAbilityAction2_Out_135(object o, System.EventArgs e)
    {
        Relay_Out_135();
    }
    
    /// <summary>
    /// The LogicEventArgs payload is not read. Only the fact that the event arrived moves the graph
    /// on to Relay_RemoteEvent_138.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_138(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_138();
    }
    
    /// <summary>
    /// Nodes 148 and 149 follow the same Out, FinishedMove and FailedMove split as the earlier move
    /// nodes.
    /// </summary>
    private void uMoveToAction6_Out_148(object o, System.EventArgs e)
    {
        Relay_Out_148();
    }
    
    private void uMoveToAction6_FinishedMove_148(object o, System.EventArgs e)
    {
        Relay_FinishedMove_148();
    }
    
    private void uMoveToAction6_FailedMove_148(object o, System.EventArgs e)
    {
        Relay_FailedMove_148();
    }
    
    private void uMoveToAction6_Out_149(object o, System.EventArgs e)
    {
        Relay_Out_149();
    }
    
    private void uMoveToAction6_FinishedMove_149(object o, System.EventArgs e)
    {
        Relay_FinishedMove_149();
    }
    
    private void uMoveToAction6_FailedMove_149(object o, System.EventArgs e)
    {
        Relay_FailedMove_149();
    }
    
    private void uUseAbilityAction2_Out_153(object o, System.EventArgs e)
    {
        Relay_Out_153();
    }
    
    private void uUseAbilityAction2_Out_155(object o, System.EventArgs e)
    {
        Relay_Out_155();
    }
    
    /// <summary>
    /// Like node 138, this listener drops its event arguments before relaying.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_164(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_164();
    }
    
    private void uUseAbilityAction2_Out_182(object o, System.EventArgs e)
    {
        Relay_Out_182();
    }
    
    /// <summary>
    /// Move nodes 193 and 194 are wired the same way, with one relay per output.
    /// </summary>
    private void uMoveToAction6_Out_193(object o, System.EventArgs e)
    {
        Relay_Out_193();
    }
    
    private void uMoveToAction6_FinishedMove_193(object o, System.EventArgs e)
    {
        Relay_FinishedMove_193();
    }
    
    private void uMoveToAction6_FailedMove_193(object o, System.EventArgs e)
    {
        Relay_FailedMove_193();
    }
    
    private void uMoveToAction6_Out_194(object o, System.EventArgs e)
    {
        Relay_Out_194();
    }
    
    private void uMoveToAction6_FinishedMove_194(object o, System.EventArgs e)
    {
        Relay_FinishedMove_194();
    }
    
    private void uMoveToAction6_FailedMove_194(object o, System.EventArgs e)
    {
        Relay_FailedMove_194();
    }
    
    /// <summary>
    /// The difficulty filter raises Out and the Easy, Medium and Hard outputs as separate events.
    /// Each output has its own relay, so work attached to Out stays apart from the work for a
    /// single difficulty.
    /// </summary>
    private void uDifficultyFilterAction_Out_199(object o, System.EventArgs e)
    {
        Relay_Out_199();
    }
    
    /// <summary>
    /// Only the relay for the output the node raises runs. The three difficulty relays of node 199
    /// share no state here.
    /// </summary>
    private void uDifficultyFilterAction_Easy_199(object o, System.EventArgs e)
    {
        Relay_Easy_199();
    }
    
    private void uDifficultyFilterAction_Medium_199(object o, System.EventArgs e)
    {
        Relay_Medium_199();
    }
    
    private void uDifficultyFilterAction_Hard_199(object o, System.EventArgs e)
    {
        Relay_Hard_199();
    }
    
    /// <summary>
    /// Filter node 203 is a separate instance with its own four relays. Its outputs do not affect
    /// node 199's branches.
    /// </summary>
    private void uDifficultyFilterAction_Out_203(object o, System.EventArgs e)
    {
        Relay_Out_203();
    }
    
    private void uDifficultyFilterAction_Easy_203(object o, System.EventArgs e)
    {
        Relay_Easy_203();
    }
    
    private void uDifficultyFilterAction_Medium_203(object o, System.EventArgs e)
    {
        Relay_Medium_203();
    }
    
    private void uDifficultyFilterAction_Hard_203(object o, System.EventArgs e)
    {
        Relay_Hard_203();
    }
    
    private void uSpawnUnitInWorld2_Out_204(object o, System.EventArgs e)
    {
        // Spawn nodes 204 and 206 both write GPGroup1; the later event overwrites the earlier
        // list, and the same pairing holds for groups 2 through 6.
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
        // Out copies the list as well, so a relay on Out already finds GPGroup1 bound to node
        // 204's spawnedEntities.
        Relay_Out_204();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_204(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
        Relay_OnAllUnitsReady_204();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_204(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
        Relay_OnAllUnitsKilled_204();
    }
    
    /// <summary>
    /// Node 206 targets the same GPGroup1 as 204. If 206 fires after 204, a later relay of node 204
    /// that reads GPGroup1 sees 206's list.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_206(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
        Relay_Out_206();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_206(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
        Relay_OnAllUnitsReady_206();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_206(object o, System.EventArgs e)
    {
        local_GPGroup1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
        Relay_OnAllUnitsKilled_206();
    }
    
    /// <summary>
    /// GPGroup2 is shared by spawn nodes 208 and 211 in the same last-writer way, and each of the
    /// three events rewrites it.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_208(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
        Relay_Out_208();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_208(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
        Relay_OnAllUnitsReady_208();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_208(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
        Relay_OnAllUnitsKilled_208();
    }
    
    private void uSpawnUnitInWorld2_Out_211(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
        Relay_Out_211();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_211(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
        Relay_OnAllUnitsReady_211();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_211(object o, System.EventArgs e)
    {
        local_GPGroup2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
        Relay_OnAllUnitsKilled_211();
    }
    
    /// <summary>
    /// GPGroup3 is written by nodes 212 and 214. For example, a ready event from 212 followed by an
    /// Out from 214 leaves 214's list in the group.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_212(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_Out_212();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_212(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_OnAllUnitsReady_212();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_212(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_OnAllUnitsKilled_212();
    }
    
    private void uSpawnUnitInWorld2_Out_214(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_214;
        Relay_Out_214();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_214(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_214;
        Relay_OnAllUnitsReady_214();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_214(object o, System.EventArgs e)
    {
        local_GPGroup3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_214;
        Relay_OnAllUnitsKilled_214();
    }
    
    /// <summary>
    /// GPGroup4 is shared by nodes 216 and 219.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_216(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_216;
        Relay_Out_216();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_216(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_216;
        Relay_OnAllUnitsReady_216();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_216(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_216;
        Relay_OnAllUnitsKilled_216();
    }
    
    private void uSpawnUnitInWorld2_Out_219(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_219;
        Relay_Out_219();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_219(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_219;
        Relay_OnAllUnitsReady_219();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_219(object o, System.EventArgs e)
    {
        local_GPGroup4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_219;
        Relay_OnAllUnitsKilled_219();
    }
    
    /// <summary>
    /// GPGroup5 is shared by nodes 221 and 222.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_221(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_221;
        Relay_Out_221();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_221(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_221;
        Relay_OnAllUnitsReady_221();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_221(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_221;
        Relay_OnAllUnitsKilled_221();
    }
    
    private void uSpawnUnitInWorld2_Out_222(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_222;
        Relay_Out_222();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_222(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_222;
        Relay_OnAllUnitsReady_222();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_222(object o, System.EventArgs e)
    {
        local_GPGroup5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_222;
        Relay_OnAllUnitsKilled_222();
    }
    
    /// <summary>
    /// GPGroup6 has three writers: 225, 227 and node 90 above. Any of them can replace the list the
    /// others stored.
    /// </summary>
    private void uSpawnUnitInWorld2_Out_225(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
        Relay_Out_225();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_225(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
        Relay_OnAllUnitsReady_225();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_225(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_225;
        Relay_OnAllUnitsKilled_225();
    }
    
    private void uSpawnUnitInWorld2_Out_227(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_227;
        Relay_Out_227();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsReady_227(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_227;
        Relay_OnAllUnitsReady_227();
    }
    
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_227(object o, System.EventArgs e)
    {
        local_GPGroup6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_227;
        Relay_OnAllUnitsKilled_227();
    }
    
    /// <summary>
    /// The gate forwards only Out. Whether the gate lets the signal through is decided inside the
    /// gate node before this event is raised.
    /// </summary>
    private void uScriptCon_Gate_Out_228(object o, System.EventArgs e)
    {
        Relay_Out_228();
    }
    
    private void uScriptCon_Gate_Out_233(object o, System.EventArgs e)
    {
        Relay_Out_233();
    }
    
    /// <summary>
    /// The third difficulty filter, 234, has the same four separate outputs as 199 and 203.
    /// </summary>
    private void uDifficultyFilterAction_Out_234(object o, System.EventArgs e)
    {
        Relay_Out_234();
    }
    
    private void uDifficultyFilterAction_Easy_234(object o, System.EventArgs e)
    {
        Relay_Easy_234();
    }
    
    private void uDifficultyFilterAction_Medium_234(object o, System.EventArgs e)
    {
        Relay_Medium_234();
    }
    
    private void uDifficultyFilterAction_Hard_234(object o, System.EventArgs e)
    {
        Relay_Hard_234();
    }
    
    /// <summary>
    /// Listener 235's arguments are dropped as with the other remote events.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_235();
    }
    
    private void uCopyEntitiesToList_Out_238(object o, System.EventArgs e)
    {
        // The copy result is cast to IEnumerable<Entity> so CombinedGuards can feed nodes that
        // take a sequence; the cast must match the type the copy node produces.
        local_CombinedGuards_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uCopyEntitiesToList_result_238;
        // The relay is called only after CombinedGuards is assigned, so its downstream steps see
        // this copy result.
        Relay_Out_238();
    }
    
    /// <summary>
    /// Map marker nodes report only Out. Nothing about the spawned marker is stored in a local
    /// here.
    /// </summary>
    private void uSpawnMapMarkerAction3_Out_253(object o, System.EventArgs e)
    {
        Relay_Out_253();
    }
    
    private void uSpawnMapMarkerAction3_Out_256(object o, System.EventArgs e)
    {
        Relay_Out_256();
    }
    
    /// <summary>
    /// Yes and No arrive as separate events, so exactly the relay for the answer the node raised
    /// runs. Neither handler writes state.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_263(object o, System.EventArgs e)
    {
        Relay_Yes_263();
    }
    
    private void uAnyEntitiesAlive_No_263(object o, System.EventArgs e)
    {
        Relay_No_263();
    }
    
    /// <summary>
    /// Query chain entry: fills RP1Entities through RP7Entities in a fixed order, each step reached
    /// only if the previous query reported Out. A query that does not fire Out stops the chain, and
    /// every later RP list keeps its old value.
    /// </summary>
    private void Relay_In_0()
    {
        // The query field is copied into the node's input slot on every run, so a change to
        // RP1TagQuery takes effect the next time the chain starts.
        logic_uQueryAction_query_0 = RP1TagQuery;
        logic_uQueryAction_uQueryAction_0.In(logic_uQueryAction_query_0, out logic_uQueryAction_entities_0);
        // The result is stored even when Out is false, so RP1Entities is replaced before the check
        // that decides whether to continue.
        RP1Entities = logic_uQueryAction_entities_0;
        bool test_0 = logic_uQueryAction_uQueryAction_0.Out;
        if ((bool)test_0)
        {
            Relay_In_2();
        }
    }
    
    private void Relay_In_2()
    {
        // Same pattern for RP2. Worked case: if the RP3 query raises no Out, RP1, RP2 and RP3 get
        // fresh lists on this run, while RP4 to RP7 keep the lists from the previous run.
        logic_uQueryAction_query_2 = RP2TagQuery;
        logic_uQueryAction_uQueryAction_2.In(logic_uQueryAction_query_2, out logic_uQueryAction_entities_2);
        RP2Entities = logic_uQueryAction_entities_2;
        bool test_0 = logic_uQueryAction_uQueryAction_2.Out;
        if ((bool)test_0)
        {
            Relay_In_4();
        }
    }
    
    private void Relay_In_4()
    {
        logic_uQueryAction_query_4 = RP3TagQuery;
        logic_uQueryAction_uQueryAction_4.In(logic_uQueryAction_query_4, out logic_uQueryAction_entities_4);
        RP3Entities = logic_uQueryAction_entities_4;
        bool test_0 = logic_uQueryAction_uQueryAction_4.Out;
        if ((bool)test_0)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// The node numbers jump from 6 to 9 to 10 to 12. The order comes from these direct calls, not
    /// from the numbers.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uQueryAction_query_6 = RP4TagQuery;
        logic_uQueryAction_uQueryAction_6.In(logic_uQueryAction_query_6, out logic_uQueryAction_entities_6);
        RP4Entities = logic_uQueryAction_entities_6;
        bool test_0 = logic_uQueryAction_uQueryAction_6.Out;
        if ((bool)test_0)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_In_9()
    {
        logic_uQueryAction_query_9 = RP5TagQuery;
        logic_uQueryAction_uQueryAction_9.In(logic_uQueryAction_query_9, out logic_uQueryAction_entities_9);
        RP5Entities = logic_uQueryAction_entities_9;
        bool test_0 = logic_uQueryAction_uQueryAction_9.Out;
        if ((bool)test_0)
        {
            Relay_In_10();
        }
    }
    
    private void Relay_In_10()
    {
        logic_uQueryAction_query_10 = RP6TagQuery;
        logic_uQueryAction_uQueryAction_10.In(logic_uQueryAction_query_10, out logic_uQueryAction_entities_10);
        RP6Entities = logic_uQueryAction_entities_10;
        bool test_0 = logic_uQueryAction_uQueryAction_10.Out;
        if ((bool)test_0)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Last link of the chain: no Out test follows, so nothing downstream runs after RP7Entities is
    /// set.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uQueryAction_query_12 = RP7TagQuery;
        logic_uQueryAction_uQueryAction_12.In(logic_uQueryAction_query_12, out logic_uQueryAction_entities_12);
        RP7Entities = logic_uQueryAction_entities_12;
    }
    
    /// <summary>
    /// Listener 14 and the delay's AfterDelay output both lead to Relay_In_48, so the remote event
    /// and the timer share one follow-up.
    /// </summary>
    private void Relay_RemoteEvent_14()
    {
        Relay_In_48();
    }
    
    /// <summary>
    /// Prime registers this node to listen for the event named by local_UpdateRPEntityLists; until
    /// it runs, Relay_RemoteEvent_14 cannot fire and the RP lists are only filled by the delay
    /// path.
    /// </summary>
    private void Relay_Prime_14()
    {
        // The event name is read from the local at the moment Prime is called.
        logic_RemoteEventNested_Name_14 = (string)local_UpdateRPEntityLists_System_String;
        logic_RemoteEventNested_RemoteEventNested_14.Prime( logic_RemoteEventNested_Name_14);
    }
    
    /// <summary>
    /// Sends the completion event named by local_UpdateRPEntityListsComplete. No relay shown here
    /// calls it, so it fires only from wiring outside this part.
    /// </summary>
    private void Relay_SendCustomEvent_23()
    {
        // The send group and sender are passed from their fields as they stand. Only the event
        // name is taken from a local here.
        logic_uSendRemoteEventAction_EventName_23 = (string)local_UpdateRPEntityListsComplete_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_23.SendCustomEvent( logic_uSendRemoteEventAction_EventName_23, logic_uSendRemoteEventAction_sendGroup_23, logic_uSendRemoteEventAction_EventSender_23);
    }
    /// <summary>
    /// OnAny covers game start, transition and save load alike, so the delay and listener setup
    /// runs again after a save is loaded. The three specific outputs are left empty to avoid
    /// running it twice.
    /// </summary>
    private void Relay_OnAny_25()
    {
        Relay_In_26();
    }
    private void Relay_OnGameStart_25()
    {
    }
    private void Relay_OnTransition_25()
    {
    }
    private void Relay_OnSaveLoaded_25()
    {
    }
    
    /// <summary>
    /// Immediate and AfterDelay are checked separately: Immediate primes the listener straight
    /// away, and AfterDelay starts the RP query chain at node 48 once the duration has passed. Both
    /// can fire in one call if the duration allows it.
    /// </summary>
    private void Relay_In_26()
    {
        // In passes the stored duration and single-frame setting. Immediate and AfterDelay are
        // read right after, so they reflect this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_26.In( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        // DrivenDelay is set true so the per-tick driver keeps calling Relay_DrivenDelay_26 until
        // the delay finishes.
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        // The two tests are independent ifs, not else-if. When both flags are set, the listener is
        // primed first and Relay_In_48 runs second.
        if ((bool)test_0)
        {
            Relay_Prime_14();
        }
        
        if ((bool)test_1)
        {
            Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// Stop runs the same Immediate and AfterDelay checks as In, so a stop that reports either flag
    /// still triggers the same follow-up relays.
    /// </summary>
    private void Relay_Stop_26()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        // The driven flag is set true after Stop too, so ticking can go on until DrivenDelay()
        // returns false.
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
        if ((bool)test_0)
        {
            Relay_Prime_14();
        }
        
        if ((bool)test_1)
        {
            Relay_In_48();
        }
        
    }
    
    /// <summary>
    /// This is called each tick while the delay is driven. The result of DrivenDelay() replaces the
    /// flag, so once it returns false, ticking stops and no further relays fire from this node.
    /// </summary>
    private void Relay_DrivenDelay_26()
    {
        logic_uScriptAct_Delay_DrivenDelay_26 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_26)
        {
            if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate)
            {
                Relay_Prime_14();
            }
            
            // If a tick returns true with AfterDelay set, Relay_In_48 runs within that same tick.
            if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
            {
                Relay_In_48();
            }
            
        }
        
    }
    
    /// <summary>
    /// Logs RP1Entities and then continues to the RP2 query, so this debug path still advances the
    /// chain. It runs only if the log node reports Out.
    /// </summary>
    private void Relay_In_27()
    {
        // The target array holds the list as a single element, so the log node gets the list
        // object itself, not each entity.
        System.Collections.Generic.List<System.Object> collection_temp_0 = new System.Collections.Generic.List<System.Object>();
        // Target is rebuilt on every call from the current RP1Entities, so the log shows the list
        // as it is when this runs, not as it was at an earlier query.
        collection_temp_0.Add((System.Object)RP1Entities);
        logic_uScriptAct_Log_Target_27 = (System.Object[])collection_temp_0.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_27.In( logic_uScriptAct_Log_Prefix_27, (System.Object[])logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_27.Out;
        if ((bool)test_0)
        {
            // Goes on to Relay_In_2, not Relay_In_0, so RP1 is not queried again, and RP2 through
            // RP7 follow exactly as in the main chain.
            Relay_In_2();
        }
        
    }
    
    private void Relay_In_28()
    {
        System.Collections.Generic.List<System.Object> collection_temp_1 = new System.Collections.Generic.List<System.Object>();
        // Same wrapping for RP2Entities. The log shows the whole list as one value.
        collection_temp_1.Add((System.Object)RP2Entities);
        logic_uScriptAct_Log_Target_28 = (System.Object[])collection_temp_1.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_28.In( logic_uScriptAct_Log_Prefix_28, (System.Object[])logic_uScriptAct_Log_Target_28, logic_uScriptAct_Log_Postfix_28);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_28.Out;
        if ((bool)test_0)
        {
            // Continues at the RP3 query, Relay_In_4, so the chain runs on through RP7 after this
            // log.
            Relay_In_4();
        }
        
    }
    /// <summary>
    /// Arms the listener for the event named by local_GrantHACAATech on any start, including a save
    /// load, so the tech grant can still be received after reloading.
    /// </summary>
    private void Relay_OnAny_30()
    {
        // Priming only registers the listener. The unlocks wait until Relay_RemoteEvent_31 runs.
        Relay_Prime_31();
    }
    private void Relay_OnGameStart_30()
    {
    }
    private void Relay_OnTransition_30()
    {
    }
    private void Relay_OnSaveLoaded_30()
    {
    }
    
    /// <summary>
    /// When the remote event fires, research unlocks run in the order 38, 39, 40. Each Out relay
    /// starts the next unlock, so a node that never fires Out stops the rest.
    /// </summary>
    private void Relay_RemoteEvent_31()
    {
        Relay_In_38();
    }
    
    private void Relay_Prime_31()
    {
        // The name from local_GrantHACAATech is read each time this runs, so a re-prime after a
        // load uses the value the local holds at that time.
        logic_RemoteEventNested_Name_31 = (string)local_GrantHACAATech_System_String;
        logic_RemoteEventNested_RemoteEventNested_31.Prime( logic_RemoteEventNested_Name_31);
    }
    
    /// <summary>
    /// Empty, so nothing follows the ability-list change.
    /// </summary>
    private void Relay_Out_36()
    {
    }
    
    /// <summary>
    /// Adds or removes the single ability in local_35 for every unit type in local_37, depending on
    /// action_36. No relay shown here calls it.
    /// </summary>
    private void Relay_In_36()
    {
        System.Collections.Generic.List<System.String> collection_temp_2 = new System.Collections.Generic.List<System.String>();
        // The ability list always has exactly one entry, the value of local_35.
        collection_temp_2.Add((System.String)local_35_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_36 = (System.String[])collection_temp_2.ToArray();
        System.Collections.Generic.List<System.String> collection_temp_3 = new System.Collections.Generic.List<System.String>();
        // The cast to string[] throws if local_37 is not a string array, and AddRange throws on
        // null, so local_37 must be set before this runs.
        collection_temp_3.AddRange((System.Collections.Generic.IEnumerable<System.String>)( (System.String[])local_37_System_StringArray));
        logic_uModifyUnitAbilityListAction2_unitTypes_36 = (System.String[])collection_temp_3.ToArray();
        // commanderID_36 and action_36 are passed as their fields stand, since this method does
        // not set them.
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_36.In( logic_uModifyUnitAbilityListAction2_commanderID_36, (System.String[])logic_uModifyUnitAbilityListAction2_abilityNames_36, (System.String[])logic_uModifyUnitAbilityListAction2_unitTypes_36, logic_uModifyUnitAbilityListAction2_action_36);
    }
    
    private void Relay_Out_38()
    {
        // Relay_In_38 does not call this itself. The chain moves from upgrade 1 to upgrade 2 only
        // when Relay_Out_38 runs.
        Relay_In_39();
    }
    
    /// <summary>
    /// Unlocks the first upgrade on its own. Relay_Out_38 then moves on to the second, so the three
    /// upgrades are granted one node at a time, not in one batch.
    /// </summary>
    private void Relay_In_38()
    {
        System.Collections.Generic.List<System.String> collection_temp_4 = new System.Collections.Generic.List<System.String>();
        collection_temp_4.Add((System.String)local_Upgrade_HacAA_1_System_String);
        logic_uUnlockResearch_unlockedResearch_38 = (System.String[])collection_temp_4.ToArray();
        // No Out flag is read after In, unlike in the query chain. Going on to node 39 rests
        // wholly on Relay_Out_38 being called.
        logic_uUnlockResearch_uUnlockResearch_38.In( logic_uUnlockResearch_unlockedResearch_38);
    }
    
    private void Relay_Out_39()
    {
        // Upgrade 3 is reached only through this relay, so if Relay_Out_39 never runs, upgrade 3
        // is not granted.
        Relay_In_40();
    }
    
    /// <summary>
    /// Second upgrade of the chain, reached only through Relay_Out_38.
    /// </summary>
    private void Relay_In_39()
    {
        System.Collections.Generic.List<System.String> collection_temp_5 = new System.Collections.Generic.List<System.String>();
        collection_temp_5.Add((System.String)local_Upgrade_HacAA_2_System_String);
        logic_uUnlockResearch_unlockedResearch_39 = (System.String[])collection_temp_5.ToArray();
        // As with node 38, the array has a single entry, here local_Upgrade_HacAA_2.
        logic_uUnlockResearch_uUnlockResearch_39.In( logic_uUnlockResearch_unlockedResearch_39);
    }
    
    /// <summary>
    /// Empty Out: the third unlock ends the chain, so nothing runs after the last upgrade is
    /// granted.
    /// </summary>
    private void Relay_Out_40()
    {
    }
    
    /// <summary>
    /// Third and final upgrade unlock, reached only through Relay_Out_39.
    /// </summary>
    private void Relay_In_40()
    {
        System.Collections.Generic.List<System.String> collection_temp_6 = new System.Collections.Generic.List<System.String>();
        collection_temp_6.Add((System.String)local_Upgrade_HacAA_3_System_String);
        logic_uUnlockResearch_unlockedResearch_40 = (System.String[])collection_temp_6.ToArray();
        // The array holds only local_Upgrade_HacAA_3, so this call unlocks one research entry.
        logic_uUnlockResearch_uUnlockResearch_40.In( logic_uUnlockResearch_unlockedResearch_40);
    }
}
