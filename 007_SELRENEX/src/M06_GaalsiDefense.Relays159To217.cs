/*
 * Runs part of a mission script as relay methods. Each relay copies local variables into the input
 * fields of one logic node, calls that node, copies any outputs back into locals, and then calls
 * the next relays according to the node's output flags. The relays are joined by shared locals.
 * Five tower entity lists are filled by spawn nodes and read by the status-effect watchers. A
 * turret count feeds an integer counter. Several nested remote events primed with the same name
 * field let one event stop every tower watcher that was armed.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

using Random = UnityEngine.Random;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Game.Data;
using SELRENEX.Game;



public partial class M06_GaalsiDefense : uScriptLogic
{
    /// <summary>
    /// Arms nested remote event 159 with the name held in local_IntroFinished_System_String. It is
    /// reached from the Immediate branch of delay 186. The name is stored in the node's own field
    /// first, so that field keeps the name that was primed last.
    /// </summary>
    private void Relay_Prime_159()
    {
        logic_RemoteEventNested_Name_159 = local_IntroFinished_System_String;
        logic_RemoteEventNested_RemoteEventNested_159.Prime(logic_RemoteEventNested_Name_159);
    }
    
    
    /// <summary>
    /// Watcher 160 continues only through OnStatusEffectApplied. Its Out and OnStatusEffectRemoved
    /// exits have no links and do nothing.
    /// </summary>
    private void Relay_Out_160()
    {
    }
    
    /// <summary>
    /// A status effect matching the watched name on an entity in the Tower01 list continues into
    /// Relay_In_450. Each tower watcher has its own target: 160 goes to 450, 162 to 451, 164 to
    /// 452, 208 to 453 and 214 to 454.
    /// </summary>
    private void Relay_OnStatusEffectApplied_160()
    {
        Relay_In_450();
    }
    
    private void Relay_OnStatusEffectRemoved_160()
    {
    }
    
    /// <summary>
    /// Starts watcher 160 on the Tower01 entity list. The list is read at call time, so it must
    /// already be filled when this runs.
    /// </summary>
    private void Relay_StartListening_160()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_160 = local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            // The name array is rebuilt on every call as a one-element array holding the EMP
            // status-effect name local. A change to that local is picked up the next time the
            // watcher starts or stops.
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_160 = collect.ToArray();
        
        }
        
        
        // The node writes the entity it reports into
        // logic_uWaitForStatusEffectAction_affectedEntity_160. Nothing in these relays copies that
        // value into a local.
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_160.StartListening(logic_uWaitForStatusEffectAction_entities_160, logic_uWaitForStatusEffectAction_statusEffectNames_160, out logic_uWaitForStatusEffectAction_affectedEntity_160);
    
    }
    
    /// <summary>
    /// Stops watcher 160. It is reached from Relay_RemoteEvent_202. It rebuilds the entity list and
    /// name array the same way StartListening does, so both calls pass the values the locals hold
    /// at the moment of each call.
    /// </summary>
    private void Relay_StopListening_160()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_160 = local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_160 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_160.StopListening(logic_uWaitForStatusEffectAction_entities_160, logic_uWaitForStatusEffectAction_statusEffectNames_160, out logic_uWaitForStatusEffectAction_affectedEntity_160);
    
    }
    
    
    /// <summary>
    /// Watcher 162 watches the Tower02 list and continues only through OnStatusEffectApplied, into
    /// Relay_In_451.
    /// </summary>
    private void Relay_Out_162()
    {
    }
    
    private void Relay_OnStatusEffectApplied_162()
    {
        Relay_In_451();
    }
    
    private void Relay_OnStatusEffectRemoved_162()
    {
    }
    
    /// <summary>
    /// Starts watcher 162 with the Tower02 list and the one-element EMP name array.
    /// </summary>
    private void Relay_StartListening_162()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_162 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_162 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_162.StartListening(logic_uWaitForStatusEffectAction_entities_162, logic_uWaitForStatusEffectAction_statusEffectNames_162, out logic_uWaitForStatusEffectAction_affectedEntity_162);
    
    }
    
    /// <summary>
    /// Stops watcher 162. It is reached from Relay_RemoteEvent_204 when the kill-turrets nested
    /// event fires.
    /// </summary>
    private void Relay_StopListening_162()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_162 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_162 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_162.StopListening(logic_uWaitForStatusEffectAction_entities_162, logic_uWaitForStatusEffectAction_statusEffectNames_162, out logic_uWaitForStatusEffectAction_affectedEntity_162);
    
    }
    
    
    /// <summary>
    /// Highlights the entities in TurretGroup2. The activate and scale inputs are node fields that
    /// these relays never assign, so whatever values they already hold are passed through.
    /// </summary>
    private void Relay_In_163()
    {
        // get the data from events / members for the node
        logic_uHighlightEntityAction2_entities_163 = local_TurretGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_163.In(logic_uHighlightEntityAction2_activate_163, logic_uHighlightEntityAction2_scaleFactor_163, logic_uHighlightEntityAction2_entities_163);
        
        
        // branch the exec links
        if ( logic_uHighlightEntityAction2_uHighlightEntityAction2_163.Out == true )
        {
            // Continues to Relay_In_287 only when the highlight node reports Out after the call.
            Relay_In_287();
        }
    }
    
    
    private void Relay_Out_164()
    {
    }
    
    /// <summary>
    /// Watcher 164 watches the Tower03 list, and an applied effect continues into Relay_In_452.
    /// </summary>
    private void Relay_OnStatusEffectApplied_164()
    {
        Relay_In_452();
    }
    
    private void Relay_OnStatusEffectRemoved_164()
    {
    }
    
    /// <summary>
    /// Starts watcher 164 with the Tower03 list, which is read at call time.
    /// </summary>
    private void Relay_StartListening_164()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_164 = local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_164 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_164.StartListening(logic_uWaitForStatusEffectAction_entities_164, logic_uWaitForStatusEffectAction_statusEffectNames_164, out logic_uWaitForStatusEffectAction_affectedEntity_164);
    
    }
    
    /// <summary>
    /// Stops watcher 164. It is reached from Relay_RemoteEvent_205.
    /// </summary>
    private void Relay_StopListening_164()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_164 = local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_164 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_164.StopListening(logic_uWaitForStatusEffectAction_entities_164, logic_uWaitForStatusEffectAction_statusEffectNames_164, out logic_uWaitForStatusEffectAction_affectedEntity_164);
    
    }
    
    
    /// <summary>
    /// Highlights the entities in TurretGroup3 in the same way relay 163 handles TurretGroup2. On
    /// Out it continues into Relay_In_288.
    /// </summary>
    private void Relay_In_165()
    {
        // get the data from events / members for the node
        logic_uHighlightEntityAction2_entities_165 = local_TurretGroup3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uHighlightEntityAction2_uHighlightEntityAction2_165.In(logic_uHighlightEntityAction2_activate_165, logic_uHighlightEntityAction2_scaleFactor_165, logic_uHighlightEntityAction2_entities_165);
        
        
        // branch the exec links
        if ( logic_uHighlightEntityAction2_uHighlightEntityAction2_165.Out == true )
        {
            Relay_In_288();
        }
    }
    
    
    /// <summary>
    /// Counts the entities in TurretGroup2 and stores the result in local_167_System_Int32.
    /// Relay_In_168 later reads that local as its B input. This relay is reached from the Immediate
    /// branch of delay 173.
    /// </summary>
    private void Relay_In_166()
    {
        // get the data from events / members for the node
        logic_uCountEntities_query_166 = local_TurretGroup2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_166.In(logic_uCountEntities_query_166, out logic_uCountEntities_result_166);
        
        // get the output data
        local_167_System_Int32 = logic_uCountEntities_result_166;
        
        // branch the exec links
        if ( logic_uCountEntities_uCountEntities_166.Out == true )
        {
            // After counting, this arms the nested event that carries the mark-excavation-turrets
            // name. Its handler, Relay_RemoteEvent_196, continues into Relay_SendCustomEvent_118.
            Relay_Prime_196();
        }
    }
    
    
    /// <summary>
    /// Drives integer counter 168. A is the running value kept in local_169_System_Int32 and B is
    /// the turret count from Relay_In_166. If Relay_In_166 has not yet run, B is whatever local_167
    /// already held.
    /// </summary>
    private void Relay_In_168()
    {
        // get the data from events / members for the node
        logic_uScriptCon_IntCounter_A_168 = local_169_System_Int32;
        // B is taken from the count local on every call. Recounting through Relay_In_166 therefore
        // changes the value this counter compares against from the next call on.
        logic_uScriptCon_IntCounter_B_168 = local_167_System_Int32;
        // The node's currentValue is written back into local_169, so the next call passes the
        // updated value in again as A.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.In(logic_uScriptCon_IntCounter_A_168, logic_uScriptCon_IntCounter_B_168, out logic_uScriptCon_IntCounter_currentValue_168);
        
        // get the output data
        local_169_System_Int32 = logic_uScriptCon_IntCounter_currentValue_168;
        
        // branch the exec links
        bool equalTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.EqualTo;
        bool lessThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.LessThan;
        // The EqualTo and LessThan flags are tested separately, not as else-if. Each flag that is
        // set fires its own branch: EqualTo sends the wreck-turrets-destroyed event, and LessThan
        // continues into Relay_In_350.
        if ( equalTo == true )
        {
            Relay_SendCustomEvent_170();
        }
        if ( lessThan == true )
        {
            Relay_In_350();
        }
    }
    
    /// <summary>
    /// Reset passes the same A and B and writes back into local_169. It then branches on the same
    /// flags, so a reset can also send the event or reach Relay_In_350.
    /// </summary>
    private void Relay_Reset_168()
    {
        // get the data from events / members for the node
        logic_uScriptCon_IntCounter_A_168 = local_169_System_Int32;
        logic_uScriptCon_IntCounter_B_168 = local_167_System_Int32;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.Reset(logic_uScriptCon_IntCounter_A_168, logic_uScriptCon_IntCounter_B_168, out logic_uScriptCon_IntCounter_currentValue_168);
        
        // get the output data
        local_169_System_Int32 = logic_uScriptCon_IntCounter_currentValue_168;
        
        // branch the exec links
        bool equalTo = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.EqualTo;
        bool lessThan = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168.LessThan;
        if ( equalTo == true )
        {
            Relay_SendCustomEvent_170();
        }
        if ( lessThan == true )
        {
            Relay_In_350();
        }
    }
    
    
    /// <summary>
    /// Sends a custom remote event named by local_WreckTurretsDestroyed_System_String.
    /// Relay_Prime_193 arms a nested event with that same name field. The sendGroup and EventSender
    /// inputs are node fields that these relays do not set.
    /// </summary>
    private void Relay_SendCustomEvent_170()
    {
        // get the data from events / members for the node
        logic_uSendRemoteEventAction_EventName_170 = local_WreckTurretsDestroyed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_170.SendCustomEvent(logic_uSendRemoteEventAction_EventName_170, logic_uSendRemoteEventAction_sendGroup_170, logic_uSendRemoteEventAction_EventSender_170);
        
        // branch the exec links
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_170.Out == true )
        {
            // Only when the send node reports Out does the chain go on to send event 322.
            Relay_SendCustomEvent_322();
        }
    }
    
    
    /// <summary>
    /// Starts delay 173 with its stored duration and single-frame setting. Immediate continues into
    /// the turret count in Relay_In_166, and AfterDelay continues into Relay_In_45.
    /// </summary>
    private void Relay_In_173()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        // Setting this flag after every In or Stop means the delay is polled again through
        // Relay_DrivenDelay_173. That relay clears the flag once the node's DrivenDelay returns
        // false.
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        
        // branch the exec links
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_173.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        // Immediate and AfterDelay are separate ifs. When the node reports both flags set, both
        // branches run in this order.
        if ( immediate == true )
        {
            Relay_In_166();
        }
        if ( afterDelay == true )
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Stop also re-arms polling and follows the same branches as In. A stop can therefore still
    /// reach Relay_In_166 or Relay_In_45 if the node leaves a flag set.
    /// </summary>
    private void Relay_Stop_173()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        
        // branch the exec links
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_173.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( immediate == true )
        {
            Relay_In_166();
        }
        if ( afterDelay == true )
        {
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Polls delay 173. When the node's DrivenDelay returns false, the flag is stored as false and
    /// neither branch is checked. When it returns true, whichever output flags the node now reports
    /// are followed.
    /// </summary>
    private void Relay_DrivenDelay_173()
    {
        logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_173 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_173.Immediate == true )
            {
                Relay_In_166();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay == true )
            {
                Relay_In_45();
            }
        }
    }
    
    
    /// <summary>
    /// Delay 174: Immediate sends custom event 98, and AfterDelay calls Relay_Disable_344. Its In,
    /// Stop and DrivenDelay relays follow the same pattern as delay 173.
    /// </summary>
    private void Relay_In_174()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_174.In(logic_uScriptAct_Delay_Duration_174, logic_uScriptAct_Delay_SingleFrame_174);
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        
        // branch the exec links
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
        if ( immediate == true )
        {
            Relay_SendCustomEvent_98();
        }
        if ( afterDelay == true )
        {
            Relay_Disable_344();
        }
    }
    
    /// <summary>
    /// Like Relay_Stop_173, stopping re-arms polling and may still fire either branch.
    /// </summary>
    private void Relay_Stop_174()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_174.Stop(logic_uScriptAct_Delay_Duration_174, logic_uScriptAct_Delay_SingleFrame_174);
        logic_uScriptAct_Delay_DrivenDelay_174 = true;
        
        // branch the exec links
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay;
        if ( immediate == true )
        {
            Relay_SendCustomEvent_98();
        }
        if ( afterDelay == true )
        {
            Relay_Disable_344();
        }
    }
    
    /// <summary>
    /// Polling stops here once the node's DrivenDelay returns false.
    /// </summary>
    private void Relay_DrivenDelay_174()
    {
        logic_uScriptAct_Delay_DrivenDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_174 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_174.Immediate == true )
            {
                Relay_SendCustomEvent_98();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay == true )
            {
                Relay_Disable_344();
            }
        }
    }
    
    
    /// <summary>
    /// Sends a custom event named by local_EnterIntelState_02_System_String. It has no exec links,
    /// so nothing here follows the send.
    /// </summary>
    private void Relay_SendCustomEvent_178()
    {
        // get the data from events / members for the node
        logic_uSendRemoteEventAction_EventName_178 = local_EnterIntelState_02_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_178.SendCustomEvent(logic_uSendRemoteEventAction_EventName_178, logic_uSendRemoteEventAction_sendGroup_178, logic_uSendRemoteEventAction_EventSender_178);
    }
    
    
    /// <summary>
    /// Sends a custom event named by local_ControlTowerObservations_System_String. Only when the
    /// node reports Out does it chain into Relay_SendCustomEvent_269.
    /// </summary>
    private void Relay_SendCustomEvent_179()
    {
        // get the data from events / members for the node
        logic_uSendRemoteEventAction_EventName_179 = local_ControlTowerObservations_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_179.SendCustomEvent(logic_uSendRemoteEventAction_EventName_179, logic_uSendRemoteEventAction_sendGroup_179, logic_uSendRemoteEventAction_EventSender_179);
        
        // branch the exec links
        if ( logic_uSendRemoteEventAction_uSendRemoteEventAction_179.Out == true )
        {
            Relay_SendCustomEvent_269();
        }
    }
    
    
    /// <summary>
    /// When marker node 182 signals Out, this arms nested event 193 with the
    /// wreck-turrets-destroyed name. From then on that event leads to the marker despawn chain.
    /// </summary>
    private void Relay_Out_182()
    {
        Relay_Prime_193();
    }
    
    /// <summary>
    /// Spawns a map marker whose instance ID comes from local_184_System_String and whose label
    /// comes from the 22239 HUD string local. The marker type, object, position, rotation,
    /// visibility and edge-arrow inputs are node fields that these relays do not assign.
    /// </summary>
    private void Relay_In_182()
    {
        // get the data from events / members for the node
        logic_uSpawnMapMarkerAction3_instanceID_182 = local_184_System_String;
        // The marker query is the Tower02 entity list, the same list that watcher 162 uses.
        logic_uSpawnMapMarkerAction3_query_182 = local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_182 = local_ID_M06_OUTPOST_HUD_22239_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_182.In(logic_uSpawnMapMarkerAction3_instanceID_182, logic_uSpawnMapMarkerAction3_mapMarkerType_182, logic_uSpawnMapMarkerAction3_query_182, logic_uSpawnMapMarkerAction3_obj_182, logic_uSpawnMapMarkerAction3_vectorPosition_182, logic_uSpawnMapMarkerAction3_spawnRotation_182, logic_uSpawnMapMarkerAction3_label_182, logic_uSpawnMapMarkerAction3_visibility_182, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_182);
    }
    
    
    /// <summary>
    /// The four Mulitpass4 exits fan out to Relay_In_138, Relay_In_147, Relay_In_152 and
    /// Relay_In_209. The fourth exit leads to the spawn of the Tower04 control tower.
    /// </summary>
    private void Relay_Out_1_183()
    {
        Relay_In_138();
    }
    
    private void Relay_Out_2_183()
    {
        Relay_In_147();
    }
    
    private void Relay_Out_3_183()
    {
        Relay_In_152();
    }
    
    private void Relay_Out_4_183()
    {
        Relay_In_209();
    }
    
    /// <summary>
    /// Only calls the node. The four exits run through the Relay_Out_N_183 methods above, not from
    /// here.
    /// </summary>
    private void Relay_In_183()
    {
        logic_Mulitpass4_Mulitpass4_183.In();
    }
    
    
    /// <summary>
    /// Delay 186: Immediate arms nested event 159 with the intro-finished name, and AfterDelay arms
    /// nested event 266. Stop and DrivenDelay behave as they do for delay 173.
    /// </summary>
    private void Relay_In_186()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
        logic_uScriptAct_Delay_DrivenDelay_186 = true;
        
        // branch the exec links
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
        if ( immediate == true )
        {
            Relay_Prime_159();
        }
        if ( afterDelay == true )
        {
            Relay_Prime_266();
        }
    }
    
    private void Relay_Stop_186()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, logic_uScriptAct_Delay_SingleFrame_186);
        logic_uScriptAct_Delay_DrivenDelay_186 = true;
        
        // branch the exec links
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
        if ( immediate == true )
        {
            Relay_Prime_159();
        }
        if ( afterDelay == true )
        {
            Relay_Prime_266();
        }
    }
    
    private void Relay_DrivenDelay_186()
    {
        logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_186 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate == true )
            {
                Relay_Prime_159();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay == true )
            {
                Relay_Prime_266();
            }
        }
    }
    
    
    /// <summary>
    /// Applies UnitCannotDealDamageBuff to every entity in the AllTurrets sequence. The add flag is
    /// a node field that is not assigned here, so it decides whether the buff is added or removed.
    /// </summary>
    private void Relay_In_187()
    {
        // get the data from events / members for the node
        logic_uBuffEntityAction_entities_187 = local_AllTurrets_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_187 = UnitCannotDealDamageBuff;
        logic_uBuffEntityAction_uBuffEntityAction_187.In(logic_uBuffEntityAction_entities_187, logic_uBuffEntityAction_buff_187, logic_uBuffEntityAction_add_187);
    }
    
    
    /// <summary>
    /// When marker node 188 signals Out, the chain continues into Relay_In_401.
    /// </summary>
    private void Relay_Out_188()
    {
        Relay_In_401();
    }
    
    /// <summary>
    /// Spawns the first objective turret marker. Its ID comes from
    /// local_ObjectiveTurret01_System_String and its entity query comes from local_82. Relay_In_194
    /// removes a marker by the same ID local.
    /// </summary>
    private void Relay_In_188()
    {
        // get the data from events / members for the node
        logic_uSpawnMapMarkerAction3_instanceID_188 = local_ObjectiveTurret01_System_String;
        logic_uSpawnMapMarkerAction3_query_188 = local_82_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_188 = local_ID_M06_OUTPOST_HUD_22240_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_188.In(logic_uSpawnMapMarkerAction3_instanceID_188, logic_uSpawnMapMarkerAction3_mapMarkerType_188, logic_uSpawnMapMarkerAction3_query_188, logic_uSpawnMapMarkerAction3_obj_188, logic_uSpawnMapMarkerAction3_vectorPosition_188, logic_uSpawnMapMarkerAction3_spawnRotation_188, logic_uSpawnMapMarkerAction3_label_188, logic_uSpawnMapMarkerAction3_visibility_188, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_188);
    }
    
    
    /// <summary>
    /// When marker node 191 signals Out, this arms nested event 399.
    /// </summary>
    private void Relay_Out_191()
    {
        Relay_Prime_399();
    }
    
    /// <summary>
    /// Spawns the second objective turret marker with ID local_ObjectiveTurret02_System_String. It
    /// uses the same 22240 label local as marker 188 and takes its query from the list in local_83.
    /// </summary>
    private void Relay_In_191()
    {
        // get the data from events / members for the node
        logic_uSpawnMapMarkerAction3_instanceID_191 = local_ObjectiveTurret02_System_String;
        logic_uSpawnMapMarkerAction3_query_191 = local_83_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_191 = local_ID_M06_OUTPOST_HUD_22240_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_191.In(logic_uSpawnMapMarkerAction3_instanceID_191, logic_uSpawnMapMarkerAction3_mapMarkerType_191, logic_uSpawnMapMarkerAction3_query_191, logic_uSpawnMapMarkerAction3_obj_191, logic_uSpawnMapMarkerAction3_vectorPosition_191, logic_uSpawnMapMarkerAction3_spawnRotation_191, logic_uSpawnMapMarkerAction3_label_191, logic_uSpawnMapMarkerAction3_visibility_191, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_191);
    }
    
    
    /// <summary>
    /// When the wreck-turrets-destroyed nested event fires, the handler removes the first objective
    /// marker, then the second, then continues into Relay_In_317.
    /// </summary>
    private void Relay_RemoteEvent_193()
    {
        Relay_In_194();
    }
    
    /// <summary>
    /// Arms nested event 193 with the same name field that Relay_SendCustomEvent_170 sends.
    /// </summary>
    private void Relay_Prime_193()
    {
        logic_RemoteEventNested_Name_193 = local_WreckTurretsDestroyed_System_String;
        logic_RemoteEventNested_RemoteEventNested_193.Prime(logic_RemoteEventNested_Name_193);
    }
    
    
    /// <summary>
    /// Despawns the marker with the ObjectiveTurret01 ID. The second despawn runs only if this node
    /// reports Out.
    /// </summary>
    private void Relay_In_194()
    {
        // get the data from events / members for the node
        logic_uDespawnMapMarkerAction_instanceID_194 = local_ObjectiveTurret01_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_194.In(logic_uDespawnMapMarkerAction_instanceID_194);
        
        // branch the exec links
        if ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_194.Out == true )
        {
            Relay_In_195();
        }
    }
    
    
    /// <summary>
    /// Despawns the ObjectiveTurret02 marker. On Out it continues into Relay_In_317, which ends the
    /// despawn chain.
    /// </summary>
    private void Relay_In_195()
    {
        // get the data from events / members for the node
        logic_uDespawnMapMarkerAction_instanceID_195 = local_ObjectiveTurret02_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_195.In(logic_uDespawnMapMarkerAction_instanceID_195);
        
        // branch the exec links
        if ( logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_195.Out == true )
        {
            Relay_In_317();
        }
    }
    
    
    /// <summary>
    /// Nested event 196 carries the mark-excavation-turrets name. Once it is primed by the turret
    /// count in Relay_In_166, firing it sends custom event 118.
    /// </summary>
    private void Relay_RemoteEvent_196()
    {
        Relay_SendCustomEvent_118();
    }
    
    private void Relay_Prime_196()
    {
        logic_RemoteEventNested_Name_196 = local_MarkExcavationTurrets_System_String;
        logic_RemoteEventNested_RemoteEventNested_196.Prime(logic_RemoteEventNested_Name_196);
    }
    
    
    /// <summary>
    /// Enables the trigger volume on the GameObject in local_200, wrapped in a one-element array.
    /// It branches on the node's Disabled flag, not on an enabled flag, so Relay_In_439 runs only
    /// when the node reports Disabled after the call.
    /// </summary>
    private void Relay_Enable_198()
    {
        // get the data from events / members for the node
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The _previous field is updated when the object has changed or events are not
            // registered. The array is built from the current object either way, so this check
            // does not change what is passed to the node.
            if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
            }
            collect.Add(local_200_UnityEngine_GameObject);
            logic_uToggleTriggerVolumeAction_volumeObjects_198 = collect.ToArray();
        }
        
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_198.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_198);
        
        // branch the exec links
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_198.Disabled == true )
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Disables the same one-object volume array and follows the same Disabled check into
    /// Relay_In_439.
    /// </summary>
    private void Relay_Disable_198()
    {
        // get the data from events / members for the node
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
            }
            collect.Add(local_200_UnityEngine_GameObject);
            logic_uToggleTriggerVolumeAction_volumeObjects_198 = collect.ToArray();
        }
        
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_198.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_198);
        
        // branch the exec links
        if ( logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_198.Disabled == true )
        {
            Relay_In_439();
        }
    }
    
    
    /// <summary>
    /// Each kill-turrets nested event stops one tower watcher: 202 stops 160, 204 stops 162, 205
    /// stops 164, 207 stops 208 and 212 stops 214. Whether a watcher stops when the event fires
    /// depends on whether its own nested event has been primed.
    /// </summary>
    private void Relay_RemoteEvent_202()
    {
        Relay_StopListening_160();
    }
    
    /// <summary>
    /// Primes with the shared local_KillTurrets_System_String field. Changing that local before
    /// priming changes the event name that all five relays listen for.
    /// </summary>
    private void Relay_Prime_202()
    {
        logic_RemoteEventNested_Name_202 = local_KillTurrets_System_String;
        logic_RemoteEventNested_RemoteEventNested_202.Prime(logic_RemoteEventNested_Name_202);
    }
    
    
    private void Relay_RemoteEvent_204()
    {
        Relay_StopListening_162();
    }
    
    private void Relay_Prime_204()
    {
        logic_RemoteEventNested_Name_204 = local_KillTurrets_System_String;
        logic_RemoteEventNested_RemoteEventNested_204.Prime(logic_RemoteEventNested_Name_204);
    }
    
    
    private void Relay_RemoteEvent_205()
    {
        Relay_StopListening_164();
    }
    
    private void Relay_Prime_205()
    {
        logic_RemoteEventNested_Name_205 = local_KillTurrets_System_String;
        logic_RemoteEventNested_RemoteEventNested_205.Prime(logic_RemoteEventNested_Name_205);
    }
    
    
    /// <summary>
    /// Stops the Tower04 watcher. Relay_Out_209 arms this event as soon as the tower spawn node
    /// signals Out.
    /// </summary>
    private void Relay_RemoteEvent_207()
    {
        Relay_StopListening_208();
    }
    
    private void Relay_Prime_207()
    {
        logic_RemoteEventNested_Name_207 = local_KillTurrets_System_String;
        logic_RemoteEventNested_RemoteEventNested_207.Prime(logic_RemoteEventNested_Name_207);
    }
    
    
    /// <summary>
    /// Watcher 208 watches the Tower04 list. Only OnStatusEffectApplied continues, into
    /// Relay_In_453.
    /// </summary>
    private void Relay_Out_208()
    {
    }
    
    private void Relay_OnStatusEffectApplied_208()
    {
        Relay_In_453();
    }
    
    private void Relay_OnStatusEffectRemoved_208()
    {
    }
    
    /// <summary>
    /// Starts watcher 208 on local_Tower04, which Relay_In_209 overwrites with the spawned
    /// entities. This relay is reached from OnAllUnitsReady_209, so the watcher uses whatever that
    /// list holds at that moment.
    /// </summary>
    private void Relay_StartListening_208()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_208 = local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_208 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_208.StartListening(logic_uWaitForStatusEffectAction_entities_208, logic_uWaitForStatusEffectAction_statusEffectNames_208, out logic_uWaitForStatusEffectAction_affectedEntity_208);
    
    }
    
    private void Relay_StopListening_208()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_208 = local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_208 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_208.StopListening(logic_uWaitForStatusEffectAction_entities_208, logic_uWaitForStatusEffectAction_statusEffectNames_208, out logic_uWaitForStatusEffectAction_affectedEntity_208);
    
    }
    
    
    /// <summary>
    /// The Out exit of the spawn node arms the kill-turrets nested event 207. The Tower04 watcher
    /// can then be stopped by that event.
    /// </summary>
    private void Relay_Out_209()
    {
        Relay_Prime_207();
    }
    
    /// <summary>
    /// When the spawned units are reported ready, listening for the EMP effect on Tower04 begins.
    /// </summary>
    private void Relay_OnAllUnitsReady_209()
    {
        Relay_StartListening_208();
    }
    
    /// <summary>
    /// When all spawned units are reported killed, the chain continues into Relay_In_393.
    /// </summary>
    private void Relay_OnAllUnitsKilled_209()
    {
        Relay_In_393();
    }
    
    /// <summary>
    /// Spawns the TurretControlTower wave tagged with the control-tower tag at the GameObject in
    /// local_211. The multiplier, cid, target, position, rotation and trackDead inputs are node
    /// fields that these relays leave as they are.
    /// </summary>
    private void Relay_In_209()
    {
        // get the data from events / members for the node
        logic_uSpawnUnitInWorld2_waveToSpawn_209 = TurretControlTower;
        {
            // The tag array is rebuilt on each call with one entry, the control-tower tag local.
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_ControlTowerTag_System_String);
            logic_uSpawnUnitInWorld2_Tags_209 = collect.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
            }
            collect.Add(local_211_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_209 = collect.ToArray();
        }
        
        // The spawned entity list is copied into local_Tower04 after the call. This replaces any
        // earlier list, so a second spawn redirects later Start and Stop calls on watcher 208 to
        // the new entities.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_209.In(logic_uSpawnUnitInWorld2_waveToSpawn_209, logic_uSpawnUnitInWorld2_multiplier_209, logic_uSpawnUnitInWorld2_cid_209, logic_uSpawnUnitInWorld2_Tags_209, logic_uSpawnUnitInWorld2_gameObjects_209, logic_uSpawnUnitInWorld2_targetEntities_209, logic_uSpawnUnitInWorld2_position_209, logic_uSpawnUnitInWorld2_rotation_209, logic_uSpawnUnitInWorld2_trackDead_209, out logic_uSpawnUnitInWorld2_spawnedEntities_209);
        
        // get the output data
        local_Tower04_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_209;
    }
    
    
    /// <summary>
    /// Stops the Tower05 watcher when the kill-turrets event arrives. Relay_Out_213 arms this
    /// event.
    /// </summary>
    private void Relay_RemoteEvent_212()
    {
        Relay_StopListening_214();
    }
    
    private void Relay_Prime_212()
    {
        logic_RemoteEventNested_Name_212 = local_KillTurrets_System_String;
        logic_RemoteEventNested_RemoteEventNested_212.Prime(logic_RemoteEventNested_Name_212);
    }
    
    
    private void Relay_Out_213()
    {
        Relay_Prime_212();
    }
    
    /// <summary>
    /// Tower05 follows the same order as Tower04: the spawn fills the list, Ready starts watcher
    /// 214, Killed continues into Relay_In_394, and Out arms event 212.
    /// </summary>
    private void Relay_OnAllUnitsReady_213()
    {
        Relay_StartListening_214();
    }
    
    private void Relay_OnAllUnitsKilled_213()
    {
        Relay_In_394();
    }
    
    /// <summary>
    /// Spawns the same TurretControlTower wave and tag as Relay_In_209, but at the GameObject in
    /// local_215. It stores the result in local_Tower05.
    /// </summary>
    private void Relay_In_213()
    {
        // get the data from events / members for the node
        logic_uSpawnUnitInWorld2_waveToSpawn_213 = TurretControlTower;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_ControlTowerTag_System_String);
            logic_uSpawnUnitInWorld2_Tags_213 = collect.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> collect = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
            }
            collect.Add(local_215_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_213 = collect.ToArray();
        }
        
        // The out value replaces local_Tower05 after every call, and watcher 214 reads it at start
        // and at stop.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_213.In(logic_uSpawnUnitInWorld2_waveToSpawn_213, logic_uSpawnUnitInWorld2_multiplier_213, logic_uSpawnUnitInWorld2_cid_213, logic_uSpawnUnitInWorld2_Tags_213, logic_uSpawnUnitInWorld2_gameObjects_213, logic_uSpawnUnitInWorld2_targetEntities_213, logic_uSpawnUnitInWorld2_position_213, logic_uSpawnUnitInWorld2_rotation_213, logic_uSpawnUnitInWorld2_trackDead_213, out logic_uSpawnUnitInWorld2_spawnedEntities_213);
        
        // get the output data
        local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
    }
    
    
    private void Relay_Out_214()
    {
    }
    
    /// <summary>
    /// An EMP effect applied on the Tower05 list continues into Relay_In_454.
    /// </summary>
    private void Relay_OnStatusEffectApplied_214()
    {
        Relay_In_454();
    }
    
    private void Relay_OnStatusEffectRemoved_214()
    {
    }
    
    /// <summary>
    /// Starts watcher 214 on the Tower05 list with the one-element EMP name array.
    /// </summary>
    private void Relay_StartListening_214()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_214 = local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_214 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_214.StartListening(logic_uWaitForStatusEffectAction_entities_214, logic_uWaitForStatusEffectAction_statusEffectNames_214, out logic_uWaitForStatusEffectAction_affectedEntity_214);
    
    }
    
    /// <summary>
    /// Stops watcher 214. It is reached from Relay_RemoteEvent_212.
    /// </summary>
    private void Relay_StopListening_214()
    {
        // get the data from events / members for the node
        logic_uWaitForStatusEffectAction_entities_214 = local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            System.Collections.Generic.List<System.String> collect = new System.Collections.Generic.List<System.String>();
            collect.Add(local_C_Rachel_EMP_StatusEffect_System_String);
            logic_uWaitForStatusEffectAction_statusEffectNames_214 = collect.ToArray();
        
        }
        
        
        logic_uWaitForStatusEffectAction_uWaitForStatusEffectAction_214.StopListening(logic_uWaitForStatusEffectAction_entities_214, logic_uWaitForStatusEffectAction_statusEffectNames_214, out logic_uWaitForStatusEffectAction_affectedEntity_214);
    
    }
    
    
    /// <summary>
    /// The OnAny exit of node 217 arms nested event 277.
    /// </summary>
    private void Relay_OnAny_217()
    {
        Relay_Prime_277();
    }
}
