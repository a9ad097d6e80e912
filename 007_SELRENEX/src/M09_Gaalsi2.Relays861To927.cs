/*
 * Drives a mission script as a chain of relay methods: each relay copies current local values into
 * one logic node's input fields, calls that node, copies its outputs back into shared locals, and
 * calls the next relay when the node reports an output. A primed remote event starts a four-way
 * pass that spawns four waves. The OnAllUnitsKilled handler of each of those waves feeds one
 * counter, which leads through a gate to a custom event. Checks on whether the carrier is alive
 * lead to hangar spawns, one of which starts a patrol whose destruction primes another remote
 * event after a delay. The skimmer spawn modifier is shared: it is multiplied, then divided in
 * place, then read by a spawn relay, so these steps must run in that order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;


public partial class M09_Gaalsi2 : uScriptLogic
{
//functions
    private void Relay_In_861()
    {
        // The multiply node takes arrays of operands, so the single value local_847 is wrapped in
        // a new list and converted to an array each time this relay runs. Later edits to local_847
        // are therefore picked up on the next call.
        System.Collections.Generic.List<System.Single> uScriptAct_MultiplyFloat_A_861 = new System.Collections.Generic.List<System.Single>();
        uScriptAct_MultiplyFloat_A_861.Add(local_847_System_Single);
        logic_uScriptAct_MultiplyFloat_A_861 = uScriptAct_MultiplyFloat_A_861.ToArray();
        
        
        
        // The B operand is built the same way from local_867. Each array has one element, so the
        // product depends only on these two locals.
        System.Collections.Generic.List<System.Single> uScriptAct_MultiplyFloat_B_861 = new System.Collections.Generic.List<System.Single>();
        uScriptAct_MultiplyFloat_B_861.Add(local_867_System_Single);
        logic_uScriptAct_MultiplyFloat_B_861 = uScriptAct_MultiplyFloat_B_861.ToArray();
        
        
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_861.In(logic_uScriptAct_MultiplyFloat_A_861, logic_uScriptAct_MultiplyFloat_B_861, out logic_uScriptAct_MultiplyFloat_FloatResult_861, out logic_uScriptAct_MultiplyFloat_IntResult_861);
        // The product becomes the skimmer spawn modifier. Relay_In_868 then divides this same
        // field in place, so the value that Relay_In_863 reads is the result after both steps, not
        // the raw product.
        local_fSkimmerSpawnModifier_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_861;
        // The divide step runs only when the multiply node sets Out. If Out is not set, the
        // modifier keeps the undivided product.
        if (true == logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_861.Out)
        {
            Relay_In_868();
        }
        
        
    }
    
    private void Relay_Out_863()
    {
    }
    
    /// <summary>
    /// When the units of this spawn node are ready, control moves on to relay 856.
    /// </summary>
    private void Relay_OnAllUnitsReady_863()
    {
        Relay_In_856();
    }
    
    private void Relay_OnAllUnitsKilled_863()
    {
    }
    
    private void Relay_In_863()
    {
        {
            // Spawns FinalGaalsiSandskimmerWave at the first spawn point, scaled by the skimmer
            // modifier computed in Relay_In_861 and Relay_In_868. This relay is entered from
            // Relay_OnAllUnitsReady_864, so the Starhull wave is spawned before this one.
            logic_uSpawnUnitInWorld2_waveToSpawn_863 = FinalGaalsiSandskimmerWave;
        }
        {
            logic_uSpawnUnitInWorld2_multiplier_863 = local_fSkimmerSpawnModifier_System_Single;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_863 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The previous value is refreshed when the spawn point object changes or while event
            // registration is not yet done. The comparison does not gate the Add below, so the
            // current spawn point is added either way.
            if ((local_GaalsiSpawnPoint1_UnityEngine_GameObject != local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
            }
            uSpawnUnitInWorld2_gameObjects_863.Add(local_GaalsiSpawnPoint1_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_863 = uSpawnUnitInWorld2_gameObjects_863.ToArray();
            
        }
        
        // The node receives the wave and multiplier set above. The cid, tags, targets, position,
        // rotation and trackDead fields are passed as they currently stand, because this relay
        // does not set them.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_863.In(logic_uSpawnUnitInWorld2_waveToSpawn_863, logic_uSpawnUnitInWorld2_multiplier_863, logic_uSpawnUnitInWorld2_cid_863, logic_uSpawnUnitInWorld2_Tags_863, logic_uSpawnUnitInWorld2_gameObjects_863, logic_uSpawnUnitInWorld2_targetEntities_863, logic_uSpawnUnitInWorld2_position_863, logic_uSpawnUnitInWorld2_rotation_863, logic_uSpawnUnitInWorld2_trackDead_863, out logic_uSpawnUnitInWorld2_spawnedEntities_863);
        // The spawned entities overwrite local_845. Calling this relay again replaces the earlier
        // list rather than adding to it.
        local_845_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_863;
        
        
    }
    
    private void Relay_Out_864()
    {
    }
    
    private void Relay_OnAllUnitsReady_864()
    {
        // After the Starhull wave reports all units ready, the Sandskimmer wave is spawned. This
        // sets the order of the two final waves.
        Relay_In_863();
    }
    
    private void Relay_OnAllUnitsKilled_864()
    {
    }
    
    private void Relay_In_864()
    {
        {
            // Spawns FinalGaalsiStarhullWave at the same first spawn point as relay 863, but
            // scaled by local_fStarhullSpawnModifier1 rather than the skimmer modifier.
            logic_uSpawnUnitInWorld2_waveToSpawn_864 = FinalGaalsiStarhullWave;
        }
        {
            logic_uSpawnUnitInWorld2_multiplier_864 = local_fStarhullSpawnModifier1_System_Single;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_864 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((local_GaalsiSpawnPoint1_UnityEngine_GameObject != local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
            }
            uSpawnUnitInWorld2_gameObjects_864.Add(local_GaalsiSpawnPoint1_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_864 = uSpawnUnitInWorld2_gameObjects_864.ToArray();
            
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_864.In(logic_uSpawnUnitInWorld2_waveToSpawn_864, logic_uSpawnUnitInWorld2_multiplier_864, logic_uSpawnUnitInWorld2_cid_864, logic_uSpawnUnitInWorld2_Tags_864, logic_uSpawnUnitInWorld2_gameObjects_864, logic_uSpawnUnitInWorld2_targetEntities_864, logic_uSpawnUnitInWorld2_position_864, logic_uSpawnUnitInWorld2_rotation_864, logic_uSpawnUnitInWorld2_trackDead_864, out logic_uSpawnUnitInWorld2_spawnedEntities_864);
        // The Starhull spawn list goes to local_853, which is separate from local_845, so both
        // final waves stay reachable.
        local_853_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_864;
        
        
    }
    
    private void Relay_In_865()
    {
        {
            // Runs PlayerHACQuery and stores the matching entities in local_851 before moving to
            // relay 846. That relay runs only if the query node sets Out.
            logic_uQueryAction_query_865 = PlayerHACQuery;
        }
        
        logic_uQueryAction_uQueryAction_865.In(logic_uQueryAction_query_865, out logic_uQueryAction_entities_865);
        local_851_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_865;
        if (true == logic_uQueryAction_uQueryAction_865.Out)
        {
            Relay_In_846();
        }
        
        
    }
    
    private void Relay_In_868()
    {
        {
            logic_uScriptAct_DivideFloat_A_868 = local_fSkimmerSpawnModifier_System_Single;
        }
        
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_868.In(logic_uScriptAct_DivideFloat_A_868, logic_uScriptAct_DivideFloat_B_868, out logic_uScriptAct_DivideFloat_FloatResult_868, out logic_uScriptAct_DivideFloat_IntResult_868);
        // Overwrites the modifier with the quotient. A is copied from the modifier first, so B_868
        // divides the product from Relay_In_861.
        local_fSkimmerSpawnModifier_System_Single = logic_uScriptAct_DivideFloat_FloatResult_868;
        
        
    }
    
    private void Relay_RemoteEvent_872()
    {
        // Handler for remote event 872. It re-runs the HAC query each time it is called.
        Relay_In_865();
    }
    
    private void Relay_Prime_872()
    {
        {
            // The event name comes from local_873 at the moment of priming. Changing that local
            // later does not affect a node that has already been primed.
            logic_RemoteEventNested_Name_872 = local_873_System_String;
        }
        
        logic_RemoteEventNested_RemoteEventNested_872.Prime(logic_RemoteEventNested_Name_872);
    }
    
    private void Relay_OnAny_874()
    {
        // Only the OnAny output is wired. It primes remote event 910, which leads to the four-wave
        // pass through relay 885. The game-start, transition and save-loaded outputs do nothing.
        Relay_Prime_910();
    }
    
    private void Relay_OnGameStart_874()
    {
    }
    
    private void Relay_OnTransition_874()
    {
    }
    
    private void Relay_OnSaveLoaded_874()
    {
    }
    
    private void Relay_Out_875()
    {
    }
    
    private void Relay_OnAllUnitsReady_875()
    {
    }
    
    private void Relay_OnAllUnitsKilled_875()
    {
        // All four waves from the four-way pass (875, 879, 882, 887) report their kills into
        // counter 923 through their OnAllUnitsKilled handlers.
        Relay_In_923();
    }
    
    private void Relay_In_875()
    {
        {
            // Spawns LeftW1GSH at the object in local_876 with the multiplier field left as it
            // stands. The spawned list is kept in local_878.
            logic_uSpawnUnitInWorld2_waveToSpawn_875 = LeftW1GSH;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_875 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((local_876_UnityEngine_GameObject != local_876_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
            }
            uSpawnUnitInWorld2_gameObjects_875.Add(local_876_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_875 = uSpawnUnitInWorld2_gameObjects_875.ToArray();
            
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_875.In(logic_uSpawnUnitInWorld2_waveToSpawn_875, logic_uSpawnUnitInWorld2_multiplier_875, logic_uSpawnUnitInWorld2_cid_875, logic_uSpawnUnitInWorld2_Tags_875, logic_uSpawnUnitInWorld2_gameObjects_875, logic_uSpawnUnitInWorld2_targetEntities_875, logic_uSpawnUnitInWorld2_position_875, logic_uSpawnUnitInWorld2_rotation_875, logic_uSpawnUnitInWorld2_trackDead_875, out logic_uSpawnUnitInWorld2_spawnedEntities_875);
        local_878_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_875;
        
        
    }
    
    private void Relay_Out_879()
    {
    }
    
    private void Relay_OnAllUnitsReady_879()
    {
    }
    
    private void Relay_OnAllUnitsKilled_879()
    {
        Relay_In_923();
    }
    
    private void Relay_In_879()
    {
        {
            // Spawns LeftW1GCAT at local_889. The result goes to local_881.
            logic_uSpawnUnitInWorld2_waveToSpawn_879 = LeftW1GCAT;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_879 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((local_889_UnityEngine_GameObject != local_889_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_889_UnityEngine_GameObject_previous = local_889_UnityEngine_GameObject;
            }
            uSpawnUnitInWorld2_gameObjects_879.Add(local_889_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_879 = uSpawnUnitInWorld2_gameObjects_879.ToArray();
            
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_879.In(logic_uSpawnUnitInWorld2_waveToSpawn_879, logic_uSpawnUnitInWorld2_multiplier_879, logic_uSpawnUnitInWorld2_cid_879, logic_uSpawnUnitInWorld2_Tags_879, logic_uSpawnUnitInWorld2_gameObjects_879, logic_uSpawnUnitInWorld2_targetEntities_879, logic_uSpawnUnitInWorld2_position_879, logic_uSpawnUnitInWorld2_rotation_879, logic_uSpawnUnitInWorld2_trackDead_879, out logic_uSpawnUnitInWorld2_spawnedEntities_879);
        local_881_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_879;
        
        
    }
    
    private void Relay_Out_882()
    {
    }
    
    private void Relay_OnAllUnitsReady_882()
    {
    }
    
    private void Relay_OnAllUnitsKilled_882()
    {
        Relay_In_923();
    }
    
    private void Relay_In_882()
    {
        {
            // Spawns LeftW1GSS at local_890. The result goes to local_884.
            logic_uSpawnUnitInWorld2_waveToSpawn_882 = LeftW1GSS;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_882 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((local_890_UnityEngine_GameObject != local_890_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_890_UnityEngine_GameObject_previous = local_890_UnityEngine_GameObject;
            }
            uSpawnUnitInWorld2_gameObjects_882.Add(local_890_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_882 = uSpawnUnitInWorld2_gameObjects_882.ToArray();
            
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_882.In(logic_uSpawnUnitInWorld2_waveToSpawn_882, logic_uSpawnUnitInWorld2_multiplier_882, logic_uSpawnUnitInWorld2_cid_882, logic_uSpawnUnitInWorld2_Tags_882, logic_uSpawnUnitInWorld2_gameObjects_882, logic_uSpawnUnitInWorld2_targetEntities_882, logic_uSpawnUnitInWorld2_position_882, logic_uSpawnUnitInWorld2_rotation_882, logic_uSpawnUnitInWorld2_trackDead_882, out logic_uSpawnUnitInWorld2_spawnedEntities_882);
        local_884_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_882;
        
        
    }
    
    private void Relay_Out_1_885()
    {
        // The four outputs of the multipass node fan out to the four spawn relays, one output per
        // wave.
        Relay_In_875();
    }
    
    private void Relay_Out_2_885()
    {
        Relay_In_879();
    }
    
    private void Relay_Out_3_885()
    {
        Relay_In_882();
    }
    
    private void Relay_Out_4_885()
    {
        Relay_In_887();
    }
    
    private void Relay_In_885()
    {
        // The multipass node is called with no arguments. Its four Out relays are what start the
        // spawns.
        logic_Mulitpass4_Mulitpass4_885.In();
    }
    
    private void Relay_Out_887()
    {
    }
    
    private void Relay_OnAllUnitsReady_887()
    {
    }
    
    private void Relay_OnAllUnitsKilled_887()
    {
        Relay_In_923();
    }
    
    private void Relay_In_887()
    {
        {
            // Spawns LeftW1GSHU1 at local_891. Its list goes to local_886, which is a different
            // local than the local_887 one might expect from the relay number.
            logic_uSpawnUnitInWorld2_waveToSpawn_887 = LeftW1GSHU1;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_887 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((local_891_UnityEngine_GameObject != local_891_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false))
            {
                local_891_UnityEngine_GameObject_previous = local_891_UnityEngine_GameObject;
            }
            uSpawnUnitInWorld2_gameObjects_887.Add(local_891_UnityEngine_GameObject);
            logic_uSpawnUnitInWorld2_gameObjects_887 = uSpawnUnitInWorld2_gameObjects_887.ToArray();
            
        }
        
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_887.In(logic_uSpawnUnitInWorld2_waveToSpawn_887, logic_uSpawnUnitInWorld2_multiplier_887, logic_uSpawnUnitInWorld2_cid_887, logic_uSpawnUnitInWorld2_Tags_887, logic_uSpawnUnitInWorld2_gameObjects_887, logic_uSpawnUnitInWorld2_targetEntities_887, logic_uSpawnUnitInWorld2_position_887, logic_uSpawnUnitInWorld2_rotation_887, logic_uSpawnUnitInWorld2_trackDead_887, out logic_uSpawnUnitInWorld2_spawnedEntities_887);
        local_886_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_887;
        
        
    }
    
    private void Relay_Out_892()
    {
        // When the gate passes through, custom event 895 is sent with the name held in local_896.
        Relay_SendCustomEvent_895();
    }
    
    private void Relay_In_892()
    {
        // Counter 923 calls this relay when EqualTo is set. Every gate entry point passes
        // StartOpen and AutoCloseCount and receives IsOpen back into the same field.
        logic_uScriptCon_Gate_uScriptCon_Gate_892.In(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Open_892()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.Open(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Close_892()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.Close(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Toggle_892()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_892.Toggle(logic_uScriptCon_Gate_StartOpen_892, logic_uScriptCon_Gate_AutoCloseCount_892, out logic_uScriptCon_Gate_IsOpen_892);
    }
    
    private void Relay_Yes_893()
    {
        // Only a Yes result continues, spawning the GC2 patrol group from the carrier's hangar. A
        // No result does nothing.
        Relay_In_912();
    }
    
    private void Relay_No_893()
    {
    }
    
    private void Relay_In_893()
    {
        {
            // Checks the carrier entities in local_GCarrier1Unit. The Yes and No relays act on the
            // node's answer.
            logic_uAnyEntitiesAlive_entities_893 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_893.In(logic_uAnyEntitiesAlive_entities_893);
    }
    
    private void Relay_SendCustomEvent_895()
    {
        {
            // The event name is read from local_896 when the event is sent. The send group and
            // sender fields are passed as they stand.
            logic_uSendRemoteEventAction_EventName_895 = local_896_System_String;
        }
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_895.SendCustomEvent(logic_uSendRemoteEventAction_EventName_895, logic_uSendRemoteEventAction_sendGroup_895, logic_uSendRemoteEventAction_EventSender_895);
    }
    
    private void Relay_SendCustomEvent_897()
    {
        {
            // Same send pattern as relay 895, but the name comes from local_904.
            logic_uSendRemoteEventAction_EventName_897 = local_904_System_String;
        }
        
        logic_uSendRemoteEventAction_uSendRemoteEventAction_897.SendCustomEvent(logic_uSendRemoteEventAction_EventName_897, logic_uSendRemoteEventAction_sendGroup_897, logic_uSendRemoteEventAction_EventSender_897);
    }
    
    private void Relay_In_898()
    {
        // Starts the delay with delayInSecs. Run is then set to true so that Relay_Run_898 polls
        // the node. If AfterDelay is already set, custom event 942 is sent at once.
        logic_uDelayReuseAction2_uDelayReuseAction2_898.In(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay)
        {
            Relay_SendCustomEvent_942();
        }
        
        
    }
    
    private void Relay_Resume_898()
    {
        // Resume, Pause and Stop follow the same pattern as In. Each sets Run to true and sends
        // event 942 if AfterDelay is set right after the call.
        logic_uDelayReuseAction2_uDelayReuseAction2_898.Resume(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay)
        {
            Relay_SendCustomEvent_942();
        }
        
        
    }
    
    private void Relay_Pause_898()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_898.Pause(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay)
        {
            Relay_SendCustomEvent_942();
        }
        
        
    }
    
    private void Relay_Stop_898()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_898.Stop(logic_uDelayReuseAction2_delayInSecs_898);
        logic_uDelayReuseAction2_Run_898 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay)
        {
            Relay_SendCustomEvent_942();
        }
        
        
    }
    
    private void Relay_Run_898()
    {
        // Run stores the node's return value. Event 942 is sent only when that value and
        // AfterDelay are both true, so a false return stops the send even if AfterDelay is still
        // set.
        logic_uDelayReuseAction2_Run_898 = logic_uDelayReuseAction2_uDelayReuseAction2_898.Run();
        if ((true == logic_uDelayReuseAction2_Run_898) && (true == logic_uDelayReuseAction2_uDelayReuseAction2_898.AfterDelay))
        {
            Relay_SendCustomEvent_942();
        }
        
        
    }
    
    private void Relay_RemoteEvent_899()
    {
        // Remote event 899 continues into relay 466.
        Relay_In_466();
    }
    
    private void Relay_Prime_899()
    {
        {
            // The name for remote event 899 is taken from local_900.
            logic_RemoteEventNested_Name_899 = local_900_System_String;
        }
        
        logic_RemoteEventNested_RemoteEventNested_899.Prime(logic_RemoteEventNested_Name_899);
    }
    
    private void Relay_Yes_902()
    {
        // When the carrier is alive, the G2PC patrol is spawned from its hangar. A No result does
        // nothing.
        Relay_In_905();
    }
    
    private void Relay_No_902()
    {
    }
    
    private void Relay_In_902()
    {
        {
            // Checks the same carrier collection that relay 893 checks. Both checks feed hangar
            // spawns from local_GCarrier1Unit.
            logic_uAnyEntitiesAlive_entities_902 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_902.In(logic_uAnyEntitiesAlive_entities_902);
    }
    
    private void Relay_Out_905()
    {
    }
    
    private void Relay_OnAllUnitsReady_905()
    {
        // The patrol starts only after the hangar spawn reports all units ready, so local_906
        // holds the spawned entities by the time relay 907 reads it.
        Relay_In_907();
    }
    
    private void Relay_OnAllUnitsKilled_905()
    {
    }
    
    private void Relay_In_905()
    {
        {
            // Spawns G2PC_Patrol from the carrier's hangar. The entities come back in local_906,
            // which the patrol relays then use.
            logic_uSpawnUnitAtHangar2_waveToSpawn_905 = G2PC_Patrol;
        }
        {
            logic_uSpawnUnitAtHangar2_hangarEntities_905 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_905.In(logic_uSpawnUnitAtHangar2_waveToSpawn_905, logic_uSpawnUnitAtHangar2_multiplier_905, logic_uSpawnUnitAtHangar2_hangarEntities_905, logic_uSpawnUnitAtHangar2_cid_905, logic_uSpawnUnitAtHangar2_Tags_905, logic_uSpawnUnitAtHangar2_trackDead_905, out logic_uSpawnUnitAtHangar2_outEntities_905);
        local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_905;
        
        
    }
    
    private void Relay_Out_907()
    {
    }
    
    private void Relay_PatrolRoundComplete_907()
    {
    }
    
    private void Relay_PatrolFailed_907()
    {
    }
    
    private void Relay_EnemyEncountered_907()
    {
    }
    
    private void Relay_NewWaypoint_907()
    {
    }
    
    private void Relay_PatrolDestroyed_907()
    {
        // Of the patrol outputs, only PatrolDestroyed is wired. It starts delay 927, which later
        // primes remote event 925.
        Relay_In_927();
    }
    
    private void Relay_In_907()
    {
        {
            // The patrol targets whatever local_906 holds at this moment, so a later hangar spawn
            // would change which units a new patrol call drives.
            logic_uPatrolAction2_entities_907 = local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            // The route is rebuilt from local_470 on every patrol call. List.AddRange throws
            // ArgumentNullException if local_470 is null.
            System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_907 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            uPatrolAction2_patrolRoute_907.AddRange(local_470_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_907 = uPatrolAction2_patrolRoute_907.ToArray();
        }
        
        logic_uPatrolAction2_uPatrolAction2_907.In(logic_uPatrolAction2_entities_907, logic_uPatrolAction2_patrolRoute_907, logic_uPatrolAction2_mode_907, logic_uPatrolAction2_action_907, out logic_uPatrolAction2_nodeIndex_907, out logic_uPatrolAction2_encounteredEnemies_907);
        // Setting this flag to true marks the patrol as active. Relay_UpdatePatrol_907 later
        // replaces it with the node's return value.
        logic_uPatrolAction2_UpdatePatrol_907 = true;
        
        
    }
    
    private void Relay_ContinuePatrol_907()
    {
        {
            logic_uPatrolAction2_entities_907 = local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_907 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            uPatrolAction2_patrolRoute_907.AddRange(local_470_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_907 = uPatrolAction2_patrolRoute_907.ToArray();
        }
        
        // ContinuePatrol and StopPatrol pass the same freshly built entities and route as In, then
        // also set the update flag to true.
        logic_uPatrolAction2_uPatrolAction2_907.ContinuePatrol(logic_uPatrolAction2_entities_907, logic_uPatrolAction2_patrolRoute_907, logic_uPatrolAction2_mode_907, logic_uPatrolAction2_action_907, out logic_uPatrolAction2_nodeIndex_907, out logic_uPatrolAction2_encounteredEnemies_907);
        logic_uPatrolAction2_UpdatePatrol_907 = true;
        
        
    }
    
    private void Relay_StopPatrol_907()
    {
        {
            logic_uPatrolAction2_entities_907 = local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_907 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            uPatrolAction2_patrolRoute_907.AddRange(local_470_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_907 = uPatrolAction2_patrolRoute_907.ToArray();
        }
        
        logic_uPatrolAction2_uPatrolAction2_907.StopPatrol(logic_uPatrolAction2_entities_907, logic_uPatrolAction2_patrolRoute_907, logic_uPatrolAction2_mode_907, logic_uPatrolAction2_action_907, out logic_uPatrolAction2_nodeIndex_907, out logic_uPatrolAction2_encounteredEnemies_907);
        logic_uPatrolAction2_UpdatePatrol_907 = true;
        
        
    }
    
    private void Relay_UpdatePatrol_907()
    {
        {
            logic_uPatrolAction2_entities_907 = local_906_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_907 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The route array is rebuilt here too, but UpdatePatrol is called without it. Only the
            // node index and the encountered enemies come back.
            uPatrolAction2_patrolRoute_907.AddRange(local_470_UnityEngine_GameObjectArray);
            logic_uPatrolAction2_patrolRoute_907 = uPatrolAction2_patrolRoute_907.ToArray();
        }
        
        // The flag takes UpdatePatrol's return value. The branch for true is empty, so no relay
        // follows an update.
        logic_uPatrolAction2_UpdatePatrol_907 = logic_uPatrolAction2_uPatrolAction2_907.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_907, out logic_uPatrolAction2_encounteredEnemies_907);
        if (true == logic_uPatrolAction2_UpdatePatrol_907)
        {
        }
        
        
    }
    
    private void Relay_In_908()
    {
        {
            // Orders CallG2Units to attack the entities in local_789. The add mode and fog-of-war
            // bypass are passed as they stand.
            logic_uAssignAttackTargetsAction_entities_908 = CallG2Units;
        }
        {
            logic_uAssignAttackTargetsAction_targets_908 = local_789_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_908.In(logic_uAssignAttackTargetsAction_addMode_908, logic_uAssignAttackTargetsAction_entities_908, logic_uAssignAttackTargetsAction_targets_908, logic_uAssignAttackTargetsAction_bypassFOW_908);
        if (true == logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_908.Out)
        {
            // Once targets are assigned, gate 1002 is opened.
            Relay_Open_1002();
        }
        
        
    }
    
    private void Relay_In_909()
    {
        {
            // Same as relay 908, but for CallG1Units against local_799, and it opens gate 1003 on
            // success.
            logic_uAssignAttackTargetsAction_entities_909 = CallG1Units;
        }
        {
            logic_uAssignAttackTargetsAction_targets_909 = local_799_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_909.In(logic_uAssignAttackTargetsAction_addMode_909, logic_uAssignAttackTargetsAction_entities_909, logic_uAssignAttackTargetsAction_targets_909, logic_uAssignAttackTargetsAction_bypassFOW_909);
        if (true == logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_909.Out)
        {
            Relay_Open_1003();
        }
        
        
    }
    
    private void Relay_RemoteEvent_910()
    {
        // Remote event 910, primed by relay 874, starts the four-way spawn pass.
        Relay_In_885();
    }
    
    private void Relay_Prime_910()
    {
        {
            logic_RemoteEventNested_Name_910 = local_911_System_String;
        }
        
        logic_RemoteEventNested_RemoteEventNested_910.Prime(logic_RemoteEventNested_Name_910);
    }
    
    private void Relay_Out_912()
    {
    }
    
    private void Relay_OnAllUnitsReady_912()
    {
        // When the GC2 patrol group is ready, control moves on to relay 457.
        Relay_In_457();
    }
    
    private void Relay_OnAllUnitsKilled_912()
    {
    }
    
    private void Relay_In_912()
    {
        {
            // Spawns GC2_PatrolGroup from the carrier's hangar into local_913. This relay is
            // reached from the Yes output of alive check 893.
            logic_uSpawnUnitAtHangar2_waveToSpawn_912 = GC2_PatrolGroup;
        }
        {
            logic_uSpawnUnitAtHangar2_hangarEntities_912 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_912.In(logic_uSpawnUnitAtHangar2_waveToSpawn_912, logic_uSpawnUnitAtHangar2_multiplier_912, logic_uSpawnUnitAtHangar2_hangarEntities_912, logic_uSpawnUnitAtHangar2_cid_912, logic_uSpawnUnitAtHangar2_Tags_912, logic_uSpawnUnitAtHangar2_trackDead_912, out logic_uSpawnUnitAtHangar2_outEntities_912);
        local_913_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_912;
        
        
    }
    
    private void Relay_In_915()
    {
        {
            // Runs the LookforLSquad query. The results go to local_917, which the count in relay
            // 918 then reads.
            logic_uQueryAction_query_915 = LookforLSquad;
        }
        
        logic_uQueryAction_uQueryAction_915.In(logic_uQueryAction_query_915, out logic_uQueryAction_entities_915);
        local_917_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_915;
        if (true == logic_uQueryAction_uQueryAction_915.Out)
        {
            Relay_In_918();
        }
        
        
    }
    
    private void Relay_In_918()
    {
        {
            logic_uCountEntities_query_918 = local_917_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        
        logic_uCountEntities_uCountEntities_918.In(logic_uCountEntities_query_918, out logic_uCountEntities_result_918);
        // The count is stored in local_920 and then passed to the concatenate step.
        local_920_System_Int32 = logic_uCountEntities_result_918;
        if (true == logic_uCountEntities_uCountEntities_918.Out)
        {
            Relay_In_921();
        }
        
        
    }
    
    private void Relay_In_919()
    {
        {
            logic_uSELRENEXLog_message_919 = local_922_System_String;
        }
        
        logic_uSELRENEXLog_uSELRENEXLog_919.In(logic_uSELRENEXLog_severity_919, logic_uSELRENEXLog_message_919, logic_uSELRENEXLog_args_919);
    }
    
    private void Relay_In_921()
    {
        // The count is boxed as the only element of A. For example, a count of 3 becomes one
        // object holding 3, which is joined with B using the separator.
        System.Collections.Generic.List<System.Object> uScriptAct_Concatenate_A_921 = new System.Collections.Generic.List<System.Object>();
        uScriptAct_Concatenate_A_921.Add(local_920_System_Int32);
        logic_uScriptAct_Concatenate_A_921 = uScriptAct_Concatenate_A_921.ToArray();
        
        
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_921.In(logic_uScriptAct_Concatenate_A_921, logic_uScriptAct_Concatenate_B_921, logic_uScriptAct_Concatenate_Separator_921, out logic_uScriptAct_Concatenate_Result_921);
        // The joined text goes to local_922, which relay 919 then logs with the severity and
        // arguments already held in its fields.
        local_922_System_String = logic_uScriptAct_Concatenate_Result_921;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_921.Out)
        {
            Relay_In_919();
        }
        
        
    }
    
    private void Relay_In_923()
    {
        // Each kill report passes A and B to the counter. Gate 892 is entered only when the node
        // reports EqualTo after this call.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_923.In(logic_uScriptCon_IntCounter_A_923, logic_uScriptCon_IntCounter_B_923, out logic_uScriptCon_IntCounter_currentValue_923);
        if (true == logic_uScriptCon_IntCounter_uScriptCon_IntCounter_923.EqualTo)
        {
            Relay_In_892();
        }
        
        
    }
    
    private void Relay_Reset_923()
    {
        // Reset re-checks EqualTo afterwards. If the reset leaves the value equal, the gate is
        // entered here as well.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_923.Reset(logic_uScriptCon_IntCounter_A_923, logic_uScriptCon_IntCounter_B_923, out logic_uScriptCon_IntCounter_currentValue_923);
        if (true == logic_uScriptCon_IntCounter_uScriptCon_IntCounter_923.EqualTo)
        {
            Relay_In_892();
        }
        
        
    }
    
    private void Relay_In_924()
    {
        // Highlights the entities in logic_uHighlightEntityAction2_entities_924, which this relay
        // does not set. On Out it moves on to the L squad query and log chain.
        logic_uHighlightEntityAction2_uHighlightEntityAction2_924.In(logic_uHighlightEntityAction2_activate_924, logic_uHighlightEntityAction2_scaleFactor_924, logic_uHighlightEntityAction2_entities_924);
        if (true == logic_uHighlightEntityAction2_uHighlightEntityAction2_924.Out)
        {
            Relay_In_915();
        }
        
        
    }
    
    private void Relay_RemoteEvent_925()
    {
    }
    
    private void Relay_Prime_925()
    {
        {
            logic_RemoteEventNested_Name_925 = local_926_System_String;
        }
        
        logic_RemoteEventNested_RemoteEventNested_925.Prime(logic_RemoteEventNested_Name_925);
    }
    
    private void Relay_In_927()
    {
        // This delay is started when the patrol is destroyed. If AfterDelay is set right after the
        // call, remote event 925 is primed.
        logic_uDelayReuseAction2_uDelayReuseAction2_927.In(logic_uDelayReuseAction2_delayInSecs_927);
        logic_uDelayReuseAction2_Run_927 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
        {
            Relay_Prime_925();
        }
        
        
    }
    
    private void Relay_Resume_927()
    {
        // Resume follows the same pattern as In: it sets Run to true and primes event 925 if
        // AfterDelay is set right away.
        logic_uDelayReuseAction2_uDelayReuseAction2_927.Resume(logic_uDelayReuseAction2_delayInSecs_927);
        logic_uDelayReuseAction2_Run_927 = true;
        if (true == logic_uDelayReuseAction2_uDelayReuseAction2_927.AfterDelay)
        {
            Relay_Prime_925();
        }
        
        
    }
}
