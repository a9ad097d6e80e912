/*
 * Drives an enemy-squad spawn graph: one of two public entry points stores the squad settings in
 * shared external fields and starts the flow, and spawn, gate, switch, repeater and delay nodes
 * then pass control to each other through Relay methods. Each frame, Update advances the timer
 * nodes and then polls every spawn and delay node whose flag is set. Node events come back through
 * small handler methods that copy any spawned entity lists into the Leader or Follower locals
 * before relaying onward. The AllSpawned event reports the leader list stored in external_118, and
 * OnDestroy detaches every handler that this class subscribes.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utils;
using SELRENEX.Game;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Game;
using Fabric;
using UnityEngine;
using uScript;

public partial class SpawnEnemySquad2 : uScriptLogic
{
    /// <summary>
    /// Per-frame tick for the graph. It does three things in order: it syncs listeners, advances
    /// the self-timed nodes, and then runs each polled node whose flag is true. Polling runs after
    /// the timers, so a relay started by a timer event can set a flag that is then picked up in the
    /// same frame.
    /// </summary>
    public void Update()
    {
        // Runs before any node advances, so the event wiring is in place for whatever the nodes
        // raise during this tick.
        SyncEventListeners();
        // The repeaters and Delay2 nodes keep their own timing and need this call every frame; if
        // a call is left out, that node's Out, Elapsed or Immediate events stop arriving.
        logic_Repeater_Repeater_231.Update();
        logic_Repeater_Repeater_259.Update();
        logic_Delay2_Delay2_321.Update();
        logic_Delay2_Delay2_322.Update();
        logic_Delay2_Delay2_323.Update();
        logic_Delay2_Delay2_324.Update();
        logic_Delay2_Delay2_341.Update();
        logic_Delay2_Delay2_342.Update();
        logic_Delay2_Delay2_343.Update();
        logic_Delay2_Delay2_344.Update();
        logic_Delay2_Delay2_345.Update();
        // Each flag below is set to true by the node's own In, Stop or Reset relay. A spawn flag
        // is overwritten by that node's CheckForSpawn result, so polling of that node stops on the
        // first frame the result is false.
        if (logic_uSpawnUnitAction_CheckForSpawn_0)
        {
            Relay_CheckForSpawn_0();
        }
        if (logic_uDelayAction_DrivenDelay_5)
        {
            // Delay 5 is polled here for as long as its flag stays set; Relay_In_5, Relay_Stop_5
            // and Relay_Reset_5 all set it.
            Relay_DrivenDelay_5();
        }
        if (logic_uDelayAction_DrivenDelay_71)
        {
            Relay_DrivenDelay_71();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_73)
        {
            Relay_CheckForSpawn_73();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_80)
        {
            Relay_CheckForSpawn_80();
        }
        if (logic_uDelayAction_DrivenDelay_81)
        {
            Relay_DrivenDelay_81();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_87)
        {
            Relay_CheckForSpawn_87();
        }
        if (logic_uDelayAction_DrivenDelay_88)
        {
            Relay_DrivenDelay_88();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_94)
        {
            Relay_CheckForSpawn_94();
        }
        if (logic_uDelayAction_DrivenDelay_95)
        {
            Relay_DrivenDelay_95();
        }
        if (logic_uDelayAction_DrivenDelay_128)
        {
            Relay_DrivenDelay_128();
        }
        if (logic_uDelayAction_DrivenDelay_129)
        {
            Relay_DrivenDelay_129();
        }
        if (logic_uDelayAction_DrivenDelay_130)
        {
            Relay_DrivenDelay_130();
        }
        if (logic_uDelayAction_DrivenDelay_131)
        {
            Relay_DrivenDelay_131();
        }
        if (logic_uDelayAction_DrivenDelay_132)
        {
            Relay_DrivenDelay_132();
        }
        if (logic_uDelayAction_DrivenDelay_133)
        {
            Relay_DrivenDelay_133();
        }
        if (logic_uDelayAction_DrivenDelay_162)
        {
            Relay_DrivenDelay_162();
        }
        if (logic_uDelayAction_DrivenDelay_188)
        {
            Relay_DrivenDelay_188();
        }
        if (logic_uDelayAction_DrivenDelay_203)
        {
            Relay_DrivenDelay_203();
        }
        if (logic_uDelayAction_DrivenDelay_204)
        {
            Relay_DrivenDelay_204();
        }
        if (logic_uDelayAction_DrivenDelay_205)
        {
            Relay_DrivenDelay_205();
        }
        if (logic_uDelayAction_DrivenDelay_206)
        {
            Relay_DrivenDelay_206();
        }
        if (logic_uDelayAction_DrivenDelay_207)
        {
            Relay_DrivenDelay_207();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_208)
        {
            Relay_CheckForSpawn_208();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_211)
        {
            Relay_CheckForSpawn_211();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_216)
        {
            Relay_CheckForSpawn_216();
        }
        if (logic_uSpawnUnitAction_CheckForSpawn_220)
        {
            Relay_CheckForSpawn_220();
        }
        // Delay 236 is the last of the polled nodes. When a flag is added for a new node, a
        // matching check must also go in this list, or that node is never polled.
        if (logic_uDelayAction_DrivenDelay_236)
        {
            Relay_DrivenDelay_236();
        }
    }
    
    /// <summary>
    /// Teardown for the graph. Timer nodes get OnDestroy first, and then every handler is removed.
    /// The removals work because C# delegate equality compares target and method, so a new delegate
    /// over the same method matches the one that was added.
    /// </summary>
    public void OnDestroy()
    {
        // Forwarded to the same eleven timer nodes that Update advances.
        logic_Repeater_Repeater_231.OnDestroy();
        logic_Repeater_Repeater_259.OnDestroy();
        logic_Delay2_Delay2_321.OnDestroy();
        logic_Delay2_Delay2_322.OnDestroy();
        logic_Delay2_Delay2_323.OnDestroy();
        logic_Delay2_Delay2_324.OnDestroy();
        logic_Delay2_Delay2_341.OnDestroy();
        logic_Delay2_Delay2_342.OnDestroy();
        logic_Delay2_Delay2_343.OnDestroy();
        logic_Delay2_Delay2_344.OnDestroy();
        logic_Delay2_Delay2_345.OnDestroy();
        // Spawn nodes 0, 73, 80, 87, 94, 208, 211, 216 and 220 each raise OnAllUnitsKilled, and
        // each one is removed here. If one is left attached, that node can still call back into
        // this destroyed object.
        logic_uSpawnUnitAction_uSpawnUnitAction_0.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_0);
        logic_uSpawnUnitAction_uSpawnUnitAction_73.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_73);
        logic_uSpawnUnitAction_uSpawnUnitAction_80.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_80);
        logic_uSpawnUnitAction_uSpawnUnitAction_87.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_87);
        logic_uSpawnUnitAction_uSpawnUnitAction_94.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_94);
        // Gates 187, 317–320 and 334–340, plus switches 202, 212 and 218 with six outputs each,
        // are all detached here.
        logic_uScriptCon_Gate_uScriptCon_Gate_187.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_187);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_202);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_202);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_202);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_202);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_202);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_202.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_202);
        logic_uSpawnUnitAction_uSpawnUnitAction_208.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_208);
        logic_uSpawnUnitAction_uSpawnUnitAction_211.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_211);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_212);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_212);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_212);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_212);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_212);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_212.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_212);
        logic_uSpawnUnitAction_uSpawnUnitAction_216.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_216);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_218);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_218);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_218);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_218);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_218);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_218.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_218);
        logic_uSpawnUnitAction_uSpawnUnitAction_220.OnAllUnitsKilled -= new uSpawnUnitAction.UnitsKilledEvent(uSpawnUnitAction_OnAllUnitsKilled_220);
        logic_Repeater_Repeater_231.Out -= new Repeater.uScriptEventHandler(Repeater_Out_231);
        logic_Repeater_Repeater_259.Out -= new Repeater.uScriptEventHandler(Repeater_Out_259);
        logic_uScriptCon_Gate_uScriptCon_Gate_317.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_317);
        logic_uScriptCon_Gate_uScriptCon_Gate_318.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_318);
        logic_uScriptCon_Gate_uScriptCon_Gate_319.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_319);
        logic_uScriptCon_Gate_uScriptCon_Gate_320.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_320);
        logic_Delay2_Delay2_321.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_321);
        logic_Delay2_Delay2_321.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_321);
        logic_Delay2_Delay2_322.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_322);
        logic_Delay2_Delay2_322.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_322);
        logic_Delay2_Delay2_323.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_323);
        logic_Delay2_Delay2_323.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_323);
        logic_Delay2_Delay2_324.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_324);
        logic_Delay2_Delay2_324.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_324);
        logic_uScriptCon_Gate_uScriptCon_Gate_334.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_334);
        logic_uScriptCon_Gate_uScriptCon_Gate_336.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_336);
        logic_uScriptCon_Gate_uScriptCon_Gate_337.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_337);
        logic_uScriptCon_Gate_uScriptCon_Gate_338.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_338);
        logic_uScriptCon_Gate_uScriptCon_Gate_339.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_339);
        logic_uScriptCon_Gate_uScriptCon_Gate_340.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_340);
        logic_Delay2_Delay2_341.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_341);
        logic_Delay2_Delay2_341.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_341);
        logic_Delay2_Delay2_342.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_342);
        logic_Delay2_Delay2_342.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_342);
        logic_Delay2_Delay2_343.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_343);
        logic_Delay2_Delay2_343.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_343);
        logic_Delay2_Delay2_344.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_344);
        logic_Delay2_Delay2_344.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_344);
        logic_Delay2_Delay2_345.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_345);
        logic_Delay2_Delay2_345.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_345);
    }
    
    /// <summary>
    /// Spawn nodes 0, 208 and 211 all write the same Leader local and external_118, so whichever of
    /// them reports last sets the leader list that AllSpawned later hands out.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_0(object o, System.EventArgs e)
    {
        // external_118 is the value that Relay_Connection_4 sends out as LeaderOut.
        external_118 = logic_uSpawnUnitAction_outEntities_0;
        local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_0;
        Relay_OnAllUnitsKilled_0();
    }
    /// <summary>
    /// Node 73 and node 216 both write the Follower1 list, nodes 80 and 220 both write Follower2,
    /// and nodes 87 and 94 write Follower3 and Follower4.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_73(object o, System.EventArgs e)
    {
        local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_73;
        Relay_OnAllUnitsKilled_73();
    }
    private void uSpawnUnitAction_OnAllUnitsKilled_80(object o, System.EventArgs e)
    {
        local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_80;
        Relay_OnAllUnitsKilled_80();
    }
    private void uSpawnUnitAction_OnAllUnitsKilled_87(object o, System.EventArgs e)
    {
        local_Follower3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_87;
        Relay_OnAllUnitsKilled_87();
    }
    private void uSpawnUnitAction_OnAllUnitsKilled_94(object o, System.EventArgs e)
    {
        local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_94;
        Relay_OnAllUnitsKilled_94();
    }
    /// <summary>
    /// Gate and switch handlers carry no data; they only turn the event into the matching Relay
    /// call.
    /// </summary>
    private void uScriptCon_Gate_Out_187(object o, System.EventArgs e)
    {
        Relay_Out_187();
    }
    private void uScriptCon_ManualSwitch_Output1_202(object o, System.EventArgs e)
    {
        Relay_Output1_202();
    }
    private void uScriptCon_ManualSwitch_Output2_202(object o, System.EventArgs e)
    {
        Relay_Output2_202();
    }
    private void uScriptCon_ManualSwitch_Output3_202(object o, System.EventArgs e)
    {
        Relay_Output3_202();
    }
    private void uScriptCon_ManualSwitch_Output4_202(object o, System.EventArgs e)
    {
        Relay_Output4_202();
    }
    private void uScriptCon_ManualSwitch_Output5_202(object o, System.EventArgs e)
    {
        Relay_Output5_202();
    }
    private void uScriptCon_ManualSwitch_Output6_202(object o, System.EventArgs e)
    {
        Relay_Output6_202();
    }
    /// <summary>
    /// Same copy into the leader fields as the node 0 handler, for spawn node 208.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_208(object o, System.EventArgs e)
    {
        external_118 = logic_uSpawnUnitAction_outEntities_208;
        local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_208;
        Relay_OnAllUnitsKilled_208();
    }
    private void uSpawnUnitAction_OnAllUnitsKilled_211(object o, System.EventArgs e)
    {
        external_118 = logic_uSpawnUnitAction_outEntities_211;
        local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_211;
        Relay_OnAllUnitsKilled_211();
    }
    private void uScriptCon_ManualSwitch_Output1_212(object o, System.EventArgs e)
    {
        Relay_Output1_212();
    }
    private void uScriptCon_ManualSwitch_Output2_212(object o, System.EventArgs e)
    {
        Relay_Output2_212();
    }
    private void uScriptCon_ManualSwitch_Output3_212(object o, System.EventArgs e)
    {
        Relay_Output3_212();
    }
    private void uScriptCon_ManualSwitch_Output4_212(object o, System.EventArgs e)
    {
        Relay_Output4_212();
    }
    private void uScriptCon_ManualSwitch_Output5_212(object o, System.EventArgs e)
    {
        Relay_Output5_212();
    }
    private void uScriptCon_ManualSwitch_Output6_212(object o, System.EventArgs e)
    {
        Relay_Output6_212();
    }
    /// <summary>
    /// Only the Follower1 list is updated here. external_118 is left as it was.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_216(object o, System.EventArgs e)
    {
        local_Follower1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_216;
        Relay_OnAllUnitsKilled_216();
    }
    private void uScriptCon_ManualSwitch_Output1_218(object o, System.EventArgs e)
    {
        Relay_Output1_218();
    }
    private void uScriptCon_ManualSwitch_Output2_218(object o, System.EventArgs e)
    {
        Relay_Output2_218();
    }
    private void uScriptCon_ManualSwitch_Output3_218(object o, System.EventArgs e)
    {
        Relay_Output3_218();
    }
    private void uScriptCon_ManualSwitch_Output4_218(object o, System.EventArgs e)
    {
        Relay_Output4_218();
    }
    private void uScriptCon_ManualSwitch_Output5_218(object o, System.EventArgs e)
    {
        Relay_Output5_218();
    }
    private void uScriptCon_ManualSwitch_Output6_218(object o, System.EventArgs e)
    {
        Relay_Output6_218();
    }
    /// <summary>
    /// Updates Follower2 from node 220 and leaves the leader fields as they were.
    /// </summary>
    private void uSpawnUnitAction_OnAllUnitsKilled_220(object o, System.EventArgs e)
    {
        local_Follower2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_220;
        Relay_OnAllUnitsKilled_220();
    }
    /// <summary>
    /// The Repeater's LogicEventArgs is not read; only the event's arrival matters.
    /// </summary>
    private void Repeater_Out_231(object o, Repeater.LogicEventArgs e)
    {
        Relay_Out_231();
    }
    private void Repeater_Out_259(object o, Repeater.LogicEventArgs e)
    {
        Relay_Out_259();
    }
    private void uScriptCon_Gate_Out_317(object o, System.EventArgs e)
    {
        Relay_Out_317();
    }
    private void uScriptCon_Gate_Out_318(object o, System.EventArgs e)
    {
        Relay_Out_318();
    }
    private void uScriptCon_Gate_Out_319(object o, System.EventArgs e)
    {
        Relay_Out_319();
    }
    private void uScriptCon_Gate_Out_320(object o, System.EventArgs e)
    {
        Relay_Out_320();
    }
    /// <summary>
    /// Each Delay2 node has two exits, Elapsed and Immediate, and each one forwards to its own
    /// relay, so the two outcomes can take different paths.
    /// </summary>
    private void Delay2_Elapsed_321(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_321();
    }
    private void Delay2_Immediate_321(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_321();
    }
    private void Delay2_Elapsed_322(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_322();
    }
    private void Delay2_Immediate_322(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_322();
    }
    private void Delay2_Elapsed_323(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_323();
    }
    private void Delay2_Immediate_323(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_323();
    }
    private void Delay2_Elapsed_324(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_324();
    }
    private void Delay2_Immediate_324(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_324();
    }
    private void uScriptCon_Gate_Out_334(object o, System.EventArgs e)
    {
        Relay_Out_334();
    }
    private void uScriptCon_Gate_Out_336(object o, System.EventArgs e)
    {
        Relay_Out_336();
    }
    private void uScriptCon_Gate_Out_337(object o, System.EventArgs e)
    {
        Relay_Out_337();
    }
    private void uScriptCon_Gate_Out_338(object o, System.EventArgs e)
    {
        Relay_Out_338();
    }
    private void uScriptCon_Gate_Out_339(object o, System.EventArgs e)
    {
        Relay_Out_339();
    }
    private void uScriptCon_Gate_Out_340(object o, System.EventArgs e)
    {
        Relay_Out_340();
    }
    private void Delay2_Elapsed_341(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_341();
    }
    private void Delay2_Immediate_341(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_341();
    }
    private void Delay2_Elapsed_342(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_342();
    }
    private void Delay2_Immediate_342(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_342();
    }
    private void Delay2_Elapsed_343(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_343();
    }
    private void Delay2_Immediate_343(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_343();
    }
    private void Delay2_Elapsed_344(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_344();
    }
    private void Delay2_Immediate_344(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_344();
    }
    private void Delay2_Elapsed_345(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_345();
    }
    private void Delay2_Immediate_345(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_345();
    }
    
    /// <summary>
    /// Normal entry point. It copies all thirteen inputs into the shared external fields that the
    /// spawn relays read later, then starts the graph at node 187. Inputs must be stored before the
    /// relay runs, because the relays read these fields rather than the parameters.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("Orientation", "")] int Orientation, [FriendlyNameAttribute("Style", "")] int Style, [FriendlyNameAttribute("Size", "1= Small, 2=Medium, 3=Large")] int Size, [FriendlyNameAttribute("Spawn point", "Where does the leader spawn")] GameObject Spawn_point, [FriendlyNameAttribute("UnitTypeA", "")] UnitSpawnWaveData UnitTypeA, [FriendlyNameAttribute("UnitTypeB", "")] UnitSpawnWaveData UnitTypeB, [FriendlyNameAttribute("UnitTypeC", "")] UnitSpawnWaveData UnitTypeC, [FriendlyNameAttribute("LeaderTag", "")] string[] LeaderTag, [FriendlyNameAttribute("FactionTag", "")] string[] FactionTag, [FriendlyNameAttribute("SquadTag", "")] string[] SquadTag, [FriendlyNameAttribute("Enemy?", "Flag as true if you want to spawn as enemy")] bool Enemy_, [FriendlyNameAttribute("Pathfinding", "Follow the leader?")] bool Pathfinding, [FriendlyNameAttribute("Holdpos", "Hold position")] bool Holdpos)
    {
        // Orientation becomes the rotation input of spawn node 0 (see Relay_In_0).
        external_358 = Orientation;
        external_380 = Style;
        // By its label, Size takes 1, 2 or 3 for small, medium or large; for example, passing 2
        // leaves external_8 holding 2 for whatever node reads it.
        external_8 = Size;
        external_12 = Spawn_point;
        // UnitTypeA is the wave that spawn node 0 spawns; UnitTypeB and UnitTypeC are kept in
        // external_2 and external_210.
        external_214 = UnitTypeA;
        external_2 = UnitTypeB;
        external_210 = UnitTypeC;
        external_120 = LeaderTag;
        external_82 = FactionTag;
        external_3 = SquadTag;
        // Becomes the isEnemy input of spawn node 0.
        external_98 = Enemy_;
        external_228 = Pathfinding;
        external_261 = Holdpos;
        // All inputs are stored before this call, so every node that the flow reaches sees the
        // values from this call.
        Relay_In_187();
    }
    
    /// <summary>
    /// Stores exactly the same thirteen fields as In. The only difference is the starting node: 258
    /// here instead of 187. Both entries overwrite the same shared state, so a later call replaces
    /// the settings of an earlier one.
    /// </summary>
    [FriendlyNameAttribute("Hold position", "")]
    public void Hold_position([FriendlyNameAttribute("Orientation", "")] int Orientation, [FriendlyNameAttribute("Style", "")] int Style, [FriendlyNameAttribute("Size", "1= Small, 2=Medium, 3=Large")] int Size, [FriendlyNameAttribute("Spawn point", "Where does the leader spawn")] GameObject Spawn_point, [FriendlyNameAttribute("UnitTypeA", "")] UnitSpawnWaveData UnitTypeA, [FriendlyNameAttribute("UnitTypeB", "")] UnitSpawnWaveData UnitTypeB, [FriendlyNameAttribute("UnitTypeC", "")] UnitSpawnWaveData UnitTypeC, [FriendlyNameAttribute("LeaderTag", "")] string[] LeaderTag, [FriendlyNameAttribute("FactionTag", "")] string[] FactionTag, [FriendlyNameAttribute("SquadTag", "")] string[] SquadTag, [FriendlyNameAttribute("Enemy?", "Flag as true if you want to spawn as enemy")] bool Enemy_, [FriendlyNameAttribute("Pathfinding", "Follow the leader?")] bool Pathfinding, [FriendlyNameAttribute("Holdpos", "Hold position")] bool Holdpos)
    {
        external_358 = Orientation;
        external_380 = Style;
        external_8 = Size;
        external_12 = Spawn_point;
        external_214 = UnitTypeA;
        external_2 = UnitTypeB;
        external_210 = UnitTypeC;
        external_120 = LeaderTag;
        external_82 = FactionTag;
        external_3 = SquadTag;
        external_98 = Enemy_;
        external_228 = Pathfinding;
        external_261 = Holdpos;
        Relay_In_258();
    }
    
    /// <summary>
    /// After every unit from spawn node 0 is killed, flow continues at node 206.
    /// </summary>
    private void Relay_OnAllUnitsKilled_0()
    {
        Relay_In_206();
    }
    /// <summary>
    /// Starts spawn node 0. Its inputs are loaded from the shared fields, the node's In is called,
    /// and the node is then put on Update's polling list. If the node reports OnUnitSpawn right
    /// after In, delay 5 starts in this same call.
    /// </summary>
    private void Relay_In_0()
    {
        // The wave comes from UnitTypeA; the position comes from the Leader spawn-position local
        // rather than directly from the Spawn_point GameObject.
        logic_uSpawnUnitAction_waveToSpawn_0 = external_214;
        logic_uSpawnUnitAction_position_0 = local_LeaderSpawnPos_UnityEngine_Vector3;
        logic_uSpawnUnitAction_rotation_0 = external_358;
        logic_uSpawnUnitAction_isEnemy_0 = external_98;
        // The commander id is taken from a local that is filled elsewhere in the graph.
        logic_uSpawnUnitAction_cid_0 = local_CommanderID_System_Int32;
        // outEntities and outEntitiesEnumb are out parameters, so their fields are overwritten by
        // this call before they are copied below.
        logic_uSpawnUnitAction_uSpawnUnitAction_0.In(logic_uSpawnUnitAction_waveToSpawn_0, logic_uSpawnUnitAction_position_0, logic_uSpawnUnitAction_rotation_0, out logic_uSpawnUnitAction_outEntities_0, out logic_uSpawnUnitAction_outEntitiesEnumb_0, logic_uSpawnUnitAction_entities_0, logic_uSpawnUnitAction_obj_0, logic_uSpawnUnitAction_isEnemy_0, logic_uSpawnUnitAction_Tags_0, logic_uSpawnUnitAction_cid_0);
        // Turns on per-frame polling through Relay_CheckForSpawn_0, so a spawn that does not
        // finish inside In can still complete on a later frame.
        logic_uSpawnUnitAction_CheckForSpawn_0 = true;
        // The leader fields get the list right away, even before the spawn is confirmed. If the
        // spawn later completes, CheckForSpawn writes them again.
        external_118 = logic_uSpawnUnitAction_outEntities_0;
        local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_0;
        // Example: if the spawn finishes inside In, OnUnitSpawn is true and delay 5 starts now; if
        // it is still pending, delay 5 waits until a later CheckForSpawn succeeds.
        bool test_0 = logic_uSpawnUnitAction_uSpawnUnitAction_0.OnUnitSpawn;
        if (test_0 == true)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Called by Update while the node 0 flag is true. The input fields are reloaded from the
    /// shared state, and only the out lists are passed to CheckForSpawn.
    /// </summary>
    private void Relay_CheckForSpawn_0()
    {
        logic_uSpawnUnitAction_waveToSpawn_0 = external_214;
        logic_uSpawnUnitAction_position_0 = local_LeaderSpawnPos_UnityEngine_Vector3;
        logic_uSpawnUnitAction_rotation_0 = external_358;
        logic_uSpawnUnitAction_isEnemy_0 = external_98;
        logic_uSpawnUnitAction_cid_0 = local_CommanderID_System_Int32;
        // The return value replaces the polling flag, so a false result stops polling of node 0
        // until Relay_In_0 sets the flag again.
        logic_uSpawnUnitAction_CheckForSpawn_0 = logic_uSpawnUnitAction_uSpawnUnitAction_0.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_0, out logic_uSpawnUnitAction_outEntitiesEnumb_0);
        // The leader lists are copied, and delay 5 can start, only on a frame where CheckForSpawn
        // returned true.
        if (logic_uSpawnUnitAction_CheckForSpawn_0)
        {
            external_118 = logic_uSpawnUnitAction_outEntities_0;
            local_Leader_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_0;
            if (logic_uSpawnUnitAction_uSpawnUnitAction_0.OnUnitSpawn)
            {
                Relay_In_5();
            }
        }
    }
    /// <summary>
    /// Connections 1 to 3 have empty bodies, so relaying into them ends that branch.
    /// </summary>
    private void Relay_Connection_1()
    {
    }
    private void Relay_Connection_2()
    {
    }
    private void Relay_Connection_3()
    {
    }
    /// <summary>
    /// Graph exit that raises the public AllSpawned event.
    /// </summary>
    private void Relay_Connection_4()
    {
        // With no subscribers the event is skipped, and no args object is created.
        if (AllSpawned != null)
        {
            SpawnEnemySquad2.LogicEventArgs logicArgs = new SpawnEnemySquad2.LogicEventArgs();
            // LeaderOut holds whichever list was last written to external_118 by spawn node 0, 208
            // or 211.
            logicArgs.LeaderOut = external_118;
            AllSpawned(this, logicArgs);
        }
    }
    /// <summary>
    /// Starts delay 5. Duration is passed by ref, so the delay node can write back to the stored
    /// duration field.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uDelayAction_uDelayAction_5.In(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        // Keeps Update calling Relay_DrivenDelay_5 each frame so the delay can run to completion.
        logic_uDelayAction_DrivenDelay_5 = true;
        // If the delay reports AfterDelay on this same call, flow goes on to node 329 at once,
        // without waiting for a later frame.
        bool test_0 = logic_uDelayAction_uDelayAction_5.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_329();
        }
    }
    /// <summary>
    /// Stop also sets the driven flag and checks AfterDelay, so stopping can still send flow on to
    /// node 329 when the delay node reports it.
    /// </summary>
    private void Relay_Stop_5()
    {
        logic_uDelayAction_uDelayAction_5.Stop(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_5.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_329();
        }
    }
    /// <summary>
    /// Reset takes the same path as In and Stop: the driven flag is set and node 329 runs if
    /// AfterDelay is true right after the call.
    /// </summary>
    private void Relay_Reset_5()
    {
        logic_uDelayAction_uDelayAction_5.Reset(ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5);
        logic_uDelayAction_DrivenDelay_5 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_5.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_329();
        }
    }
}
