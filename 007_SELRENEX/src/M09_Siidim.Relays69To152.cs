/*
 * Runs part of a mission script for the Siidim side. Its relays spawn unit waves from hangar
 * entities, buff the spawned lists, put map markers on them, send named custom events and wait on
 * delay nodes, and each relay passes control on by calling the next relay directly. Every numbered
 * node keeps its inputs and outputs in fields that carry the same number. A relay fills those
 * fields, calls the node, and then tests a node flag such as Out, AfterDelay or LessThanOrEqualTo
 * to decide whether to go on. Spawn relays store their results in shared list fields that later
 * buff and marker relays read, so a spawn has to run before its readers. Listeners are primed with
 * event names from OnAny handlers, and several of their RemoteEvent paths lead into spawn relays.
 */
using SELRENEX.Core.Events;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class M09_Siidim : uScriptLogic
{

    /// <summary>
    /// The plain Out of spawn node 69 leads nowhere. Only the all-units-ready output carries the
    /// chain on.
    /// </summary>
    private void Relay_Out_69()
    {
    }

    /// <summary>
    /// Runs once every unit of spawn 69 is ready. Relay_In_65 is called first and custom event 67
    /// is sent second, both in the same call.
    /// </summary>
    private void Relay_OnAllUnitsReady_69()
    {
        Relay_In_65();
        Relay_SendCustomEvent_67();
    }

    /// <summary>
    /// The killed output is not wired, so losing this whole wave triggers nothing from here.
    /// </summary>
    private void Relay_OnAllUnitsKilled_69()
    {
    }

    private void Relay_In_69()
    {
        // This railgun wave spawns from the SakalaSearch hangar entities, while Relay_In_125
        // spawns the same wave from the starting carrier into a different list.
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_69 = this.SiidimStart_Railgun;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_69 = this.SakalaSearch;
        // Multiplier, cid, tags and trackDead are read from fields this relay never writes, so
        // they keep whatever values those fields already hold.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_69.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_69, this.logic_uSpawnUnitAtHangar2_multiplier_69, this.logic_uSpawnUnitAtHangar2_hangarEntities_69, this.logic_uSpawnUnitAtHangar2_cid_69, this.logic_uSpawnUnitAtHangar2_Tags_69, this.logic_uSpawnUnitAtHangar2_trackDead_69, out this.logic_uSpawnUnitAtHangar2_outEntities_69);
        // Stores the spawned entities for buff relay 104 and marker relay 121. Each call replaces
        // the reference, so those readers only see the most recent wave from this relay.
        this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.logic_uSpawnUnitAtHangar2_outEntities_69;
    }
    
    /// <summary>
    /// Starts delay 74 and calls event relay 75 only if the node reports AfterDelay within this
    /// same call. If AfterDelay is false, the method just returns and nothing here fires the event
    /// until Relay_DrivenDelay_74 runs.
    /// </summary>
    private void Relay_In_74()
    {
        this.logic_uDelayAction_uDelayAction_74.In(ref this.logic_uDelayAction_Duration_74, this.logic_uDelayAction_SingleFrame_74, this.logic_uDelayAction_StopOnReset_74);
        // Sets the driven flag true after every In call. Relay_DrivenDelay_74 later overwrites it
        // with the node's own result.
        this.logic_uDelayAction_DrivenDelay_74 = true;
        if ( this.logic_uDelayAction_uDelayAction_74.AfterDelay == true )
        {
            Relay_SendCustomEvent_75();
        }
    }

    /// <summary>
    /// Same shape as Relay_In_74 but stops the timer. The AfterDelay test still runs afterwards, so
    /// a stop that leaves AfterDelay true still sends event 75.
    /// </summary>
    private void Relay_Stop_74()
    {
        this.logic_uDelayAction_uDelayAction_74.Stop(ref this.logic_uDelayAction_Duration_74, this.logic_uDelayAction_SingleFrame_74, this.logic_uDelayAction_StopOnReset_74);
        this.logic_uDelayAction_DrivenDelay_74 = true;
        if ( this.logic_uDelayAction_uDelayAction_74.AfterDelay == true )
        {
            Relay_SendCustomEvent_75();
        }
    }

    /// <summary>
    /// Resets delay 74 through the node, passing StopOnReset_74. The AfterDelay test that follows
    /// works as it does in Relay_In_74.
    /// </summary>
    private void Relay_Reset_74()
    {
        this.logic_uDelayAction_uDelayAction_74.Reset(ref this.logic_uDelayAction_Duration_74, this.logic_uDelayAction_SingleFrame_74, this.logic_uDelayAction_StopOnReset_74);
        this.logic_uDelayAction_DrivenDelay_74 = true;
        if ( this.logic_uDelayAction_uDelayAction_74.AfterDelay == true )
        {
            Relay_SendCustomEvent_75();
        }
    }

    /// <summary>
    /// Polled step for delay 74. The node returns a driven result and writes the duration back
    /// through the out parameter. Event 75 fires only when both that result and AfterDelay are
    /// true, so a true AfterDelay alone is not enough here.
    /// </summary>
    private void Relay_DrivenDelay_74()
    {
        this.logic_uDelayAction_DrivenDelay_74 = (System.Boolean)this.logic_uDelayAction_uDelayAction_74.DrivenDelay(out this.logic_uDelayAction_Duration_74);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_74)) == true
             && this.logic_uDelayAction_uDelayAction_74.AfterDelay == true )
        {
            Relay_SendCustomEvent_75();
        }
    }
    
    /// <summary>
    /// Sends the event whose name sits in local_72. Only if the send node sets Out does delay 107
    /// start, and that delay leads to the alive check on Siidim_StartingBCs, so a send that leaves
    /// Out false ends this chain.
    /// </summary>
    private void Relay_SendCustomEvent_75()
    {
        this.logic_uSendRemoteEventAction_EventName_75 = (System.String)this.local_72_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_75.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_75, this.logic_uSendRemoteEventAction_sendGroup_75, this.logic_uSendRemoteEventAction_EventSender_75);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_75.Out == true )
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Sends the event named in local_73 and continues into Relay_In_223 only when Out is true.
    /// </summary>
    private void Relay_SendCustomEvent_76()
    {
        this.logic_uSendRemoteEventAction_EventName_76 = (System.String)this.local_73_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_76.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_76, this.logic_uSendRemoteEventAction_sendGroup_76, this.logic_uSendRemoteEventAction_EventSender_76);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_76.Out == true )
        {
            Relay_In_223();
        }
    }
    
    /// <summary>
    /// Delay 77 guards event 76. Its In, Stop, Reset and DrivenDelay paths share that one exit,
    /// with the same AfterDelay rule as delay 74.
    /// </summary>
    private void Relay_In_77()
    {
        this.logic_uDelayAction_uDelayAction_77.In(ref this.logic_uDelayAction_Duration_77, this.logic_uDelayAction_SingleFrame_77, this.logic_uDelayAction_StopOnReset_77);
        this.logic_uDelayAction_DrivenDelay_77 = true;
        if ( this.logic_uDelayAction_uDelayAction_77.AfterDelay == true )
        {
            Relay_SendCustomEvent_76();
        }
    }

    private void Relay_Stop_77()
    {
        this.logic_uDelayAction_uDelayAction_77.Stop(ref this.logic_uDelayAction_Duration_77, this.logic_uDelayAction_SingleFrame_77, this.logic_uDelayAction_StopOnReset_77);
        this.logic_uDelayAction_DrivenDelay_77 = true;
        if ( this.logic_uDelayAction_uDelayAction_77.AfterDelay == true )
        {
            Relay_SendCustomEvent_76();
        }
    }

    private void Relay_Reset_77()
    {
        this.logic_uDelayAction_uDelayAction_77.Reset(ref this.logic_uDelayAction_Duration_77, this.logic_uDelayAction_SingleFrame_77, this.logic_uDelayAction_StopOnReset_77);
        this.logic_uDelayAction_DrivenDelay_77 = true;
        if ( this.logic_uDelayAction_uDelayAction_77.AfterDelay == true )
        {
            Relay_SendCustomEvent_76();
        }
    }

    private void Relay_DrivenDelay_77()
    {
        // Both the driven result and AfterDelay must be true before event 76 is sent.
        this.logic_uDelayAction_DrivenDelay_77 = (System.Boolean)this.logic_uDelayAction_uDelayAction_77.DrivenDelay(out this.logic_uDelayAction_Duration_77);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_77)) == true
             && this.logic_uDelayAction_uDelayAction_77.AfterDelay == true )
        {
            Relay_SendCustomEvent_76();
        }
    }
    
    /// <summary>
    /// Delay 78 guards event 79, which in turn leads to event 224, so two sends happen back to back
    /// once the delay allows it.
    /// </summary>
    private void Relay_In_78()
    {
        this.logic_uDelayAction_uDelayAction_78.In(ref this.logic_uDelayAction_Duration_78, this.logic_uDelayAction_SingleFrame_78, this.logic_uDelayAction_StopOnReset_78);
        this.logic_uDelayAction_DrivenDelay_78 = true;
        if ( this.logic_uDelayAction_uDelayAction_78.AfterDelay == true )
        {
            Relay_SendCustomEvent_79();
        }
    }

    private void Relay_Stop_78()
    {
        this.logic_uDelayAction_uDelayAction_78.Stop(ref this.logic_uDelayAction_Duration_78, this.logic_uDelayAction_SingleFrame_78, this.logic_uDelayAction_StopOnReset_78);
        this.logic_uDelayAction_DrivenDelay_78 = true;
        if ( this.logic_uDelayAction_uDelayAction_78.AfterDelay == true )
        {
            Relay_SendCustomEvent_79();
        }
    }

    private void Relay_Reset_78()
    {
        this.logic_uDelayAction_uDelayAction_78.Reset(ref this.logic_uDelayAction_Duration_78, this.logic_uDelayAction_SingleFrame_78, this.logic_uDelayAction_StopOnReset_78);
        this.logic_uDelayAction_DrivenDelay_78 = true;
        if ( this.logic_uDelayAction_uDelayAction_78.AfterDelay == true )
        {
            Relay_SendCustomEvent_79();
        }
    }

    private void Relay_DrivenDelay_78()
    {
        // Writes the node's duration back into Duration_78 and fires event 79 only when the driven
        // result and AfterDelay both hold.
        this.logic_uDelayAction_DrivenDelay_78 = (System.Boolean)this.logic_uDelayAction_uDelayAction_78.DrivenDelay(out this.logic_uDelayAction_Duration_78);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_78)) == true
             && this.logic_uDelayAction_uDelayAction_78.AfterDelay == true )
        {
            Relay_SendCustomEvent_79();
        }
    }
    
    /// <summary>
    /// Uses the name in local_80. Event 224 follows only when this send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_79()
    {
        this.logic_uSendRemoteEventAction_EventName_79 = (System.String)this.local_80_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_79.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_79, this.logic_uSendRemoteEventAction_sendGroup_79, this.logic_uSendRemoteEventAction_EventSender_79);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_79.Out == true )
        {
            Relay_SendCustomEvent_224();
        }
    }
    
    /// <summary>
    /// The OnGameStart, OnTransition and OnSaveLoaded branches of node 89 are empty, so listeners
    /// 90 and 820 are primed only through OnAny, listener 90 first.
    /// </summary>
    private void Relay_OnAny_89()
    {
        Relay_Prime_90();
        Relay_Prime_820();
    }

    private void Relay_OnGameStart_89()
    {
    }

    private void Relay_OnTransition_89()
    {
    }

    private void Relay_OnSaveLoaded_89()
    {
    }

    /// <summary>
    /// Handler path of listener 90, which moves control to Relay_In_623.
    /// </summary>
    private void Relay_RemoteEvent_90()
    {
        Relay_In_623();
    }

    /// <summary>
    /// Prime receives the name as an argument, so the listener uses whatever string local_91 holds
    /// at priming time.
    /// </summary>
    private void Relay_Prime_90()
    {
        this.logic_RemoteEventNested_Name_90 = (System.String)this.local_91_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_90.Prime(this.logic_RemoteEventNested_Name_90);
    }
    
    /// <summary>
    /// Counts the entities matched by QueryAllSiidim. The count is copied into local_94 before Out
    /// is tested, so the stored count is updated even when Out is false.
    /// </summary>
    private void Relay_In_92()
    {
        this.logic_uCountEntities_query_92 = (Query)this.QueryAllSiidim;
        this.logic_uCountEntities_uCountEntities_92.In(this.logic_uCountEntities_query_92, out this.logic_uCountEntities_result_92);
        this.local_94_System_Int32 = (System.Int32)this.logic_uCountEntities_result_92;
        if ( this.logic_uCountEntities_uCountEntities_92.Out == true )
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Reinforcement gate: spawn relay 97 runs only when the count is at or below B_95. For
    /// example, with B_95 at 4, a count of 4 or 3 spawns reinforcements and a count of 5 does
    /// nothing. Every other comparison result ends the chain.
    /// </summary>
    private void Relay_In_95()
    {
        this.logic_uScriptCon_CompareInt_A_95 = (System.Int32)this.local_94_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(this.logic_uScriptCon_CompareInt_A_95, this.logic_uScriptCon_CompareInt_B_95);
        if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThanOrEqualTo == true )
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Plain Out of the reinforcement spawn does nothing.
    /// </summary>
    private void Relay_Out_97()
    {
    }

    /// <summary>
    /// Once all reinforcements are ready, the flow continues at Relay_In_788.
    /// </summary>
    private void Relay_OnAllUnitsReady_97()
    {
        Relay_In_788();
    }

    private void Relay_OnAllUnitsKilled_97()
    {
    }

    /// <summary>
    /// Spawns the reinforcement wave from the starting carrier, the same hangar set that the
    /// railgun wave 125 and the HAC wave 151 use.
    /// </summary>
    private void Relay_In_97()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_97 = this.Siidim_Reinforcements;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_97 = this.Siidim_StartingCarrier;
        {
            // Builds a fresh one-element tag array from local_99 on every call. Spawned
            // reinforcements therefore carry exactly that one tag, and tags from earlier calls
            // never pile up.
            System.Collections.Generic.List<System.String> newVar = new System.Collections.Generic.List<System.String>();
            newVar.Add((System.String)(this.local_99_System_String));
            this.logic_uSpawnUnitAtHangar2_Tags_97 = (System.String[])newVar.ToArray();
        }
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_97.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_97, this.logic_uSpawnUnitAtHangar2_multiplier_97, this.logic_uSpawnUnitAtHangar2_hangarEntities_97, this.logic_uSpawnUnitAtHangar2_cid_97, this.logic_uSpawnUnitAtHangar2_Tags_97, this.logic_uSpawnUnitAtHangar2_trackDead_97, out this.logic_uSpawnUnitAtHangar2_outEntities_97);
        // Each call replaces local_249 with the newest reinforcement list and drops the reference
        // to the previous one.
        this.local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.logic_uSpawnUnitAtHangar2_outEntities_97;
    }
    
    /// <summary>
    /// Applies Buff_SidAttackers to the escort list, with add_100 passed through unchanged from its
    /// field. Relay_In_306 follows only on Out.
    /// </summary>
    private void Relay_In_100()
    {
        // Reads SidEscorts at call time, so it acts on whatever list the last writer of that field
        // stored.
        this.logic_uBuffEntityAction_entities_100 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_100 = (GameObject)this.Buff_SidAttackers;
        this.logic_uBuffEntityAction_uBuffEntityAction_100.In(this.logic_uBuffEntityAction_entities_100, this.logic_uBuffEntityAction_buff_100, this.logic_uBuffEntityAction_add_100);
        if ( this.logic_uBuffEntityAction_uBuffEntityAction_100.Out == true )
        {
            Relay_In_306();
        }
    }

    /// <summary>
    /// Same buff on the SidHacs list. On success the chain continues to Relay_In_394.
    /// </summary>
    private void Relay_In_102()
    {
        this.logic_uBuffEntityAction_entities_102 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_102 = (GameObject)this.Buff_SidAttackers;
        this.logic_uBuffEntityAction_uBuffEntityAction_102.In(this.logic_uBuffEntityAction_entities_102, this.logic_uBuffEntityAction_buff_102, this.logic_uBuffEntityAction_add_102);
        if ( this.logic_uBuffEntityAction_uBuffEntityAction_102.Out == true )
        {
            Relay_In_394();
        }
    }

    /// <summary>
    /// Same buff on the railguns that Relay_In_69 stored, so that spawn has to have run first for
    /// this to cover those units. Continues to Relay_In_410 on Out.
    /// </summary>
    private void Relay_In_104()
    {
        this.logic_uBuffEntityAction_entities_104 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_104 = (GameObject)this.Buff_SidAttackers;
        this.logic_uBuffEntityAction_uBuffEntityAction_104.In(this.logic_uBuffEntityAction_entities_104, this.logic_uBuffEntityAction_buff_104, this.logic_uBuffEntityAction_add_104);
        if ( this.logic_uBuffEntityAction_uBuffEntityAction_104.Out == true )
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// Last send on this path. Out is never checked, so nothing follows it.
    /// </summary>
    private void Relay_SendCustomEvent_106()
    {
        this.logic_uSendRemoteEventAction_EventName_106 = (System.String)this.local_108_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_106.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_106, this.logic_uSendRemoteEventAction_sendGroup_106, this.logic_uSendRemoteEventAction_EventSender_106);
    }
    
    /// <summary>
    /// Delay 107 sits between event 75 and the alive check. Like the other delays, it only goes on
    /// when AfterDelay is true in the calling path.
    /// </summary>
    private void Relay_In_107()
    {
        this.logic_uDelayAction_uDelayAction_107.In(ref this.logic_uDelayAction_Duration_107, this.logic_uDelayAction_SingleFrame_107, this.logic_uDelayAction_StopOnReset_107);
        this.logic_uDelayAction_DrivenDelay_107 = true;
        if ( this.logic_uDelayAction_uDelayAction_107.AfterDelay == true )
        {
            Relay_In_109();
        }
    }

    private void Relay_Stop_107()
    {
        this.logic_uDelayAction_uDelayAction_107.Stop(ref this.logic_uDelayAction_Duration_107, this.logic_uDelayAction_SingleFrame_107, this.logic_uDelayAction_StopOnReset_107);
        this.logic_uDelayAction_DrivenDelay_107 = true;
        if ( this.logic_uDelayAction_uDelayAction_107.AfterDelay == true )
        {
            Relay_In_109();
        }
    }

    private void Relay_Reset_107()
    {
        this.logic_uDelayAction_uDelayAction_107.Reset(ref this.logic_uDelayAction_Duration_107, this.logic_uDelayAction_SingleFrame_107, this.logic_uDelayAction_StopOnReset_107);
        this.logic_uDelayAction_DrivenDelay_107 = true;
        if ( this.logic_uDelayAction_uDelayAction_107.AfterDelay == true )
        {
            Relay_In_109();
        }
    }

    private void Relay_DrivenDelay_107()
    {
        // The driven result and AfterDelay must both be true before the alive check runs.
        this.logic_uDelayAction_DrivenDelay_107 = (System.Boolean)this.logic_uDelayAction_uDelayAction_107.DrivenDelay(out this.logic_uDelayAction_Duration_107);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_107)) == true
             && this.logic_uDelayAction_uDelayAction_107.AfterDelay == true )
        {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// A Yes from the alive check sends event 106, named by local_108.
    /// </summary>
    private void Relay_Yes_109()
    {
        Relay_SendCustomEvent_106();
    }

    /// <summary>
    /// The No branch is empty, so when the alive check reports No the chain stops here.
    /// </summary>
    private void Relay_No_109()
    {
    }

    /// <summary>
    /// Only fills the entity list and calls the node. The continuation comes through Relay_Yes_109
    /// or Relay_No_109, not from anything inside this method.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_uAnyEntitiesAlive_entities_109 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.Siidim_StartingBCs;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_109.In(this.logic_uAnyEntitiesAlive_entities_109);
    }
    
    /// <summary>
    /// The Out of marker 113 is empty, unlike markers 117, 121, 124 and 130, which each lead
    /// further.
    /// </summary>
    private void Relay_Out_113()
    {
    }

    /// <summary>
    /// Marks the SidEscorts entities on the map with the LAV label. Marker type, object, position,
    /// rotation, visibility and the screen-edge arrow come from fields this relay leaves untouched.
    /// </summary>
    private void Relay_In_113()
    {
        // Each marker node takes its own instance ID field, so every marker relay here passes its
        // own ID string.
        this.logic_uSpawnMapMarkerAction3_instanceID_113 = (System.String)this.local_114_System_String;
        this.logic_uSpawnMapMarkerAction3_query_113 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_label_113 = (System.String)this.local_Siidim_LAVs_System_String;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_113.In(this.logic_uSpawnMapMarkerAction3_instanceID_113, this.logic_uSpawnMapMarkerAction3_mapMarkerType_113, this.logic_uSpawnMapMarkerAction3_query_113, this.logic_uSpawnMapMarkerAction3_obj_113, this.logic_uSpawnMapMarkerAction3_vectorPosition_113, this.logic_uSpawnMapMarkerAction3_spawnRotation_113, this.logic_uSpawnMapMarkerAction3_label_113, this.logic_uSpawnMapMarkerAction3_visibility_113, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_113);
    }
    
    /// <summary>
    /// After the armored-assault marker, flow moves to Relay_In_186.
    /// </summary>
    private void Relay_Out_117()
    {
        Relay_In_186();
    }

    /// <summary>
    /// Marks the SidHacs entities with the Armored Assaults label.
    /// </summary>
    private void Relay_In_117()
    {
        this.logic_uSpawnMapMarkerAction3_instanceID_117 = (System.String)this.local_118_System_String;
        this.logic_uSpawnMapMarkerAction3_query_117 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidHacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_label_117 = (System.String)this.local_Siidim_Armored_Assaults_System_String;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_117.In(this.logic_uSpawnMapMarkerAction3_instanceID_117, this.logic_uSpawnMapMarkerAction3_mapMarkerType_117, this.logic_uSpawnMapMarkerAction3_query_117, this.logic_uSpawnMapMarkerAction3_obj_117, this.logic_uSpawnMapMarkerAction3_vectorPosition_117, this.logic_uSpawnMapMarkerAction3_spawnRotation_117, this.logic_uSpawnMapMarkerAction3_label_117, this.logic_uSpawnMapMarkerAction3_visibility_117, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_117);
    }
    
    /// <summary>
    /// After the railgun marker, flow moves to Relay_In_187.
    /// </summary>
    private void Relay_Out_121()
    {
        Relay_In_187();
    }

    /// <summary>
    /// Marks the SidRailguns list as stored by Relay_In_69. If that relay has not run, the marker
    /// uses whatever the field held before.
    /// </summary>
    private void Relay_In_121()
    {
        this.logic_uSpawnMapMarkerAction3_instanceID_121 = (System.String)this.local_122_System_String;
        this.logic_uSpawnMapMarkerAction3_query_121 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidRailguns_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_label_121 = (System.String)this.local_Siidim_Railguns_System_String;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_121.In(this.logic_uSpawnMapMarkerAction3_instanceID_121, this.logic_uSpawnMapMarkerAction3_mapMarkerType_121, this.logic_uSpawnMapMarkerAction3_query_121, this.logic_uSpawnMapMarkerAction3_obj_121, this.logic_uSpawnMapMarkerAction3_vectorPosition_121, this.logic_uSpawnMapMarkerAction3_spawnRotation_121, this.logic_uSpawnMapMarkerAction3_label_121, this.logic_uSpawnMapMarkerAction3_visibility_121, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_121);
    }

    /// <summary>
    /// Delay 123 guards the railgun marker. Relay_In_121 runs only when AfterDelay is true, or,
    /// through Relay_DrivenDelay_123, when both the driven result and AfterDelay are true.
    /// </summary>
    private void Relay_In_123()
    {
        this.logic_uDelayAction_uDelayAction_123.In(ref this.logic_uDelayAction_Duration_123, this.logic_uDelayAction_SingleFrame_123, this.logic_uDelayAction_StopOnReset_123);
        this.logic_uDelayAction_DrivenDelay_123 = true;
        if ( this.logic_uDelayAction_uDelayAction_123.AfterDelay == true )
        {
            Relay_In_121();
        }
    }

    private void Relay_Stop_123()
    {
        this.logic_uDelayAction_uDelayAction_123.Stop(ref this.logic_uDelayAction_Duration_123, this.logic_uDelayAction_SingleFrame_123, this.logic_uDelayAction_StopOnReset_123);
        this.logic_uDelayAction_DrivenDelay_123 = true;
        if ( this.logic_uDelayAction_uDelayAction_123.AfterDelay == true )
        {
            Relay_In_121();
        }
    }

    private void Relay_Reset_123()
    {
        this.logic_uDelayAction_uDelayAction_123.Reset(ref this.logic_uDelayAction_Duration_123, this.logic_uDelayAction_SingleFrame_123, this.logic_uDelayAction_StopOnReset_123);
        this.logic_uDelayAction_DrivenDelay_123 = true;
        if ( this.logic_uDelayAction_uDelayAction_123.AfterDelay == true )
        {
            Relay_In_121();
        }
    }

    private void Relay_DrivenDelay_123()
    {
        this.logic_uDelayAction_DrivenDelay_123 = (System.Boolean)this.logic_uDelayAction_uDelayAction_123.DrivenDelay(out this.logic_uDelayAction_Duration_123);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_123)) == true
             && this.logic_uDelayAction_uDelayAction_123.AfterDelay == true )
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// After the second escort marker, flow moves to Relay_In_189.
    /// </summary>
    private void Relay_Out_124()
    {
        Relay_In_189();
    }

    /// <summary>
    /// Marks the second escort list with the same LAV label as marker 113 but its own instance ID
    /// from local_146, so the two markers are kept apart.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uSpawnMapMarkerAction3_instanceID_124 = (System.String)this.local_146_System_String;
        this.logic_uSpawnMapMarkerAction3_query_124 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidEscorts2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_label_124 = (System.String)this.local_Siidim_LAVs_System_String;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_124.In(this.logic_uSpawnMapMarkerAction3_instanceID_124, this.logic_uSpawnMapMarkerAction3_mapMarkerType_124, this.logic_uSpawnMapMarkerAction3_query_124, this.logic_uSpawnMapMarkerAction3_obj_124, this.logic_uSpawnMapMarkerAction3_vectorPosition_124, this.logic_uSpawnMapMarkerAction3_spawnRotation_124, this.logic_uSpawnMapMarkerAction3_label_124, this.logic_uSpawnMapMarkerAction3_visibility_124, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_124);
    }
    
    private void Relay_Out_125()
    {
    }

    /// <summary>
    /// Runs when the second railgun wave is ready. Delay 152 is started before event 137 is sent.
    /// The delay leads to buff 145, and the event, on Out, leads to Relay_In_158.
    /// </summary>
    private void Relay_OnAllUnitsReady_125()
    {
        Relay_In_152();
        Relay_SendCustomEvent_137();
    }

    private void Relay_OnAllUnitsKilled_125()
    {
    }

    /// <summary>
    /// Second railgun wave, started by listener 138. It spawns from the starting carrier into
    /// SidRailguns2, which buff 145 reads.
    /// </summary>
    private void Relay_In_125()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_125 = this.SiidimStart_Railgun;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_125 = this.Siidim_StartingCarrier;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_125.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_125, this.logic_uSpawnUnitAtHangar2_multiplier_125, this.logic_uSpawnUnitAtHangar2_hangarEntities_125, this.logic_uSpawnUnitAtHangar2_cid_125, this.logic_uSpawnUnitAtHangar2_Tags_125, this.logic_uSpawnUnitAtHangar2_trackDead_125, out this.logic_uSpawnUnitAtHangar2_outEntities_125);
        this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.logic_uSpawnUnitAtHangar2_outEntities_125;
    }
    
    /// <summary>
    /// Primes listener 147, whose handler enters Relay_In_172.
    /// </summary>
    private void Relay_OnAny_129()
    {
        Relay_Prime_147();
    }

    private void Relay_OnGameStart_129()
    {
    }

    private void Relay_OnTransition_129()
    {
    }

    private void Relay_OnSaveLoaded_129()
    {
    }

    /// <summary>
    /// After the second armored-assault marker, flow moves to Relay_In_191.
    /// </summary>
    private void Relay_Out_130()
    {
        Relay_In_191();
    }

    /// <summary>
    /// Marks the HAC wave that Relay_In_151 stored in SidHacs2.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uSpawnMapMarkerAction3_instanceID_130 = (System.String)this.local_139_System_String;
        this.logic_uSpawnMapMarkerAction3_query_130 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_label_130 = (System.String)this.local_Siidim_Armored_Assaults_System_String;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_130.In(this.logic_uSpawnMapMarkerAction3_instanceID_130, this.logic_uSpawnMapMarkerAction3_mapMarkerType_130, this.logic_uSpawnMapMarkerAction3_query_130, this.logic_uSpawnMapMarkerAction3_obj_130, this.logic_uSpawnMapMarkerAction3_vectorPosition_130, this.logic_uSpawnMapMarkerAction3_spawnRotation_130, this.logic_uSpawnMapMarkerAction3_label_130, this.logic_uSpawnMapMarkerAction3_visibility_130, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_130);
    }
    
    /// <summary>
    /// Primes listener 138, whose handler spawns the second railgun wave.
    /// </summary>
    private void Relay_OnAny_131()
    {
        Relay_Prime_138();
    }

    private void Relay_OnGameStart_131()
    {
    }

    private void Relay_OnTransition_131()
    {
    }

    private void Relay_OnSaveLoaded_131()
    {
    }
    
    /// <summary>
    /// When listener 132's event comes in, the HAC wave spawns through Relay_In_151.
    /// </summary>
    private void Relay_RemoteEvent_132()
    {
        Relay_In_151();
    }

    /// <summary>
    /// The name comes from local_155 at priming time.
    /// </summary>
    private void Relay_Prime_132()
    {
        this.logic_RemoteEventNested_Name_132 = (System.String)this.local_155_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_132.Prime(this.logic_RemoteEventNested_Name_132);
    }

    /// <summary>
    /// Delay 133 fans out to Relay_In_160 and then Relay_In_167 within one call, so both start in
    /// that order whenever AfterDelay holds.
    /// </summary>
    private void Relay_In_133()
    {
        this.logic_uDelayAction_uDelayAction_133.In(ref this.logic_uDelayAction_Duration_133, this.logic_uDelayAction_SingleFrame_133, this.logic_uDelayAction_StopOnReset_133);
        this.logic_uDelayAction_DrivenDelay_133 = true;
        if ( this.logic_uDelayAction_uDelayAction_133.AfterDelay == true )
        {
            Relay_In_160();
            Relay_In_167();
        }
    }

    private void Relay_Stop_133()
    {
        this.logic_uDelayAction_uDelayAction_133.Stop(ref this.logic_uDelayAction_Duration_133, this.logic_uDelayAction_SingleFrame_133, this.logic_uDelayAction_StopOnReset_133);
        this.logic_uDelayAction_DrivenDelay_133 = true;
        if ( this.logic_uDelayAction_uDelayAction_133.AfterDelay == true )
        {
            Relay_In_160();
            Relay_In_167();
        }
    }

    private void Relay_Reset_133()
    {
        this.logic_uDelayAction_uDelayAction_133.Reset(ref this.logic_uDelayAction_Duration_133, this.logic_uDelayAction_SingleFrame_133, this.logic_uDelayAction_StopOnReset_133);
        this.logic_uDelayAction_DrivenDelay_133 = true;
        if ( this.logic_uDelayAction_uDelayAction_133.AfterDelay == true )
        {
            Relay_In_160();
            Relay_In_167();
        }
    }

    private void Relay_DrivenDelay_133()
    {
        this.logic_uDelayAction_DrivenDelay_133 = (System.Boolean)this.logic_uDelayAction_uDelayAction_133.DrivenDelay(out this.logic_uDelayAction_Duration_133);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_133)) == true
             && this.logic_uDelayAction_uDelayAction_133.AfterDelay == true )
        {
            Relay_In_160();
            Relay_In_167();
        }
    }
    
    /// <summary>
    /// Delay 134 fans out to Relay_In_163 and then Relay_In_170 in the same way.
    /// </summary>
    private void Relay_In_134()
    {
        this.logic_uDelayAction_uDelayAction_134.In(ref this.logic_uDelayAction_Duration_134, this.logic_uDelayAction_SingleFrame_134, this.logic_uDelayAction_StopOnReset_134);
        this.logic_uDelayAction_DrivenDelay_134 = true;
        if ( this.logic_uDelayAction_uDelayAction_134.AfterDelay == true )
        {
            Relay_In_163();
            Relay_In_170();
        }
    }

    private void Relay_Stop_134()
    {
        this.logic_uDelayAction_uDelayAction_134.Stop(ref this.logic_uDelayAction_Duration_134, this.logic_uDelayAction_SingleFrame_134, this.logic_uDelayAction_StopOnReset_134);
        this.logic_uDelayAction_DrivenDelay_134 = true;
        if ( this.logic_uDelayAction_uDelayAction_134.AfterDelay == true )
        {
            Relay_In_163();
            Relay_In_170();
        }
    }

    private void Relay_Reset_134()
    {
        this.logic_uDelayAction_uDelayAction_134.Reset(ref this.logic_uDelayAction_Duration_134, this.logic_uDelayAction_SingleFrame_134, this.logic_uDelayAction_StopOnReset_134);
        this.logic_uDelayAction_DrivenDelay_134 = true;
        if ( this.logic_uDelayAction_uDelayAction_134.AfterDelay == true )
        {
            Relay_In_163();
            Relay_In_170();
        }
    }

    private void Relay_DrivenDelay_134()
    {
        this.logic_uDelayAction_DrivenDelay_134 = (System.Boolean)this.logic_uDelayAction_uDelayAction_134.DrivenDelay(out this.logic_uDelayAction_Duration_134);
        if ( ((System.Boolean)(this.logic_uDelayAction_DrivenDelay_134)) == true
             && this.logic_uDelayAction_uDelayAction_134.AfterDelay == true )
        {
            Relay_In_163();
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// Primes listener 132, which is the only entry point in this class to the HAC spawn at
    /// Relay_In_151.
    /// </summary>
    private void Relay_OnAny_135()
    {
        Relay_Prime_132();
    }

    private void Relay_OnGameStart_135()
    {
    }

    private void Relay_OnTransition_135()
    {
    }

    private void Relay_OnSaveLoaded_135()
    {
    }
    
    /// <summary>
    /// Sends the event named by local_127 and enters Relay_In_158 only on Out.
    /// </summary>
    private void Relay_SendCustomEvent_137()
    {
        this.logic_uSendRemoteEventAction_EventName_137 = (System.String)this.local_127_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_137.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_137, this.logic_uSendRemoteEventAction_sendGroup_137, this.logic_uSendRemoteEventAction_EventSender_137);
        if ( this.logic_uSendRemoteEventAction_uSendRemoteEventAction_137.Out == true )
        {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Handler of listener 138, which spawns the second railgun wave.
    /// </summary>
    private void Relay_RemoteEvent_138()
    {
        Relay_In_125();
    }

    private void Relay_Prime_138()
    {
        this.logic_RemoteEventNested_Name_138 = (System.String)this.local_162_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_138.Prime(this.logic_RemoteEventNested_Name_138);
    }
    
    /// <summary>
    /// Buffs the second railgun wave. It runs only after delay 152, which itself starts once the
    /// wave reports all units ready, so SidRailguns2 is filled by then. Relay_In_437 follows on
    /// Out.
    /// </summary>
    private void Relay_In_145()
    {
        this.logic_uBuffEntityAction_entities_145 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.local_SidRailguns2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uBuffEntityAction_buff_145 = (GameObject)this.Buff_SidAttackers;
        this.logic_uBuffEntityAction_uBuffEntityAction_145.In(this.logic_uBuffEntityAction_entities_145, this.logic_uBuffEntityAction_buff_145, this.logic_uBuffEntityAction_add_145);
        if ( this.logic_uBuffEntityAction_uBuffEntityAction_145.Out == true )
        {
            Relay_In_437();
        }
    }
    
    /// <summary>
    /// Handler of listener 147, which moves to Relay_In_172.
    /// </summary>
    private void Relay_RemoteEvent_147()
    {
        Relay_In_172();
    }

    private void Relay_Prime_147()
    {
        this.logic_RemoteEventNested_Name_147 = (System.String)this.local_136_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_147.Prime(this.logic_RemoteEventNested_Name_147);
    }
    
    /// <summary>
    /// Sends the event named by local_142. Out is not tested, so nothing follows it.
    /// </summary>
    private void Relay_SendCustomEvent_149()
    {
        this.logic_uSendRemoteEventAction_EventName_149 = (System.String)this.local_142_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_149.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_149, this.logic_uSendRemoteEventAction_sendGroup_149, this.logic_uSendRemoteEventAction_EventSender_149);
    }

    private void Relay_Out_151()
    {
    }

    /// <summary>
    /// Once the HAC wave is ready, delay 134 starts first and event 149 is sent second.
    /// </summary>
    private void Relay_OnAllUnitsReady_151()
    {
        Relay_In_134();
        Relay_SendCustomEvent_149();
    }

    private void Relay_OnAllUnitsKilled_151()
    {
    }

    /// <summary>
    /// Spawns the SiidimStart_HAC wave from the starting carrier. The result replaces SidHacs2,
    /// which marker 130 reads.
    /// </summary>
    private void Relay_In_151()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_151 = this.SiidimStart_HAC;
        this.logic_uSpawnUnitAtHangar2_hangarEntities_151 = this.Siidim_StartingCarrier;
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_151.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_151, this.logic_uSpawnUnitAtHangar2_multiplier_151, this.logic_uSpawnUnitAtHangar2_hangarEntities_151, this.logic_uSpawnUnitAtHangar2_cid_151, this.logic_uSpawnUnitAtHangar2_Tags_151, this.logic_uSpawnUnitAtHangar2_trackDead_151, out this.logic_uSpawnUnitAtHangar2_outEntities_151);
        this.local_SidHacs2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)this.logic_uSpawnUnitAtHangar2_outEntities_151;
    }
    
    /// <summary>
    /// Delay 152 gates buff 145 on the second railgun wave.
    /// </summary>
    private void Relay_In_152()
    {
        this.logic_uDelayAction_uDelayAction_152.In(ref this.logic_uDelayAction_Duration_152, this.logic_uDelayAction_SingleFrame_152, this.logic_uDelayAction_StopOnReset_152);
        this.logic_uDelayAction_DrivenDelay_152 = true;
        if ( this.logic_uDelayAction_uDelayAction_152.AfterDelay == true )
        {
            Relay_In_145();
        }
    }

    /// <summary>
    /// Stops delay 152. The AfterDelay test still runs, so buff 145 can still be applied if the
    /// node reports AfterDelay after the stop.
    /// </summary>
    private void Relay_Stop_152()
    {
        this.logic_uDelayAction_uDelayAction_152.Stop(ref this.logic_uDelayAction_Duration_152, this.logic_uDelayAction_SingleFrame_152, this.logic_uDelayAction_StopOnReset_152);
        this.logic_uDelayAction_DrivenDelay_152 = true;
        if ( this.logic_uDelayAction_uDelayAction_152.AfterDelay == true )
        {
            Relay_In_145();
        }
    }
}
