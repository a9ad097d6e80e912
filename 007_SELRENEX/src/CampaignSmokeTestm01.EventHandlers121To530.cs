/*
 * Handles the events raised by the mission's logic nodes and forwards each one to the relay method
 * with the same output name and node number. The spawn, hangar spawn, list copy and camera begin
 * handlers first store the node's output field in a local_ field that later steps read; every
 * other handler only forwards. The o and e arguments are never read, so the outcome depends only
 * on which handler runs and in what order. Example: uSpawnUnitInWorld2_Out_133 writes local_164
 * from spawnedEntities_133 and then calls Relay_Out_133.
 */
using System;
using Fabric;
using UnityEngine;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;

public partial class CampaignSmokeTestm01 : uScriptLogic {
    /// <summary>
    /// Node 121 pairs with local_117. Its ready and kill handlers perform the same copy, so a step
    /// that reads local_117 after either event sees node 121's spawnedEntities value as it stood at
    /// that event.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_121(object o, System.EventArgs e) {
        // The list is copied into the local before the relay runs, so the local already holds this
        // spawn step's entities when the next step starts. Swapping these two lines would leave
        // the next step with whatever the local held before.
        local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_121;
        Relay_OnAllUnitsReady_121();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_121(object o, System.EventArgs e) {
        // The kill event writes the same local as the ready and out events of this node. Whichever
        // of the three fires last decides what the local holds.
        local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_121;
        // The kill relay is separate from the ready relay, so steps wired to one event never run
        // because of the other.
        Relay_OnAllUnitsKilled_121();
    }
    private void uSpawnUnitInWorld2_Out_133(object o, System.EventArgs e) {
        // Out, ready and kill for node 133 all copy into local_164. Any step that reads local_164
        // gets the list from whichever of these three events fired most recently.
        local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_133;
        Relay_Out_133();
    }
    /// <summary>
    /// Example: if Out fires first and ready fires later, local_164 is written twice, and any
    /// reader after the ready relay gets the value spawnedEntities_133 held at the ready event.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_133(object o, System.EventArgs e) {
        local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_133;
        Relay_OnAllUnitsReady_133();
    }
    /// <summary>
    /// The kill event overwrites local_164 as well, so after all units die a reader gets the field
    /// as it stood at that moment, not the value captured at Out.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_133(object o, System.EventArgs e) {
        local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_133;
        Relay_OnAllUnitsKilled_133();
    }
    private void uSpawnUnitInWorld2_Out_144(object o, System.EventArgs e) {
        // The node number and the local number differ (node 144 writes local_140). Keep each pair
        // matched exactly when editing, because nothing here checks that they belong together.
        local_140_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_144;
        Relay_Out_144();
    }
    /// <summary>
    /// All three node 144 handlers write local_140 and no other field, so firing node 144 changes
    /// no other local.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_144(object o, System.EventArgs e) {
        local_140_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_144;
        Relay_OnAllUnitsReady_144();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_144(object o, System.EventArgs e) {
        local_140_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_144;
        Relay_OnAllUnitsKilled_144();
    }
    private void uSpawnUnitInWorld2_Out_145(object o, System.EventArgs e) {
        // Node 145 fills local_179. The copy comes before the relay for the same reason as in the
        // other spawn handlers.
        local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_145;
        Relay_Out_145();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_145(object o, System.EventArgs e) {
        local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_145;
        Relay_OnAllUnitsReady_145();
    }
    /// <summary>
    /// After the kill handler, local_179 keeps the value from the kill event. Nothing in these
    /// handlers ever clears it.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_145(object o, System.EventArgs e) {
        local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_145;
        Relay_OnAllUnitsKilled_145();
    }
    /// <summary>
    /// The yes and no branches only forward the event and touch no locals. Any entity list the
    /// check used was filled earlier by a spawn handler.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_159(object o, System.EventArgs e) {
        Relay_Yes_159();
    }
    private void uAnyEntitiesAlive_No_159(object o, System.EventArgs e) {
        Relay_No_159();
    }
    private void uSpawnUnitInWorld2_Out_161(object o, System.EventArgs e) {
        // Node 161 writes local_128. The copy must stay ahead of the relay.
        local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
        Relay_Out_161();
    }
    /// <summary>
    /// Ready and kill for node 161 also write local_128. Node 176 writes the neighbouring
    /// local_129, which is a separate field.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_161(object o, System.EventArgs e) {
        local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
        Relay_OnAllUnitsReady_161();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_161(object o, System.EventArgs e) {
        local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;
        Relay_OnAllUnitsKilled_161();
    }
    /// <summary>
    /// Checks 163, 165 and 167 follow the same forward-only shape. Each calls only the relay with
    /// its own number and branch.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_163(object o, System.EventArgs e) {
        Relay_Yes_163();
    }
    private void uAnyEntitiesAlive_No_163(object o, System.EventArgs e) {
        Relay_No_163();
    }
    private void uAnyEntitiesAlive_Yes_165(object o, System.EventArgs e) {
        Relay_Yes_165();
    }
    private void uAnyEntitiesAlive_No_165(object o, System.EventArgs e) {
        Relay_No_165();
    }
    private void uAnyEntitiesAlive_Yes_167(object o, System.EventArgs e) {
        Relay_Yes_167();
    }
    private void uAnyEntitiesAlive_No_167(object o, System.EventArgs e) {
        Relay_No_167();
    }
    private void uSpawnUnitInWorld2_Out_169(object o, System.EventArgs e) {
        // Node 169 writes local_150. All three events of this node overwrite it.
        local_150_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
        Relay_Out_169();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsReady_169(object o, System.EventArgs e) {
        local_150_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
        Relay_OnAllUnitsReady_169();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_169(object o, System.EventArgs e) {
        local_150_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
        Relay_OnAllUnitsKilled_169();
    }
    /// <summary>
    /// Check 174 sends yes and no to separate relays, and it reads and writes no local.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_174(object o, System.EventArgs e) {
        Relay_Yes_174();
    }
    private void uAnyEntitiesAlive_No_174(object o, System.EventArgs e) {
        Relay_No_174();
    }
    private void uSpawnUnitInWorld2_Out_176(object o, System.EventArgs e) {
        // Node 176 writes local_129.
        local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_176;
        Relay_Out_176();
    }
    /// <summary>
    /// The ready and kill handlers for node 176 repeat the Out copy into local_129 before calling
    /// their own relays.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_176(object o, System.EventArgs e) {
        local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_176;
        Relay_OnAllUnitsReady_176();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_176(object o, System.EventArgs e) {
        local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_176;
        Relay_OnAllUnitsKilled_176();
    }
    private void uSpawnUnitInWorld2_Out_180(object o, System.EventArgs e) {
        // Node 180 writes local_188.
        local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_180;
        Relay_Out_180();
    }
    /// <summary>
    /// Node 180's ready handler writes local_188 just as its Out handler does. Each of the node's
    /// three events has its own relay.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_180(object o, System.EventArgs e) {
        local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_180;
        Relay_OnAllUnitsReady_180();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_180(object o, System.EventArgs e) {
        local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_180;
        Relay_OnAllUnitsKilled_180();
    }
    private void uAnyEntitiesAlive_Yes_181(object o, System.EventArgs e) {
        Relay_Yes_181();
    }
    private void uAnyEntitiesAlive_No_181(object o, System.EventArgs e) {
        Relay_No_181();
    }
    private void uSpawnUnitInWorld2_Out_186(object o, System.EventArgs e) {
        // Node 186 writes local_175.
        local_175_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_186;
        Relay_Out_186();
    }
    /// <summary>
    /// Ready and kill for node 186 write local_175, a local numbered below its node.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_186(object o, System.EventArgs e) {
        local_175_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_186;
        Relay_OnAllUnitsReady_186();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_186(object o, System.EventArgs e) {
        local_175_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_186;
        Relay_OnAllUnitsKilled_186();
    }
    /// <summary>
    /// Checks 189, 193 and 194 each forward to the relay with the same number and branch name.
    /// Swapping a Yes body with its No body would invert the branch the graph takes.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_189(object o, System.EventArgs e) {
        Relay_Yes_189();
    }
    private void uAnyEntitiesAlive_No_189(object o, System.EventArgs e) {
        Relay_No_189();
    }
    private void uAnyEntitiesAlive_Yes_193(object o, System.EventArgs e) {
        Relay_Yes_193();
    }
    private void uAnyEntitiesAlive_No_193(object o, System.EventArgs e) {
        Relay_No_193();
    }
    private void uAnyEntitiesAlive_Yes_194(object o, System.EventArgs e) {
        Relay_Yes_194();
    }
    private void uAnyEntitiesAlive_No_194(object o, System.EventArgs e) {
        Relay_No_194();
    }
    private void uSpawnUnitInWorld2_Out_195(object o, System.EventArgs e) {
        // Node 195 writes local_196.
        local_196_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
        Relay_Out_195();
    }
    /// <summary>
    /// Ready and kill for node 195 repeat the copy into local_196 before calling their relays.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_195(object o, System.EventArgs e) {
        local_196_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
        Relay_OnAllUnitsReady_195();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_195(object o, System.EventArgs e) {
        local_196_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_195;
        Relay_OnAllUnitsKilled_195();
    }
    private void uSpawnUnitInWorld2_Out_204(object o, System.EventArgs e) {
        // Node 204 writes local_202.
        local_202_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
        Relay_Out_204();
    }
    /// <summary>
    /// Node 204's ready and kill handlers also fill local_202 before calling the relay for their
    /// event.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_204(object o, System.EventArgs e) {
        local_202_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
        Relay_OnAllUnitsReady_204();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_204(object o, System.EventArgs e) {
        local_202_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
        Relay_OnAllUnitsKilled_204();
    }
    /// <summary>
    /// Checks 209 and 211 keep the same forward-only pattern, with one relay per branch.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_209(object o, System.EventArgs e) {
        Relay_Yes_209();
    }
    private void uAnyEntitiesAlive_No_209(object o, System.EventArgs e) {
        Relay_No_209();
    }
    private void uAnyEntitiesAlive_Yes_211(object o, System.EventArgs e) {
        Relay_Yes_211();
    }
    private void uAnyEntitiesAlive_No_211(object o, System.EventArgs e) {
        Relay_No_211();
    }
    private void uSpawnUnitInWorld2_Out_212(object o, System.EventArgs e) {
        // Node 212 writes local_213.
        local_213_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_Out_212();
    }
    /// <summary>
    /// Node 212 fills local_213 from every one of its three events, including ready.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_212(object o, System.EventArgs e) {
        local_213_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_OnAllUnitsReady_212();
    }
    /// <summary>
    /// After node 212's kill relay, local_213 holds the field's value from the kill event until
    /// another node 212 event writes it again.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_212(object o, System.EventArgs e) {
        local_213_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_212;
        Relay_OnAllUnitsKilled_212();
    }
    /// <summary>
    /// Each Mulitpass4 node has four outputs, and each output forwards to its own relay. The event
    /// arguments are never read, so the order of the four outputs is decided entirely by what calls
    /// them.
    /// </summary>
    private void Mulitpass4_Out_1_219(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_219();
    }
    private void Mulitpass4_Out_2_219(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_219();
    }
    private void Mulitpass4_Out_3_219(object o, Mulitpass4.LogicEventArgs e) {
        // For node 219, output 3 reaches only Relay_Out_3_219. No output calls another output's
        // relay.
        Relay_Out_3_219();
    }
    private void Mulitpass4_Out_4_219(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_219();
    }
    /// <summary>
    /// Node 220 follows the same four-output pattern as node 219. Each output index maps to the
    /// relay with the same index.
    /// </summary>
    private void Mulitpass4_Out_1_220(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_220();
    }
    private void Mulitpass4_Out_2_220(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_220();
    }
    private void Mulitpass4_Out_3_220(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_220();
    }
    private void Mulitpass4_Out_4_220(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_220();
    }
    /// <summary>
    /// Nodes 221 to 227 repeat the layout of nodes 219 and 220: output k of node n calls
    /// Relay_Out_k_n. For example, output 2 of node 224 calls Relay_Out_2_224.
    /// </summary>
    private void Mulitpass4_Out_1_221(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_221();
    }
    private void Mulitpass4_Out_2_221(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_221();
    }
    private void Mulitpass4_Out_3_221(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_221();
    }
    private void Mulitpass4_Out_4_221(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_221();
    }
    private void Mulitpass4_Out_1_222(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_222();
    }
    private void Mulitpass4_Out_2_222(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_222();
    }
    private void Mulitpass4_Out_3_222(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_222();
    }
    private void Mulitpass4_Out_4_222(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_222();
    }
    private void Mulitpass4_Out_1_223(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_223();
    }
    private void Mulitpass4_Out_2_223(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_223();
    }
    private void Mulitpass4_Out_3_223(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_223();
    }
    private void Mulitpass4_Out_4_223(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_223();
    }
    private void Mulitpass4_Out_1_224(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_224();
    }
    private void Mulitpass4_Out_2_224(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_224();
    }
    private void Mulitpass4_Out_3_224(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_224();
    }
    private void Mulitpass4_Out_4_224(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_224();
    }
    private void Mulitpass4_Out_1_225(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_225();
    }
    private void Mulitpass4_Out_2_225(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_225();
    }
    private void Mulitpass4_Out_3_225(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_225();
    }
    private void Mulitpass4_Out_4_225(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_225();
    }
    private void Mulitpass4_Out_1_226(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_226();
    }
    private void Mulitpass4_Out_2_226(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_226();
    }
    private void Mulitpass4_Out_3_226(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_226();
    }
    private void Mulitpass4_Out_4_226(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_226();
    }
    /// <summary>
    /// Node 227 is the last four-output node, and its outputs 1 to 4 map to relays 1 to 4 in order.
    /// </summary>
    private void Mulitpass4_Out_1_227(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_1_227();
    }
    private void Mulitpass4_Out_2_227(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_2_227();
    }
    private void Mulitpass4_Out_3_227(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_3_227();
    }
    private void Mulitpass4_Out_4_227(object o, Mulitpass4.LogicEventArgs e) {
        Relay_Out_4_227();
    }
    /// <summary>
    /// This check only forwards its result. The yes and no paths stay separate, with no shared
    /// state set here.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_228(object o, System.EventArgs e) {
        Relay_Yes_228();
    }
    private void uAnyEntitiesAlive_No_228(object o, System.EventArgs e) {
        Relay_No_228();
    }
    private void uSpawnUnitInWorld2_Out_233(object o, System.EventArgs e) {
        // Node 233 writes local_235 before relaying.
        local_235_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
        Relay_Out_233();
    }
    /// <summary>
    /// Ready and kill for node 233 write local_235 from the same source field as the Out handler.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_233(object o, System.EventArgs e) {
        local_235_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
        Relay_OnAllUnitsReady_233();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_233(object o, System.EventArgs e) {
        local_235_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
        Relay_OnAllUnitsKilled_233();
    }
    private void uSpawnUnitInWorld2_Out_260(object o, System.EventArgs e) {
        // Node 260 writes local_262 before relaying.
        local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
        Relay_Out_260();
    }
    /// <summary>
    /// Node 260's ready and kill handlers also assign local_262 before calling their relays.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_260(object o, System.EventArgs e) {
        local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
        Relay_OnAllUnitsReady_260();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_260(object o, System.EventArgs e) {
        local_262_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_260;
        Relay_OnAllUnitsKilled_260();
    }
    /// <summary>
    /// Out, finished and failed are three separate relays. A failed move does not run the finished
    /// path, and the failed path has to be wired on its own.
    /// </summary>
    private void uMoveToAction6_Out_264(object o, System.EventArgs e) {
        Relay_Out_264();
    }
    private void uMoveToAction6_FinishedMove_264(object o, System.EventArgs e) {
        Relay_FinishedMove_264();
    }
    private void uMoveToAction6_FailedMove_264(object o, System.EventArgs e) {
        Relay_FailedMove_264();
    }
    /// <summary>
    /// Out and complete are relayed separately. Out can be followed without waiting for completion.
    /// </summary>
    private void uModifyReservePowerPoolAction_Out_272(object o, System.EventArgs e) {
        Relay_Out_272();
    }
    private void uModifyReservePowerPoolAction_Complete_272(object o, System.EventArgs e) {
        Relay_Complete_272();
    }
    private void uSpawnUnitInWorld2_Out_274(object o, System.EventArgs e) {
        // Node 274 writes local_294 before relaying.
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_274;
        Relay_Out_274();
    }
    /// <summary>
    /// Ready and kill for node 274 also fill local_294, the local that belongs to this node.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_274(object o, System.EventArgs e) {
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_274;
        Relay_OnAllUnitsReady_274();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_274(object o, System.EventArgs e) {
        local_294_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_274;
        Relay_OnAllUnitsKilled_274();
    }
    /// <summary>
    /// The toggle action at node 284 stores nothing and only calls Relay_Out_284.
    /// </summary>
    private void uToggleResourcePointAction2_Out_284(object o, System.EventArgs e) {
        Relay_Out_284();
    }
    /// <summary>
    /// Remote event handlers only forward. The event arguments carry nothing that is kept.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_289(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_289();
    }
    /// <summary>
    /// Remote events 305 to 320 each call the relay with their own number and ignore the nested
    /// event arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_305(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_305();
    }
    private void RemoteEventNested_RemoteEvent_308(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_308();
    }
    private void RemoteEventNested_RemoteEvent_314(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_314();
    }
    private void RemoteEventNested_RemoteEvent_317(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_317();
    }
    private void RemoteEventNested_RemoteEvent_320(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_320();
    }
    /// <summary>
    /// Node 322 is a second toggle action with the same forward-only body as node 284.
    /// </summary>
    private void uToggleResourcePointAction2_Out_322(object o, System.EventArgs e) {
        Relay_Out_322();
    }
    private void uSpawnUnitAtHangar2_Out_330(object o, System.EventArgs e) {
        // The hangar spawn node exposes its entities as outEntities rather than spawnedEntities.
        // It is still copied before the relay, into local_332.
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_330;
        Relay_Out_330();
    }
    /// <summary>
    /// The ready and kill handlers for hangar node 330 also write local_332, taken from
    /// outEntities.
    /// </summary>
    private void uSpawnUnitAtHangar2_OnAllUnitsReady_330(object o, System.EventArgs e) {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_330;
        Relay_OnAllUnitsReady_330();
    }
    private void uSpawnUnitAtHangar2_OnAllUnitsKilled_330(object o, System.EventArgs e) {
        local_332_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_330;
        Relay_OnAllUnitsKilled_330();
    }
    /// <summary>
    /// Remote events 333, 346 and 358 only forward, and each calls the relay with its own number.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_333(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_333();
    }
    private void RemoteEventNested_RemoteEvent_346(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_346();
    }
    private void RemoteEventNested_RemoteEvent_358(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_358();
    }
    /// <summary>
    /// Gate 360 forwards to its own relay and keeps no state in these handlers.
    /// </summary>
    private void uScriptCon_Gate_Out_360(object o, System.EventArgs e) {
        Relay_Out_360();
    }
    /// <summary>
    /// The tactical overlay action at node 371 only forwards its Out event.
    /// </summary>
    private void uSetTacticalOverlayAction_Out_371(object o, System.EventArgs e) {
        Relay_Out_371();
    }
    /// <summary>
    /// All four audio events are relayed separately. Steps hooked to the clip ending or the post
    /// delay run later than those hooked to Out.
    /// </summary>
    private void uFabricEventAction4_Out_373(object o, System.EventArgs e) {
        Relay_Out_373();
    }
    /// <summary>
    /// The sequence-advanced event has its own relay too, separate from both Out and the clip-ended
    /// relay.
    /// </summary>
    private void uFabricEventAction4_OnSequenceAdvanced_373(object o, System.EventArgs e) {
        Relay_OnSequenceAdvanced_373();
    }
    private void uFabricEventAction4_OnClipEnded_373(object o, System.EventArgs e) {
        Relay_OnClipEnded_373();
    }
    private void uFabricEventAction4_OnPostDelayComplete_373(object o, System.EventArgs e) {
        Relay_OnPostDelayComplete_373();
    }
    private void uIntelCamBegin2_OnAfterCameraMovement_377(object o, System.EventArgs e) {
        // The camera token is stored before the relay, so the step that runs next can use it. Both
        // the movement event and the duration event overwrite the same local_381.
        local_381_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_377;
        Relay_OnAfterCameraMovement_377();
    }
    /// <summary>
    /// Example: the movement event stores the token, and the duration event later stores it again.
    /// local_381 then holds camToken_377's value from the duration event.
    /// </summary>
    private void uIntelCamBegin2_OnAfterDuration_377(object o, System.EventArgs e) {
        local_381_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_377;
        Relay_OnAfterDuration_377();
    }
    /// <summary>
    /// Unlike the begin node, this camera move stores no token. It only forwards the event.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_382(object o, System.EventArgs e) {
        Relay_OnAfterCameraMovement_382();
    }
    private void uIntelCamMove_OnAfterDuration_382(object o, System.EventArgs e) {
        Relay_OnAfterDuration_382();
    }
    /// <summary>
    /// Node 385 takes its value from a field named result, not spawnedEntities, and writes it to
    /// local_386.
    /// </summary>
    private void uCopyEntitiesToList_Out_385(object o, System.EventArgs e) {
        // The copied result is stored in local_386 before the relay, so the next step sees the
        // copy produced by this call.
        local_386_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_385;
        Relay_Out_385();
    }
    private void uSpawnUnitInWorld2_Out_393(object o, System.EventArgs e) {
        // Node 393 writes local_395 before relaying.
        local_395_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_393;
        Relay_Out_393();
    }
    /// <summary>
    /// Node 393's ready and kill handlers also assign local_395 before calling their relays.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_393(object o, System.EventArgs e) {
        local_395_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_393;
        Relay_OnAllUnitsReady_393();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_393(object o, System.EventArgs e) {
        local_395_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_393;
        Relay_OnAllUnitsKilled_393();
    }
    /// <summary>
    /// Starting the debrief only forwards the event. Node 528 has a separate handler with the same
    /// shape.
    /// </summary>
    private void uMissionTransitionAction3_StartDebrief_406(object o, System.EventArgs e) {
        Relay_StartDebrief_406();
    }
    /// <summary>
    /// Highlight actions 412 and 447 each forward their Out event to the relay with their own
    /// number.
    /// </summary>
    private void uHighlightTriggerVolumeAction_Out_412(object o, System.EventArgs e) {
        Relay_Out_412();
    }
    private void uSpawnUnitInWorld2_Out_416(object o, System.EventArgs e) {
        // Node 416 writes local_414. The local number is lower than the node number here, so match
        // them by the code, not by their order.
        local_414_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_416;
        Relay_Out_416();
    }
    /// <summary>
    /// Ready and kill for node 416 repeat the copy into local_414 before calling their relays.
    /// </summary>
    private void uSpawnUnitInWorld2_OnAllUnitsReady_416(object o, System.EventArgs e) {
        local_414_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_416;
        Relay_OnAllUnitsReady_416();
    }
    private void uSpawnUnitInWorld2_OnAllUnitsKilled_416(object o, System.EventArgs e) {
        local_414_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_416;
        Relay_OnAllUnitsKilled_416();
    }
    /// <summary>
    /// The ability list action at node 417 only forwards its Out event.
    /// </summary>
    private void uModifyUnitAbilityListAction2_Out_417(object o, System.EventArgs e) {
        Relay_Out_417();
    }
    /// <summary>
    /// Remote events 422 through 443 share the same forward-only body and do not read their
    /// arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_422(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_422();
    }
    private void RemoteEventNested_RemoteEvent_427(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_427();
    }
    private void RemoteEventNested_RemoteEvent_430(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_430();
    }
    private void RemoteEventNested_RemoteEvent_435(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_435();
    }
    private void RemoteEventNested_RemoteEvent_441(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_441();
    }
    private void RemoteEventNested_RemoteEvent_443(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_443();
    }
    private void uHighlightTriggerVolumeAction_Out_447(object o, System.EventArgs e) {
        Relay_Out_447();
    }
    /// <summary>
    /// Check 457 forwards yes and no the same way as the earlier checks, touching no local.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_457(object o, System.EventArgs e) {
        Relay_Yes_457();
    }
    private void uAnyEntitiesAlive_No_457(object o, System.EventArgs e) {
        Relay_No_457();
    }
    /// <summary>
    /// The print text actions at nodes 460, 471, 515, 518 and 525 each only forward Out to the
    /// relay with the same number.
    /// </summary>
    private void uSELRENEXPrintText_Out_460(object o, System.EventArgs e) {
        Relay_Out_460();
    }
    private void uScriptCon_Gate_Out_467(object o, System.EventArgs e) {
        // Each gate has its own handler and relay. Gates 467 and 468 do not share state in this
        // code.
        Relay_Out_467();
    }
    private void uScriptCon_Gate_Out_468(object o, System.EventArgs e) {
        Relay_Out_468();
    }
    private void uSELRENEXPrintText_Out_471(object o, System.EventArgs e) {
        Relay_Out_471();
    }
    /// <summary>
    /// Remote events 477 to 514 and 530 forward without reading their arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_477(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_477();
    }
    private void RemoteEventNested_RemoteEvent_494(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_494();
    }
    private void RemoteEventNested_RemoteEvent_500(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_500();
    }
    private void RemoteEventNested_RemoteEvent_511(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_511();
    }
    private void RemoteEventNested_RemoteEvent_514(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_514();
    }
    private void uSELRENEXPrintText_Out_515(object o, System.EventArgs e) {
        Relay_Out_515();
    }
    private void uSELRENEXPrintText_Out_518(object o, System.EventArgs e) {
        Relay_Out_518();
    }
    private void uSELRENEXPrintText_Out_525(object o, System.EventArgs e) {
        Relay_Out_525();
    }
    private void uMissionTransitionAction3_StartDebrief_528(object o, System.EventArgs e) {
        Relay_StartDebrief_528();
    }
    private void RemoteEventNested_RemoteEvent_530(object o, RemoteEventNested.LogicEventArgs e) {
        Relay_RemoteEvent_530();
    }
}
