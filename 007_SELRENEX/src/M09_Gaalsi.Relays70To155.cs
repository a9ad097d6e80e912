/*
 * Relays for nodes 70 through 155 of the M09_Gaalsi logic. A typical relay copies class fields
 * into one node's input fields, calls one entry point on that node (In, Prime, SendCustomEvent,
 * Open and so on), and then reads a flag the node exposes to decide whether to call the next relay
 * directly, so control moves through plain nested method calls. Spawn and factory nodes place
 * units and store what they produced in list fields that later relays read; for example,
 * Gaalsi_StartingSC1 and Gaalsi_StartingSC2 are filled by 104 and 111 and checked by 153 and 155.
 * Two factory branches feed separate counters that both step shared counter 91, and the power
 * nodes 125, 112 and 114 run one after another on StartingCarrier1. Empty relays are node outputs
 * with nothing wired after them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M09_Gaalsi : uScriptLogic
{
    
    /// <summary>
    /// Spawns the TwoStarhulls wave at the single object held in local_22.
    /// </summary>
    private void Relay_In_70()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_70 = this.TwoStarhulls;
        System.Collections.Generic.List<UnityEngine.GameObject> local_toSpawnGameObjects_70 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The casts make the test use UnityEngine.Object equality, under which a destroyed object
        // compares equal to null. The branch only refreshes the _previous field; the list below
        // gets the current object whichever way the test goes, and while m_RegisteredForEvents is
        // false the field is rewritten even if unchanged.
        if ((((UnityEngine.Object)this.local_22_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_22_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
        }
        // The node takes an array, so the one object is wrapped in a one-element list and copied
        // out; a null local_22 still yields an array of length 1 with a null entry, because
        // List.Add accepts null.
        local_toSpawnGameObjects_70.Add(this.local_22_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_70 = local_toSpawnGameObjects_70.ToArray();
        // Multiplier, cid, Tags, targets, position, rotation and trackDead come from fields set
        // outside these relays; the out parameter overwrites spawnedEntities_70 on every call.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_70.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_70, this.logic_uSpawnUnitInWorld2_multiplier_70, this.logic_uSpawnUnitInWorld2_cid_70, this.logic_uSpawnUnitInWorld2_Tags_70, this.logic_uSpawnUnitInWorld2_gameObjects_70, this.logic_uSpawnUnitInWorld2_targetEntities_70, this.logic_uSpawnUnitInWorld2_position_70, this.logic_uSpawnUnitInWorld2_rotation_70, this.logic_uSpawnUnitInWorld2_trackDead_70, out this.logic_uSpawnUnitInWorld2_spawnedEntities_70);
        
    }
    
    private void Relay_Out_73()
    {
    }
    
    /// <summary>
    /// Ready output of spawn node 73 continues at node 625.
    /// </summary>
    private void Relay_OnAllUnitsReady_73()
    {
        this.Relay_In_625();
    }
    
    private void Relay_OnAllUnitsKilled_73()
    {
    }
    
    /// <summary>
    /// Spawns GaalsiStart_AA at local_74 and keeps the result so later nodes can address these
    /// units.
    /// </summary>
    private void Relay_In_73()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_73 = this.GaalsiStart_AA;
        System.Collections.Generic.List<UnityEngine.GameObject> local_toSpawnGameObjects_73 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)this.local_74_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_74_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            this.local_74_UnityEngine_GameObject_previous = this.local_74_UnityEngine_GameObject;
        }
        local_toSpawnGameObjects_73.Add(this.local_74_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_73 = local_toSpawnGameObjects_73.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_73.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_73, this.logic_uSpawnUnitInWorld2_multiplier_73, this.logic_uSpawnUnitInWorld2_cid_73, this.logic_uSpawnUnitInWorld2_Tags_73, this.logic_uSpawnUnitInWorld2_gameObjects_73, this.logic_uSpawnUnitInWorld2_targetEntities_73, this.logic_uSpawnUnitInWorld2_position_73, this.logic_uSpawnUnitInWorld2_rotation_73, this.logic_uSpawnUnitInWorld2_trackDead_73, out this.logic_uSpawnUnitInWorld2_spawnedEntities_73);
        // Copied after In returns, so local_628 is replaced by the list from the latest call.
        this.local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_73;
        
    }
    
    /// <summary>
    /// Spawn node 76 has two outputs wired: Out continues at 735 and OnAllUnitsReady at 677, so
    /// they can run at different times.
    /// </summary>
    private void Relay_Out_76()
    {
        this.Relay_In_735();
    }
    
    private void Relay_OnAllUnitsReady_76()
    {
        this.Relay_In_677();
    }
    
    private void Relay_OnAllUnitsKilled_76()
    {
    }
    
    /// <summary>
    /// Same wave as node 73, but placed at local_75, with the result stored separately in
    /// local_679.
    /// </summary>
    private void Relay_In_76()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_76 = this.GaalsiStart_AA;
        System.Collections.Generic.List<UnityEngine.GameObject> local_toSpawnGameObjects_76 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)this.local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_75_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
        }
        local_toSpawnGameObjects_76.Add(this.local_75_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_76 = local_toSpawnGameObjects_76.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_76.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_76, this.logic_uSpawnUnitInWorld2_multiplier_76, this.logic_uSpawnUnitInWorld2_cid_76, this.logic_uSpawnUnitInWorld2_Tags_76, this.logic_uSpawnUnitInWorld2_gameObjects_76, this.logic_uSpawnUnitInWorld2_targetEntities_76, this.logic_uSpawnUnitInWorld2_position_76, this.logic_uSpawnUnitInWorld2_rotation_76, this.logic_uSpawnUnitInWorld2_trackDead_76, out this.logic_uSpawnUnitInWorld2_spawnedEntities_76);
        this.local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_76;
        
    }
    
    /// <summary>
    /// Sends the event named in local_78; the node's Out flag is not read, so nothing follows,
    /// unlike node 92.
    /// </summary>
    private void Relay_SendCustomEvent_79()
    {
        this.logic_uSendRemoteEventAction_EventName_79 = this.local_78_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_79.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_79, this.logic_uSendRemoteEventAction_sendGroup_79, this.logic_uSendRemoteEventAction_EventSender_79);
    }
    
    private void Relay_SendCustomEvent_81()
    {
        this.logic_uSendRemoteEventAction_EventName_81 = this.local_80_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_81.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_81, this.logic_uSendRemoteEventAction_sendGroup_81, this.logic_uSendRemoteEventAction_EventSender_81);
    }
    
    /// <summary>
    /// Runs nodes 583 and 584 in that order, both inside this one call.
    /// </summary>
    private void Relay_RemoteEvent_84()
    {
        this.Relay_In_583();
        this.Relay_In_584();
    }
    
    /// <summary>
    /// The name is stored in the node's field before Prime, so the field shows the name last
    /// passed.
    /// </summary>
    private void Relay_Prime_84()
    {
        this.logic_RemoteEventNested_Name_84 = this.local_83_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_84.Prime(this.logic_RemoteEventNested_Name_84);
    }
    
    /// <summary>
    /// Out of factory 85 steps counter 90, while its ready output goes to node 189.
    /// </summary>
    private void Relay_Out_85()
    {
        this.Relay_In_90();
    }
    
    private void Relay_OnAllUnitsReady_85()
    {
        this.Relay_In_189();
    }
    
    private void Relay_OnAllUnitsKilled_85()
    {
    }
    
    /// <summary>
    /// Launches FirstAttackers1 from the carriers in GCarrier1Search and saves outEntities in
    /// local_190.
    /// </summary>
    private void Relay_In_85()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_85 = this.FirstAttackers1;
        this.logic_uSpawnFactory2_hangarEntities_85 = this.GCarrier1Search;
        this.logic_uSpawnFactory2_uSpawnFactory2_85.In(this.logic_uSpawnFactory2_spawnFactoryData_85, this.logic_uSpawnFactory2_multiplier_85, this.logic_uSpawnFactory2_hangarEntities_85, this.logic_uSpawnFactory2_trackDead_85, out this.logic_uSpawnFactory2_outEntities_85);
        this.local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_85;
        
    }
    
    /// <summary>
    /// Factory 87 mirrors factory 85 with the second carrier set: Out steps counter 89, and the
    /// ready output goes to 192.
    /// </summary>
    private void Relay_Out_87()
    {
        this.Relay_In_89();
    }
    
    private void Relay_OnAllUnitsReady_87()
    {
        this.Relay_In_192();
    }
    
    private void Relay_OnAllUnitsKilled_87()
    {
    }
    
    /// <summary>
    /// Launches FirstAttackers2 from GCarrier2Search and saves the result in local_193.
    /// </summary>
    private void Relay_In_87()
    {
        this.logic_uSpawnFactory2_spawnFactoryData_87 = this.FirstAttackers2;
        this.logic_uSpawnFactory2_hangarEntities_87 = this.GCarrier2Search;
        this.logic_uSpawnFactory2_uSpawnFactory2_87.In(this.logic_uSpawnFactory2_spawnFactoryData_87, this.logic_uSpawnFactory2_multiplier_87, this.logic_uSpawnFactory2_hangarEntities_87, this.logic_uSpawnFactory2_trackDead_87, out this.logic_uSpawnFactory2_outEntities_87);
        this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_87;
        
    }
    
    /// <summary>
    /// Counter for the factory 87 branch. When GreaterThan is set after the step, shared counter 91
    /// is stepped first and gate 185 is closed second.
    /// </summary>
    private void Relay_In_89()
    {
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_89.In(this.logic_uScriptCon_IntCounter_A_89, this.logic_uScriptCon_IntCounter_B_89, out this.logic_uScriptCon_IntCounter_currentValue_89);
        // Read from the node after In returns, so it reflects the state In just left.
        bool logic_uScriptCon_IntCounter_GreaterThan_89 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_89.GreaterThan;
        if (logic_uScriptCon_IntCounter_GreaterThan_89)
        {
            this.Relay_In_91();
            this.Relay_Close_185();
        }
        
    }
    
    /// <summary>
    /// Reset runs the same check as In, so a reset that leaves GreaterThan set still steps 91 and
    /// closes 185.
    /// </summary>
    private void Relay_Reset_89()
    {
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_89.Reset(this.logic_uScriptCon_IntCounter_A_89, this.logic_uScriptCon_IntCounter_B_89, out this.logic_uScriptCon_IntCounter_currentValue_89);
        bool logic_uScriptCon_IntCounter_GreaterThan_89 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_89.GreaterThan;
        if (logic_uScriptCon_IntCounter_GreaterThan_89)
        {
            this.Relay_In_91();
            this.Relay_Close_185();
        }
        
    }
    
    /// <summary>
    /// Counter for the factory 85 branch. It behaves like counter 89 but closes gate 184, so each
    /// branch closes its own gate while both step 91.
    /// </summary>
    private void Relay_In_90()
    {
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_90.In(this.logic_uScriptCon_IntCounter_A_90, this.logic_uScriptCon_IntCounter_B_90, out this.logic_uScriptCon_IntCounter_currentValue_90);
        bool logic_uScriptCon_IntCounter_GreaterThan_90 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_90.GreaterThan;
        if (logic_uScriptCon_IntCounter_GreaterThan_90)
        {
            this.Relay_In_91();
            this.Relay_Close_184();
        }
        
    }
    
    private void Relay_Reset_90()
    {
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_90.Reset(this.logic_uScriptCon_IntCounter_A_90, this.logic_uScriptCon_IntCounter_B_90, out this.logic_uScriptCon_IntCounter_currentValue_90);
        bool logic_uScriptCon_IntCounter_GreaterThan_90 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_90.GreaterThan;
        if (logic_uScriptCon_IntCounter_GreaterThan_90)
        {
            this.Relay_In_91();
            this.Relay_Close_184();
        }
        
    }
    
    /// <summary>
    /// Join point of the two factory branches. Counters 89 and 90 each step it when their
    /// GreaterThan is set, and node 581 runs only if EqualTo holds after that step. Trace: factory
    /// 85 Out, then 90 GreaterThan, then 91 step, then 581 if EqualTo.
    /// </summary>
    private void Relay_In_91()
    {
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_91.In(this.logic_uScriptCon_IntCounter_A_91, this.logic_uScriptCon_IntCounter_B_91, out this.logic_uScriptCon_IntCounter_currentValue_91);
        bool logic_uScriptCon_IntCounter_EqualTo_91 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_91.EqualTo;
        if (logic_uScriptCon_IntCounter_EqualTo_91)
        {
            this.Relay_In_581();
        }
        
    }
    
    /// <summary>
    /// A reset that leaves EqualTo set also starts node 581.
    /// </summary>
    private void Relay_Reset_91()
    {
        this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_91.Reset(this.logic_uScriptCon_IntCounter_A_91, this.logic_uScriptCon_IntCounter_B_91, out this.logic_uScriptCon_IntCounter_currentValue_91);
        bool logic_uScriptCon_IntCounter_EqualTo_91 = this.logic_uScriptCon_IntCounter_uScriptCon_IntCounter_91.EqualTo;
        if (logic_uScriptCon_IntCounter_EqualTo_91)
        {
            this.Relay_In_581();
        }
        
    }
    
    /// <summary>
    /// First link of a send chain. It sends the event named in local_93, and only if the node then
    /// reports Out does 123 run, which in turn gates 573 the same way.
    /// </summary>
    private void Relay_SendCustomEvent_92()
    {
        this.logic_uSendRemoteEventAction_EventName_92 = this.local_93_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_92.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_92, this.logic_uSendRemoteEventAction_sendGroup_92, this.logic_uSendRemoteEventAction_EventSender_92);
        bool logic_uSendRemoteEventAction_Out_92 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_92.Out;
        if (logic_uSendRemoteEventAction_Out_92)
        {
            this.Relay_SendCustomEvent_123();
        }
        
    }
    
    /// <summary>
    /// Gate 94's Out output starts the send chain at 92.
    /// </summary>
    private void Relay_Out_94()
    {
        this.Relay_SendCustomEvent_92();
    }
    
    /// <summary>
    /// All four gate relays pass the same StartOpen and AutoCloseCount and write IsOpen; they
    /// differ only in which node method is called.
    /// </summary>
    private void Relay_In_94()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_94.In(this.logic_uScriptCon_Gate_StartOpen_94, this.logic_uScriptCon_Gate_AutoCloseCount_94, out this.logic_uScriptCon_Gate_IsOpen_94);
    }
    
    private void Relay_Open_94()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_94.Open(this.logic_uScriptCon_Gate_StartOpen_94, this.logic_uScriptCon_Gate_AutoCloseCount_94, out this.logic_uScriptCon_Gate_IsOpen_94);
    }
    
    private void Relay_Close_94()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_94.Close(this.logic_uScriptCon_Gate_StartOpen_94, this.logic_uScriptCon_Gate_AutoCloseCount_94, out this.logic_uScriptCon_Gate_IsOpen_94);
    }
    
    private void Relay_Toggle_94()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_94.Toggle(this.logic_uScriptCon_Gate_StartOpen_94, this.logic_uScriptCon_Gate_AutoCloseCount_94, out this.logic_uScriptCon_Gate_IsOpen_94);
    }
    
    /// <summary>
    /// OnAny of node 96 primes remote event 97; the other three outputs of 96 have nothing wired.
    /// </summary>
    private void Relay_OnAny_96()
    {
        this.Relay_Prime_97();
    }
    
    private void Relay_OnGameStart_96()
    {
    }
    
    private void Relay_OnTransition_96()
    {
    }
    
    private void Relay_OnSaveLoaded_96()
    {
    }
    
    /// <summary>
    /// Remote event 97 continues at node 582.
    /// </summary>
    private void Relay_RemoteEvent_97()
    {
        this.Relay_In_582();
    }
    
    private void Relay_Prime_97()
    {
        this.logic_RemoteEventNested_Name_97 = this.local_95_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_97.Prime(this.logic_RemoteEventNested_Name_97);
    }
    
    private void Relay_Out_99()
    {
    }
    
    private void Relay_FinishedMove_99()
    {
    }
    
    private void Relay_FailedMove_99()
    {
    }
    
    /// <summary>
    /// Orders the QueryFirstAttackers entities to move toward the single object in local_100; the
    /// Out, FinishedMove and FailedMove outputs above have nothing wired.
    /// </summary>
    private void Relay_In_99()
    {
        this.logic_uMoveToAction6_entities_99 = this.QueryFirstAttackers;
        System.Collections.Generic.List<UnityEngine.GameObject> local_target_99 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((((UnityEngine.Object)this.local_100_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_100_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            this.local_100_UnityEngine_GameObject_previous = this.local_100_UnityEngine_GameObject;
        }
        local_target_99.Add(this.local_100_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_99 = local_target_99.ToArray();
        // Waypoints, path, targets, type, grouping, formation, offset, orientation and degrees
        // come from fields set elsewhere; only entities and gameObjects are refreshed on each
        // call.
        this.logic_uMoveToAction6_uMoveToAction6_99.In(this.logic_uMoveToAction6_entities_99, this.logic_uMoveToAction6_waypoints_99, this.logic_uMoveToAction6_path_99, this.logic_uMoveToAction6_targets_99, this.logic_uMoveToAction6_type_99, this.logic_uMoveToAction6_grouping_99, this.logic_uMoveToAction6_formationType_99, this.logic_uMoveToAction6_randomOffset_99, this.logic_uMoveToAction6_gameObjects_99, this.logic_uMoveToAction6_orientationBehaviour_99, this.logic_uMoveToAction6_degrees_99);
        
    }
    
    /// <summary>
    /// OnAny of 101 primes 102, whose remote event spawns both support cruisers through nodes 104
    /// and 111.
    /// </summary>
    private void Relay_OnAny_101()
    {
        this.Relay_Prime_102();
    }
    
    private void Relay_OnGameStart_101()
    {
    }
    
    private void Relay_OnTransition_101()
    {
    }
    
    private void Relay_OnSaveLoaded_101()
    {
    }
    
    /// <summary>
    /// Node 104 runs before node 111; each spawns GaalsiStart_SupportCruiser at its own object.
    /// </summary>
    private void Relay_RemoteEvent_102()
    {
        this.Relay_In_104();
        this.Relay_In_111();
    }
    
    private void Relay_Prime_102()
    {
        this.logic_RemoteEventNested_Name_102 = this.local_103_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_102.Prime(this.logic_RemoteEventNested_Name_102);
    }
    
    private void Relay_Out_104()
    {
    }
    
    private void Relay_OnAllUnitsReady_104()
    {
        this.Relay_In_633();
    }
    
    /// <summary>
    /// When all units of the first support cruiser spawn are killed, monitor 493 is stopped; the
    /// killed output of spawn 111 has nothing wired.
    /// </summary>
    private void Relay_OnAllUnitsKilled_104()
    {
        this.Relay_StopMonitor_493();
    }
    
    /// <summary>
    /// The result goes to Gaalsi_StartingSC1, which alive check 153 reads later.
    /// </summary>
    private void Relay_In_104()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_104 = this.GaalsiStart_SupportCruiser;
        var local_target_104 = new List<GameObject>();
        if ((((UnityEngine.Object)this.local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_107_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            this.local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
        }
        local_target_104.Add(this.local_107_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_104 = local_target_104.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_104.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_104, this.logic_uSpawnUnitInWorld2_multiplier_104, this.logic_uSpawnUnitInWorld2_cid_104, this.logic_uSpawnUnitInWorld2_Tags_104, this.logic_uSpawnUnitInWorld2_gameObjects_104, this.logic_uSpawnUnitInWorld2_targetEntities_104, this.logic_uSpawnUnitInWorld2_position_104, this.logic_uSpawnUnitInWorld2_rotation_104, this.logic_uSpawnUnitInWorld2_trackDead_104, out this.logic_uSpawnUnitInWorld2_spawnedEntities_104);
        this.Gaalsi_StartingSC1 = this.logic_uSpawnUnitInWorld2_spawnedEntities_104;
        
    }
    
    private void Relay_Out_111()
    {
    }
    
    private void Relay_OnAllUnitsReady_111()
    {
        this.Relay_In_639();
    }
    
    private void Relay_OnAllUnitsKilled_111()
    {
    }
    
    /// <summary>
    /// Second support cruiser, placed at local_110; its list Gaalsi_StartingSC2 feeds alive check
    /// 155.
    /// </summary>
    private void Relay_In_111()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_111 = this.GaalsiStart_SupportCruiser;
        var local_target_111 = new List<GameObject>();
        if ((((UnityEngine.Object)this.local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_110_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false)))
        {
            this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
        }
        local_target_111.Add(this.local_110_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_111 = local_target_111.ToArray();
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_111.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_111, this.logic_uSpawnUnitInWorld2_multiplier_111, this.logic_uSpawnUnitInWorld2_cid_111, this.logic_uSpawnUnitInWorld2_Tags_111, this.logic_uSpawnUnitInWorld2_gameObjects_111, this.logic_uSpawnUnitInWorld2_targetEntities_111, this.logic_uSpawnUnitInWorld2_position_111, this.logic_uSpawnUnitInWorld2_rotation_111, this.logic_uSpawnUnitInWorld2_trackDead_111, out this.logic_uSpawnUnitInWorld2_spawnedEntities_111);
        this.Gaalsi_StartingSC2 = this.logic_uSpawnUnitInWorld2_spawnedEntities_111;
        
    }
    
    /// <summary>
    /// First power-shunting step on StartingCarrier1. Run_112 is set true after In; Relay_Run_112
    /// later replaces it with the result of Run(). If the node already reports Out, node 114 starts
    /// at once.
    /// </summary>
    private void Relay_In_112()
    {
        this.logic_uPowerShuntingAction_entities_112 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uPowerShuntingAction_uPowerShuntingAction_112.In(this.logic_uPowerShuntingAction_entities_112, this.logic_uPowerShuntingAction_powerSystemType_112, this.logic_uPowerShuntingAction_action_112, this.logic_uPowerShuntingAction_value_112, this.logic_uPowerShuntingAction_instantCharge_112);
        this.logic_uPowerShuntingAction_Run_112 = true;
        bool logic_uPowerShuntingAction_Out_112 = this.logic_uPowerShuntingAction_uPowerShuntingAction_112.Out;
        if (logic_uPowerShuntingAction_Out_112)
        {
            this.Relay_In_114();
        }
        
    }
    
    /// <summary>
    /// Polling entry. It refreshes the entity list and asks the node whether it is running, then
    /// moves on to 114 only when Run() returns true and Out is set; if either is false, nothing
    /// happens.
    /// </summary>
    private void Relay_Run_112()
    {
        this.logic_uPowerShuntingAction_entities_112 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uPowerShuntingAction_Run_112 = this.logic_uPowerShuntingAction_uPowerShuntingAction_112.Run();
        if ((this.logic_uPowerShuntingAction_Run_112 && this.logic_uPowerShuntingAction_uPowerShuntingAction_112.Out))
        {
            this.Relay_In_114();
        }
        
    }
    
    /// <summary>
    /// Second shunting step on the same carrier list, with Out continuing at 216. The full sequence
    /// is 125 (reserve pool), then its Complete, then 112, then 114, then 216.
    /// </summary>
    private void Relay_In_114()
    {
        this.logic_uPowerShuntingAction_entities_114 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uPowerShuntingAction_uPowerShuntingAction_114.In(this.logic_uPowerShuntingAction_entities_114, this.logic_uPowerShuntingAction_powerSystemType_114, this.logic_uPowerShuntingAction_action_114, this.logic_uPowerShuntingAction_value_114, this.logic_uPowerShuntingAction_instantCharge_114);
        this.logic_uPowerShuntingAction_Run_114 = true;
        bool logic_uPowerShuntingAction_Out_114 = this.logic_uPowerShuntingAction_uPowerShuntingAction_114.Out;
        if (logic_uPowerShuntingAction_Out_114)
        {
            this.Relay_In_216();
        }
        
    }
    
    private void Relay_Run_114()
    {
        this.logic_uPowerShuntingAction_entities_114 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uPowerShuntingAction_Run_114 = this.logic_uPowerShuntingAction_uPowerShuntingAction_114.Run();
        if ((this.logic_uPowerShuntingAction_Run_114 && this.logic_uPowerShuntingAction_uPowerShuntingAction_114.Out))
        {
            this.Relay_In_216();
        }
        
    }
    
    /// <summary>
    /// In, Stop and Reset each pass Duration by ref, so the node may rewrite the field, and each
    /// then sets DrivenDelay_116 to true.
    /// </summary>
    private void Relay_In_116()
    {
        this.logic_uDelayAction_uDelayAction_116.In(ref this.logic_uDelayAction_Duration_116, this.logic_uDelayAction_SingleFrame_116, this.logic_uDelayAction_StopOnReset_116);
        this.logic_uDelayAction_DrivenDelay_116 = true;
    }
    
    private void Relay_Stop_116()
    {
        this.logic_uDelayAction_uDelayAction_116.Stop(ref this.logic_uDelayAction_Duration_116, this.logic_uDelayAction_SingleFrame_116, this.logic_uDelayAction_StopOnReset_116);
        this.logic_uDelayAction_DrivenDelay_116 = true;
    }
    
    private void Relay_Reset_116()
    {
        this.logic_uDelayAction_uDelayAction_116.Reset(ref this.logic_uDelayAction_Duration_116, this.logic_uDelayAction_SingleFrame_116, this.logic_uDelayAction_StopOnReset_116);
        this.logic_uDelayAction_DrivenDelay_116 = true;
    }
    
    /// <summary>
    /// Stores the node's DrivenDelay result and writes Duration through the out parameter; the true
    /// branch is empty, so no node follows from here.
    /// </summary>
    private void Relay_DrivenDelay_116()
    {
        this.logic_uDelayAction_DrivenDelay_116 = this.logic_uDelayAction_uDelayAction_116.DrivenDelay(out this.logic_uDelayAction_Duration_116);
        if (this.logic_uDelayAction_DrivenDelay_116)
        {
        }
        
    }
    
    private void Relay_OnAny_118()
    {
        this.Relay_Prime_119();
    }
    
    private void Relay_OnGameStart_118()
    {
    }
    
    private void Relay_OnTransition_118()
    {
    }
    
    private void Relay_OnSaveLoaded_118()
    {
    }
    
    /// <summary>
    /// Remote event 119, primed by OnAny of 118, continues at node 738.
    /// </summary>
    private void Relay_RemoteEvent_119()
    {
        this.Relay_In_738();
    }
    
    private void Relay_Prime_119()
    {
        this.logic_RemoteEventNested_Name_119 = this.local_117_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_119.Prime(this.logic_RemoteEventNested_Name_119);
    }
    
    /// <summary>
    /// Second send in the chain that starts at 92; node 573 runs only if this send leaves Out set.
    /// </summary>
    private void Relay_SendCustomEvent_123()
    {
        this.logic_uSendRemoteEventAction_EventName_123 = this.local_122_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_123.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_123, this.logic_uSendRemoteEventAction_sendGroup_123, this.logic_uSendRemoteEventAction_EventSender_123);
        bool logic_uSendRemoteEventAction_Out_123 = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_123.Out;
        if (logic_uSendRemoteEventAction_Out_123)
        {
            this.Relay_SendCustomEvent_573();
        }
        
    }
    
    /// <summary>
    /// Reserve pool node 124 works on StartingCarrier2: Out continues at 768, and Complete goes to
    /// the Set input of 370.
    /// </summary>
    private void Relay_Out_124()
    {
        this.Relay_In_768();
    }
    
    private void Relay_Complete_124()
    {
        this.Relay_Set_370();
    }
    
    /// <summary>
    /// Only the entity list is refreshed; actionType and value come from fields set elsewhere.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uModifyReservePowerPoolAction_entities_124 = this.local_Gaalsi_StartingCarrier2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_124.In(this.logic_uModifyReservePowerPoolAction_entities_124, this.logic_uModifyReservePowerPoolAction_actionType_124, this.logic_uModifyReservePowerPoolAction_value_124);
        
    }
    
    private void Relay_Out_125()
    {
    }
    
    /// <summary>
    /// Node 125 is the carrier-1 counterpart of 124; its Out is empty, and only Complete continues,
    /// into power shunting 112.
    /// </summary>
    private void Relay_Complete_125()
    {
        this.Relay_In_112();
    }
    
    private void Relay_In_125()
    {
        this.logic_uModifyReservePowerPoolAction_entities_125 = this.local_Gaalsi_StartingCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uModifyReservePowerPoolAction_uModifyReservePowerPoolAction_125.In(this.logic_uModifyReservePowerPoolAction_entities_125, this.logic_uModifyReservePowerPoolAction_actionType_125, this.logic_uModifyReservePowerPoolAction_value_125);
        
    }
    
    private void Relay_Out_128()
    {
    }
    
    private void Relay_PatrolRoundComplete_128()
    {
    }
    
    private void Relay_PatrolFailed_128()
    {
    }
    
    private void Relay_EnemyEncountered_128()
    {
    }
    
    private void Relay_NewWaypoint_128()
    {
    }
    
    /// <summary>
    /// The only wired patrol output: when the patrol is destroyed, node 398 gets True.
    /// </summary>
    private void Relay_PatrolDestroyed_128()
    {
        this.Relay_True_398();
    }
    
    /// <summary>
    /// Each of the four patrol relays rebuilds the route array from
    /// local_129_UnityEngine_GameObjectArray, so changes to that array reach the node on the next
    /// call; List.AddRange throws ArgumentNullException if the array is null.
    /// </summary>
    private void Relay_In_128()
    {
        this.logic_uPatrolAction2_entities_128 = this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_target_128 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_target_128.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_129_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_128 = local_target_128.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_128.In(this.logic_uPatrolAction2_entities_128, this.logic_uPatrolAction2_patrolRoute_128, this.logic_uPatrolAction2_mode_128, this.logic_uPatrolAction2_action_128, out this.logic_uPatrolAction2_nodeIndex_128, out this.logic_uPatrolAction2_encounteredEnemies_128);
        // Set after In, ContinuePatrol and StopPatrol alike; Relay_UpdatePatrol_128 later replaces
        // it with the node's own return value.
        this.logic_uPatrolAction2_UpdatePatrol_128 = true;
        
    }
    
    private void Relay_ContinuePatrol_128()
    {
        this.logic_uPatrolAction2_entities_128 = this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_target_128 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_target_128.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_129_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_128 = local_target_128.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_128.ContinuePatrol(this.logic_uPatrolAction2_entities_128, this.logic_uPatrolAction2_patrolRoute_128, this.logic_uPatrolAction2_mode_128, this.logic_uPatrolAction2_action_128, out this.logic_uPatrolAction2_nodeIndex_128, out this.logic_uPatrolAction2_encounteredEnemies_128);
        this.logic_uPatrolAction2_UpdatePatrol_128 = true;
        
    }
    
    private void Relay_StopPatrol_128()
    {
        this.logic_uPatrolAction2_entities_128 = this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_target_128 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_target_128.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_129_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_128 = local_target_128.ToArray();
        this.logic_uPatrolAction2_uPatrolAction2_128.StopPatrol(this.logic_uPatrolAction2_entities_128, this.logic_uPatrolAction2_patrolRoute_128, this.logic_uPatrolAction2_mode_128, this.logic_uPatrolAction2_action_128, out this.logic_uPatrolAction2_nodeIndex_128, out this.logic_uPatrolAction2_encounteredEnemies_128);
        this.logic_uPatrolAction2_UpdatePatrol_128 = true;
        
    }
    
    private void Relay_UpdatePatrol_128()
    {
        this.logic_uPatrolAction2_entities_128 = this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> local_target_128 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_target_128.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)this.local_129_UnityEngine_GameObjectArray);
        this.logic_uPatrolAction2_patrolRoute_128 = local_target_128.ToArray();
        // UpdatePatrol takes only the two out parameters, nodeIndex and encounteredEnemies; its
        // true branch is empty.
        this.logic_uPatrolAction2_UpdatePatrol_128 = this.logic_uPatrolAction2_uPatrolAction2_128.UpdatePatrol(out this.logic_uPatrolAction2_nodeIndex_128, out this.logic_uPatrolAction2_encounteredEnemies_128);
        if (this.logic_uPatrolAction2_UpdatePatrol_128)
        {
        }
        
    }
    
    /// <summary>
    /// Remote events 133 and 135 are primed outside these relays and continue at nodes 428 and 220.
    /// </summary>
    private void Relay_RemoteEvent_133()
    {
        this.Relay_In_428();
    }
    
    private void Relay_Prime_133()
    {
        this.logic_RemoteEventNested_Name_133 = this.local_131_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_133.Prime(this.logic_RemoteEventNested_Name_133);
    }
    
    /// <summary>
    /// OnAny of 134 goes straight to node 297 instead of priming a remote event.
    /// </summary>
    private void Relay_OnAny_134()
    {
        this.Relay_In_297();
    }
    
    private void Relay_OnGameStart_134()
    {
    }
    
    private void Relay_OnTransition_134()
    {
    }
    
    private void Relay_OnSaveLoaded_134()
    {
    }
    
    private void Relay_RemoteEvent_135()
    {
        this.Relay_In_220();
    }
    
    private void Relay_Prime_135()
    {
        this.logic_RemoteEventNested_Name_135 = this.local_132_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_135.Prime(this.logic_RemoteEventNested_Name_135);
    }
    
    /// <summary>
    /// Sends 137 and 139 use the names in local_140 and local_138 and read no Out flag, so nothing
    /// follows them.
    /// </summary>
    private void Relay_SendCustomEvent_137()
    {
        this.logic_uSendRemoteEventAction_EventName_137 = this.local_140_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_137.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_137, this.logic_uSendRemoteEventAction_sendGroup_137, this.logic_uSendRemoteEventAction_EventSender_137);
    }
    
    private void Relay_SendCustomEvent_139()
    {
        this.logic_uSendRemoteEventAction_EventName_139 = this.local_138_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_139.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_139, this.logic_uSendRemoteEventAction_sendGroup_139, this.logic_uSendRemoteEventAction_EventSender_139);
    }
    
    /// <summary>
    /// Remote event 142 runs node 300 and then node 472.
    /// </summary>
    private void Relay_RemoteEvent_142()
    {
        this.Relay_In_300();
        this.Relay_In_472();
    }
    
    private void Relay_Prime_142()
    {
        this.logic_RemoteEventNested_Name_142 = this.local_141_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_142.Prime(this.logic_RemoteEventNested_Name_142);
    }
    
    /// <summary>
    /// OnAny of 143 goes straight to node 471.
    /// </summary>
    private void Relay_OnAny_143()
    {
        this.Relay_In_471();
    }
    
    private void Relay_OnGameStart_143()
    {
    }
    
    private void Relay_OnTransition_143()
    {
    }
    
    private void Relay_OnSaveLoaded_143()
    {
    }
    
    /// <summary>
    /// Remote event 144, primed by OnAny of 145, checks the two support cruiser lists in turn, 153
    /// then 155.
    /// </summary>
    private void Relay_RemoteEvent_144()
    {
        this.Relay_In_153();
        this.Relay_In_155();
    }
    
    private void Relay_Prime_144()
    {
        this.logic_RemoteEventNested_Name_144 = this.local_146_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_144.Prime(this.logic_RemoteEventNested_Name_144);
    }
    
    private void Relay_OnAny_145()
    {
        this.Relay_Prime_144();
    }
    
    private void Relay_OnGameStart_145()
    {
    }
    
    private void Relay_OnTransition_145()
    {
    }
    
    private void Relay_OnSaveLoaded_145()
    {
    }
    
    /// <summary>
    /// Yes of 153 activates 587; No has nothing wired, so a list with no living entity leads
    /// nowhere from here.
    /// </summary>
    private void Relay_Yes_153()
    {
        this.Relay_Activate_587();
    }
    
    private void Relay_No_153()
    {
    }
    
    /// <summary>
    /// Only the entity list is passed; the node raises Yes or No itself.
    /// </summary>
    private void Relay_In_153()
    {
        this.logic_uAnyEntitiesAlive_entities_153 = this.Gaalsi_StartingSC1;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.In(this.logic_uAnyEntitiesAlive_entities_153);
    }
    
    /// <summary>
    /// Yes of 155 activates 586 for the Gaalsi_StartingSC2 group.
    /// </summary>
    private void Relay_Yes_155()
    {
        this.Relay_Activate_586();
    }
    
    private void Relay_No_155()
    {
    }
    
    private void Relay_In_155()
    {
        this.logic_uAnyEntitiesAlive_entities_155 = this.Gaalsi_StartingSC2;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_155.In(this.logic_uAnyEntitiesAlive_entities_155);
    }
}
