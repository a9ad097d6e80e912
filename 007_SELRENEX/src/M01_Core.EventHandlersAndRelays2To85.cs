/*
 * Forwards uScript node events to Relay methods and runs the relays that pass data between nodes,
 * forming one step of the node graph per call. Each event handler ignores its arguments and calls
 * one Relay method. A relay copies shared fields into the node's input fields, calls the node, and
 * may read an output flag such as Out, AfterDelay or EqualTo to pick which relays run next. Spawn
 * relays store the spawned entity lists in local_* fields, and later buff, immobilise and transfer
 * relays read those fields. A spawn relay therefore has to run before any relay that reads its
 * list.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class M01_Core : uScriptLogic
{

    #region Events

    /// <summary>
    /// Adapter from the remote-event node's C# event to the graph: the sender and LogicEventArgs
    /// are dropped, and only the matching Relay method runs. Every handler in this region follows
    /// the same shape, so the relay number in the name is the only link between an event and the
    /// code it triggers.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_168(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_168();
    }

    /// <summary>
    /// The filter raises Out and Passed as two separate events, so both relays can run for one
    /// filter call if the node raises both.
    /// </summary>
    private void uAbilityUsedFilter4_Out_171(object o, System.EventArgs e)
    {
        Relay_Out_171();
    }

    private void uAbilityUsedFilter4_Passed_171(object o, System.EventArgs e)
    {
        Relay_Passed_171();
    }

    /// <summary>
    /// Move node 175 raises three events, so a finished move and a failed move can lead to
    /// different relays.
    /// </summary>
    private void uMoveToAction6_Out_175(object o, System.EventArgs e)
    {
        Relay_Out_175();
    }

    private void uMoveToAction6_FinishedMove_175(object o, System.EventArgs e)
    {
        Relay_FinishedMove_175();
    }

    private void uMoveToAction6_FailedMove_175(object o, System.EventArgs e)
    {
        Relay_FailedMove_175();
    }

    private void uMoveToAction6_Out_177(object o, System.EventArgs e)
    {
        Relay_Out_177();
    }

    private void uMoveToAction6_FinishedMove_177(object o, System.EventArgs e)
    {
        Relay_FinishedMove_177();
    }

    private void uMoveToAction6_FailedMove_177(object o, System.EventArgs e)
    {
        Relay_FailedMove_177();
    }

    private void uUseAbilityAction2_Out_183(object o, System.EventArgs e)
    {
        Relay_Out_183();
    }

    private void RemoteEventNested_RemoteEvent_188(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_188();
    }

    private void uSetTacticalOverlayAction_Out_189(object o, System.EventArgs e)
    {
        Relay_Out_189();
    }

    private void uSetTacticalOverlayAction_Out_190(object o, System.EventArgs e)
    {
        Relay_Out_190();
    }

    private void uHighlightMapMarkerAction_Out_192(object o, System.EventArgs e)
    {
        Relay_Out_192();
    }

    private void RemoteEventNested_RemoteEvent_195(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_195();
    }

    private void DamageByPercentage_Out_197(object o, DamageByPercentage.LogicEventArgs e)
    {
        Relay_Out_197();
    }

    private void uMoveToAction6_Out_208(object o, System.EventArgs e)
    {
        Relay_Out_208();
    }

    private void uMoveToAction6_FinishedMove_208(object o, System.EventArgs e)
    {
        Relay_FinishedMove_208();
    }

    private void uMoveToAction6_FailedMove_208(object o, System.EventArgs e)
    {
        Relay_FailedMove_208();
    }

    private void RemoteEventNested_RemoteEvent_216(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_216();
    }

    private void RemoteEventNested_RemoteEvent_221(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_221();
    }

    private void uTriggerOnWeaponFire_OnWeaponFire_223(object o, System.EventArgs e)
    {
        Relay_OnWeaponFire_223();
    }

    /// <summary>
    /// The health percentage is copied into local_SCHealth_System_Single before the relay runs, so
    /// any relay reached from here reads the value current for this event. Swapping the two lines
    /// would let downstream relays read the value from the previous health event.
    /// </summary>
    private void uMonitorUnitHealth_Out_226(object o, System.EventArgs e)
    {
        local_SCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_226;
        Relay_Out_226();
    }

    /// <summary>
    /// Same copy-then-relay order as the Out handler, so repair events also refresh the shared
    /// health value before their relay runs.
    /// </summary>
    private void uMonitorUnitHealth_UnitRepaired_226(object o, System.EventArgs e)
    {
        local_SCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_226;
        Relay_UnitRepaired_226();
    }

    /// <summary>
    /// Damage events refresh the shared health value the same way, keeping all three health outputs
    /// consistent with the most recent event.
    /// </summary>
    private void uMonitorUnitHealth_UnitDamaged_226(object o, System.EventArgs e)
    {
        local_SCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_226;
        Relay_UnitDamaged_226();
    }

#endregion

    #region Functions

    /// <summary>
    /// Only the OnAny output is wired onward. The game-start, transition and save-loaded outputs
    /// below have empty bodies, so they add nothing beyond OnAny.
    /// </summary>
    private void Relay_OnAny_2()
    {
        Relay_In_104();
    }

    private void Relay_OnGameStart_2()
    {

    }

    private void Relay_OnTransition_2()
    {

    }

    private void Relay_OnSaveLoaded_2()
    {

    }

    private void Relay_Out_3()
    {

    }

    /// <summary>
    /// Runs once the carrier wave reports all units ready, and passes control to node 105.
    /// </summary>
    private void Relay_OnAllUnitsReady_3()
    {
        Relay_In_105();
    }

    private void Relay_OnAllUnitsKilled_3()
    {

    }

    /// <summary>
    /// Spawns the carrier wave at the object held in local_114_UnityEngine_GameObject and keeps the
    /// spawned entities for later relays.
    /// </summary>
    private void Relay_In_3()
    {
        // The wave is re-read from Wave_Carrier on every call, so a change to that field takes
        // effect on the next spawn.
        logic_uSpawnUnitInWorld2_waveToSpawn_3 = Wave_Carrier;
        List<GameObject> tempGameObjectList_3 = new List<GameObject>();
        // The previous-value cache is updated when the object changes or before event
        // registration. The inner block is empty, so this step only keeps the cache in step.
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
            {
            }
        }
        // The spawn node always receives a one-element array. List.Add accepts null, so a null
        // anchor object is still passed on as a single null element.
        tempGameObjectList_3.Add(local_114_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_3 = tempGameObjectList_3.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.In(logic_uSpawnUnitInWorld2_waveToSpawn_3, logic_uSpawnUnitInWorld2_multiplier_3, logic_uSpawnUnitInWorld2_cid_3, logic_uSpawnUnitInWorld2_Tags_3, logic_uSpawnUnitInWorld2_gameObjects_3, logic_uSpawnUnitInWorld2_targetEntities_3, logic_uSpawnUnitInWorld2_position_3, logic_uSpawnUnitInWorld2_rotation_3, logic_uSpawnUnitInWorld2_trackDead_3, out logic_uSpawnUnitInWorld2_spawnedEntities_3);
        // Relay_Set_59 later reads this list to make the carrier immobile. If this spawn has not
        // run yet, that relay sees whatever the field held before.
        local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
    }

    private void Relay_OnAny_8()
    {
        Relay_In_66();
    }

    private void Relay_OnGameStart_8()
    {

    }

    private void Relay_OnTransition_8()
    {

    }

    private void Relay_OnSaveLoaded_8()
    {

    }

    private void Relay_Out_10()
    {

    }

    /// <summary>
    /// When every support cruiser is ready, control moves on to Relay_Set_68, which immobilises
    /// them and then disables their weapons.
    /// </summary>
    private void Relay_OnAllUnitsReady_10()
    {
        Relay_Set_68();
    }

    private void Relay_OnAllUnitsKilled_10()
    {

    }

    /// <summary>
    /// Works like Relay_In_3 but with Wave_SupportCruiser and anchor local_67. The result goes to
    /// the PlayerSupportCruiser list, which Relay_Set_68 and Relay_In_70 read.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_10 = Wave_SupportCruiser;
        List<GameObject> tempGameObjectList_10 = new List<GameObject>();
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
            {
            }
        }
        tempGameObjectList_10.Add(local_67_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_10 = tempGameObjectList_10.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.In(logic_uSpawnUnitInWorld2_waveToSpawn_10, logic_uSpawnUnitInWorld2_multiplier_10, logic_uSpawnUnitInWorld2_cid_10, logic_uSpawnUnitInWorld2_Tags_10, logic_uSpawnUnitInWorld2_gameObjects_10, logic_uSpawnUnitInWorld2_targetEntities_10, logic_uSpawnUnitInWorld2_position_10, logic_uSpawnUnitInWorld2_rotation_10, logic_uSpawnUnitInWorld2_trackDead_10, out logic_uSpawnUnitInWorld2_spawnedEntities_10);
        local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_10;
    }

    /// <summary>
    /// Delay gate for the three target spawns. The duration is passed by ref, so the node can write
    /// back into logic_uDelayAction_Duration_12. The spawns start only on a call where AfterDelay
    /// is true.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uDelayAction_uDelayAction_12.In(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
        // The flag is set to true after every In call. Relay_DrivenDelay_12 overwrites it with the
        // node's own return value.
        logic_uDelayAction_DrivenDelay_12 = true;
        bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
        if (test == true)
        {
            // Order matters for list ownership: target waves 14, 17 and 20 fill Target1, Target2
            // and Target3 in that order within one call.
            Relay_In_14();
            Relay_In_17();
            Relay_In_20();
        }
    }

    /// <summary>
    /// Stop uses the same AfterDelay check and fan-out as In. If the node reports AfterDelay on a
    /// stop, all three targets still spawn.
    /// </summary>
    private void Relay_Stop_12()
    {
        logic_uDelayAction_uDelayAction_12.Stop(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
        logic_uDelayAction_DrivenDelay_12 = true;
        bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
        if (test == true)
        {
            Relay_In_14();
            Relay_In_17();
            Relay_In_20();
        }
    }

    /// <summary>
    /// Reset also checks AfterDelay afterwards, so a reset can trigger the same three spawns.
    /// </summary>
    private void Relay_Reset_12()
    {
        logic_uDelayAction_uDelayAction_12.Reset(ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12);
        logic_uDelayAction_DrivenDelay_12 = true;
        bool test = logic_uDelayAction_uDelayAction_12.AfterDelay;
        if (test == true)
        {
            Relay_In_14();
            Relay_In_17();
            Relay_In_20();
        }
    }

    /// <summary>
    /// Both conditions must hold: the node's DrivenDelay result and AfterDelay. A true DrivenDelay
    /// with AfterDelay false spawns nothing.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
        logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay(out logic_uDelayAction_Duration_12);
        if (logic_uDelayAction_DrivenDelay_12 == true && logic_uDelayAction_uDelayAction_12.AfterDelay == true)
        {
            Relay_In_14();
            Relay_In_17();
            Relay_In_20();
        }
    }

    private void Relay_Out_14()
    {

    }

    /// <summary>
    /// The first target wave's ready event buffs its own list through Relay_In_30.
    /// </summary>
    private void Relay_OnAllUnitsReady_14()
    {
        Relay_In_30();
    }

    /// <summary>
    /// The killed outputs of all three target waves lead to the same counter in Relay_In_32. Each
    /// wave that is wiped out adds one call there, so three waves give at most three calls from
    /// these outputs.
    /// </summary>
    private void Relay_OnAllUnitsKilled_14()
    {
        Relay_In_32();
    }

    /// <summary>
    /// Spawns the first Wave_Target group at the local_16 anchor and stores it as Target1.
    /// Relay_In_30 and the first transfer step, Relay_In_39, read that list.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_14 = Wave_Target;
        List<GameObject> tempGameObjectList_14 = new List<GameObject>();
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            {
            }
        }
        tempGameObjectList_14.Add(local_16_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_14 = tempGameObjectList_14.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_14.In(logic_uSpawnUnitInWorld2_waveToSpawn_14, logic_uSpawnUnitInWorld2_multiplier_14, logic_uSpawnUnitInWorld2_cid_14, logic_uSpawnUnitInWorld2_Tags_14, logic_uSpawnUnitInWorld2_gameObjects_14, logic_uSpawnUnitInWorld2_targetEntities_14, logic_uSpawnUnitInWorld2_position_14, logic_uSpawnUnitInWorld2_rotation_14, logic_uSpawnUnitInWorld2_trackDead_14, out logic_uSpawnUnitInWorld2_spawnedEntities_14);
        local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_14;
    }

    private void Relay_Out_17()
    {

    }

    /// <summary>
    /// The second target wave's ready event buffs Target2 through Relay_In_29.
    /// </summary>
    private void Relay_OnAllUnitsReady_17()
    {
        Relay_In_29();
    }

    private void Relay_OnAllUnitsKilled_17()
    {
        Relay_In_32();
    }

    /// <summary>
    /// Same wave as Relay_In_14 but anchored at local_18 and stored as Target2. Relay_In_29 and
    /// Relay_In_40 read that list.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_17 = Wave_Target;
        List<GameObject> tempGameObjectList_17 = new List<GameObject>();
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            {
            }
        }
        tempGameObjectList_17.Add(local_18_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_17 = tempGameObjectList_17.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_17.In(logic_uSpawnUnitInWorld2_waveToSpawn_17, logic_uSpawnUnitInWorld2_multiplier_17, logic_uSpawnUnitInWorld2_cid_17, logic_uSpawnUnitInWorld2_Tags_17, logic_uSpawnUnitInWorld2_gameObjects_17, logic_uSpawnUnitInWorld2_targetEntities_17, logic_uSpawnUnitInWorld2_position_17, logic_uSpawnUnitInWorld2_rotation_17, logic_uSpawnUnitInWorld2_trackDead_17, out logic_uSpawnUnitInWorld2_spawnedEntities_17);
        local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_17;
    }

    private void Relay_Out_20()
    {

    }

    /// <summary>
    /// The third target wave's ready event buffs Target3 through Relay_In_26.
    /// </summary>
    private void Relay_OnAllUnitsReady_20()
    {
        Relay_In_26();
    }

    private void Relay_OnAllUnitsKilled_20()
    {
        Relay_In_32();
    }

    /// <summary>
    /// Third Wave_Target spawn, anchored at local_21 and stored as Target3, which Relay_In_26 and
    /// Relay_In_42 read.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_20 = Wave_Target;
        List<GameObject> tempGameObjectList_20 = new List<GameObject>();
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            {
            }
        }
        tempGameObjectList_20.Add(local_21_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_20 = tempGameObjectList_20.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_20.In(logic_uSpawnUnitInWorld2_waveToSpawn_20, logic_uSpawnUnitInWorld2_multiplier_20, logic_uSpawnUnitInWorld2_cid_20, logic_uSpawnUnitInWorld2_Tags_20, logic_uSpawnUnitInWorld2_gameObjects_20, logic_uSpawnUnitInWorld2_targetEntities_20, logic_uSpawnUnitInWorld2_position_20, logic_uSpawnUnitInWorld2_rotation_20, logic_uSpawnUnitInWorld2_trackDead_20, out logic_uSpawnUnitInWorld2_spawnedEntities_20);
        local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_20;
    }

    /// <summary>
    /// Applies Buff_Target to the Target3 list. If the ready event fires before the spawn has
    /// stored its list, the buff goes to the list the field held before.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uBuffEntityAction_entities_26 = local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_26 = Buff_Target;
        logic_uBuffEntityAction_uBuffEntityAction_26.In(logic_uBuffEntityAction_entities_26, logic_uBuffEntityAction_buff_26, logic_uBuffEntityAction_add_26);
    }

    private void Relay_In_29()
    {
        logic_uBuffEntityAction_entities_29 = local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_29 = Buff_Target;
        logic_uBuffEntityAction_uBuffEntityAction_29.In(logic_uBuffEntityAction_entities_29, logic_uBuffEntityAction_buff_29, logic_uBuffEntityAction_add_29);
    }

    private void Relay_In_30()
    {
        logic_uBuffEntityAction_entities_30 = local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_30 = Buff_Target;
        logic_uBuffEntityAction_uBuffEntityAction_30.In(logic_uBuffEntityAction_entities_30, logic_uBuffEntityAction_buff_30, logic_uBuffEntityAction_add_30);
    }

    /// <summary>
    /// Shared counter for the target waves' killed events. The custom event is sent only on a call
    /// where the node reports EqualTo after comparing its state with A and B.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_32.In(logic_uScriptCon_IntCounter_A_32, logic_uScriptCon_IntCounter_B_32, out logic_uScriptCon_IntCounter_currentValue_32);
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_32.EqualTo;
        if (test == true)
        {
            Relay_SendCustomEvent_33();
        }
    }

    /// <summary>
    /// A reset re-evaluates EqualTo too, so the custom event can also be sent from a reset.
    /// </summary>
    private void Relay_Reset_32()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_32.Reset(logic_uScriptCon_IntCounter_A_32, logic_uScriptCon_IntCounter_B_32, out logic_uScriptCon_IntCounter_currentValue_32);
        bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_32.EqualTo;
        if (test == true)
        {
            Relay_SendCustomEvent_33();
        }
    }

    /// <summary>
    /// The event name is copied from local_34_System_String at send time, so changing that field
    /// changes the name of the next event sent.
    /// </summary>
    private void Relay_SendCustomEvent_33()
    {
        logic_uSendRemoteEventAction_EventName_33 = local_34_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_33.SendCustomEvent(logic_uSendRemoteEventAction_EventName_33, logic_uSendRemoteEventAction_sendGroup_33, logic_uSendRemoteEventAction_EventSender_33);

    }

    /// <summary>
    /// OnAny primes listener 37. Until Prime has run with the name from local_38_System_String, the
    /// transfer chain below cannot be reached through that listener.
    /// </summary>
    private void Relay_OnAny_35()
    {
        Relay_Prime_37();
    }

    private void Relay_OnGameStart_35()
    {

    }

    private void Relay_OnTransition_35()
    {

    }

    private void Relay_OnSaveLoaded_35()
    {

    }

    /// <summary>
    /// On the remote event, the three target lists are transferred in sequence starting at
    /// Relay_In_39.
    /// </summary>
    private void Relay_RemoteEvent_37()
    {
        Relay_In_39();
    }

    private void Relay_Prime_37()
    {
        logic_RemoteEventNested_Name_37 = local_38_System_String;
        logic_RemoteEventNested_RemoteEventNested_37.Prime(logic_RemoteEventNested_Name_37);
    }

    /// <summary>
    /// Transfers Target1 using transfer node 39's own id. Relay_In_40 runs only if this node
    /// reports Out, so a failed step stops Target2 and Target3 from moving.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uTransferUnitAction_entities_39 = local_Target1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_39.In(logic_uTransferUnitAction_id_39, logic_uTransferUnitAction_entities_39);
        bool test = logic_uTransferUnitAction_uTransferUnitAction_39.Out;
        if (test == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Second link in the chain: transfers Target2 and continues to Target3 only on Out.
    /// </summary>
    private void Relay_In_40()
    {
        logic_uTransferUnitAction_entities_40 = local_Target2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_40.In(logic_uTransferUnitAction_id_40, logic_uTransferUnitAction_entities_40);
        bool test = logic_uTransferUnitAction_uTransferUnitAction_40.Out;
        if (test == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Last link: transfers Target3. It does not check Out because nothing follows it.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uTransferUnitAction_entities_42 = local_Target3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_42.In(logic_uTransferUnitAction_id_42, logic_uTransferUnitAction_entities_42);

    }

    /// <summary>
    /// Primes listener 132 before starting node 178, so the listener is ready before that node
    /// runs.
    /// </summary>
    private void Relay_OnAny_44()
    {
        Relay_Prime_132();
        Relay_In_178();
    }

    private void Relay_OnGameStart_44()
    {

    }

    private void Relay_OnTransition_44()
    {

    }

    private void Relay_OnSaveLoaded_44()
    {

    }

    /// <summary>
    /// Chain of three HUD panel toggles. Each toggle runs only if the one before it reports Out,
    /// and the last one leads to disabling the sensor manager.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_46.In(logic_uToggleHUDPanelAction_activate_46, logic_uToggleHUDPanelAction_panel_46);
        bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_46.Out;
        if (test == true)
        {
            Relay_In_47();
        }
    }

    private void Relay_In_47()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_47.In(logic_uToggleHUDPanelAction_activate_47, logic_uToggleHUDPanelAction_panel_47);
        bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_47.Out;
        if (test == true)
        {
            Relay_In_48();
        }
    }

    private void Relay_In_48()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_48.In(logic_uToggleHUDPanelAction_activate_48, logic_uToggleHUDPanelAction_panel_48);
        bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_48.Out;
        if (test == true)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Reached from the sensor node's own Out event, not from Relay_In_49. It passes control on to
    /// tactical overlay node 190.
    /// </summary>
    private void Relay_Out_49()
    {
        Relay_In_190();
    }

    /// <summary>
    /// Does not read an output flag. Any continuation comes from the node raising its event and
    /// reaching Relay_Out_49.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uDisableSensorManagerAction_uDisableSensorManagerAction_49.In(logic_uDisableSensorManagerAction_disable_49);

    }

    /// <summary>
    /// Primes listener 51. Its RemoteEvent relay below is empty, so receiving that event has no
    /// further effect.
    /// </summary>
    private void Relay_OnAny_50()
    {
        Relay_Prime_51();
    }

    private void Relay_OnGameStart_50()
    {

    }

    private void Relay_OnTransition_50()
    {

    }

    private void Relay_OnSaveLoaded_50()
    {

    }

    private void Relay_RemoteEvent_51()
    {

    }

    private void Relay_Prime_51()
    {
        logic_RemoteEventNested_Name_51 = local_52_System_String;
        logic_RemoteEventNested_RemoteEventNested_51.Prime(logic_RemoteEventNested_Name_51);
    }

    /// <summary>
    /// The remote event on listener 54 leads to immobilising the carrier list.
    /// </summary>
    private void Relay_RemoteEvent_54()
    {
        Relay_Set_59();
    }

    /// <summary>
    /// The listener name is taken from local_57_System_String each time Prime runs.
    /// </summary>
    private void Relay_Prime_54()
    {
        logic_RemoteEventNested_Name_54 = local_57_System_String;
        logic_RemoteEventNested_RemoteEventNested_54.Prime(logic_RemoteEventNested_Name_54);
    }

    private void Relay_OnAny_55()
    {
        Relay_Prime_54();
    }

    private void Relay_OnGameStart_55()
    {

    }

    private void Relay_OnTransition_55()
    {

    }

    private void Relay_OnSaveLoaded_55()
    {

    }

    /// <summary>
    /// Sets the immobile state from setImmobile_59 on the Carrier list filled by Relay_In_3. On
    /// Out, move 177 starts before move 175.
    /// </summary>
    private void Relay_Set_59()
    {
        logic_uSetEntityImmobileAction_entities_59 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_59.Set(logic_uSetEntityImmobileAction_entities_59, logic_uSetEntityImmobileAction_setImmobile_59);
        bool test = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_59.Out;
        if (test == true)
        {
            Relay_In_177();
            Relay_In_175();
        }
    }

    private void Relay_OnAny_60()
    {
        Relay_Prime_63();
    }

    private void Relay_OnGameStart_60()
    {

    }

    private void Relay_OnTransition_60()
    {

    }

    private void Relay_OnSaveLoaded_60()
    {

    }

    /// <summary>
    /// The alive check splits the flow: if any entity is alive, teleport it; otherwise spawn a new
    /// one. Both branches end at Relay_In_150.
    /// </summary>
    private void Relay_Yes_62()
    {
        Relay_In_74();
    }

    private void Relay_No_62()
    {
        Relay_In_75();
    }

    /// <summary>
    /// Passes the query field to the alive check. The result is not read here, so the Yes or No
    /// relays are reached separately.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uAnyEntitiesAlive_entities_62 = QueryRachel;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.In(logic_uAnyEntitiesAlive_entities_62);

    }

    /// <summary>
    /// Empty, so once listener 63 is primed, its event triggers nothing.
    /// </summary>
    private void Relay_RemoteEvent_63()
    {

    }

    private void Relay_Prime_63()
    {
        logic_RemoteEventNested_Name_63 = local_61_System_String;
        logic_RemoteEventNested_RemoteEventNested_63.Prime(logic_RemoteEventNested_Name_63);
    }

    /// <summary>
    /// Delay gate for the support-cruiser spawn and nodes 85 and 91. It has the same ref-duration
    /// and AfterDelay rules as Relay_In_12.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uDelayAction_uDelayAction_66.In(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
        // Set to true after each In call. Relay_DrivenDelay_66 replaces it with the node's own
        // result.
        logic_uDelayAction_DrivenDelay_66 = true;
        bool test = logic_uDelayAction_uDelayAction_66.AfterDelay;
        if (test == true)
        {
            Relay_In_10();
            Relay_In_85();
            Relay_In_91();
        }
    }

    /// <summary>
    /// Stop runs the same three-way fan-out when AfterDelay is true.
    /// </summary>
    private void Relay_Stop_66()
    {
        logic_uDelayAction_uDelayAction_66.Stop(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
        logic_uDelayAction_DrivenDelay_66 = true;
        bool test = logic_uDelayAction_uDelayAction_66.AfterDelay;
        if (test == true)
        {
            Relay_In_10();
            Relay_In_85();
            Relay_In_91();
        }
    }

    /// <summary>
    /// Reset can trigger the same spawns if the node reports AfterDelay right after it.
    /// </summary>
    private void Relay_Reset_66()
    {
        logic_uDelayAction_uDelayAction_66.Reset(ref logic_uDelayAction_Duration_66, logic_uDelayAction_SingleFrame_66, logic_uDelayAction_StopOnReset_66);
        logic_uDelayAction_DrivenDelay_66 = true;
        bool test = logic_uDelayAction_uDelayAction_66.AfterDelay;
        if (test == true)
        {
            Relay_In_10();
            Relay_In_85();
            Relay_In_91();
        }
    }

    /// <summary>
    /// The fan-out needs both the DrivenDelay result and AfterDelay to be true.
    /// </summary>
    private void Relay_DrivenDelay_66()
    {
        logic_uDelayAction_DrivenDelay_66 = logic_uDelayAction_uDelayAction_66.DrivenDelay(out logic_uDelayAction_Duration_66);
        if (logic_uDelayAction_DrivenDelay_66 == true && logic_uDelayAction_uDelayAction_66.AfterDelay == true)
        {
            Relay_In_10();
            Relay_In_85();
            Relay_In_91();
        }
    }

    /// <summary>
    /// First step for the ready support cruisers: set the immobile state. The weapon buff in
    /// Relay_In_70 runs only if this step reports Out.
    /// </summary>
    private void Relay_Set_68()
    {
        logic_uSetEntityImmobileAction_entities_68 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_68.Set(logic_uSetEntityImmobileAction_entities_68, logic_uSetEntityImmobileAction_setImmobile_68);
        bool test = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_68.Out;
        if (test == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Adds Buff_DisableWeapons to the support-cruiser list, then starts damage node 197 only on
    /// Out, so damage follows disarming.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uBuffEntityAction_entities_70 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_70 = Buff_DisableWeapons;
        logic_uBuffEntityAction_uBuffEntityAction_70.In(logic_uBuffEntityAction_entities_70, logic_uBuffEntityAction_buff_70, logic_uBuffEntityAction_add_70);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_70.Out;
        if (test == true)
        {
            Relay_Go_197();
        }
    }

    /// <summary>
    /// Delay before the alive check in Relay_In_62, with the same AfterDelay gating as the other
    /// delay nodes.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uDelayAction_uDelayAction_72.In(ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
        logic_uDelayAction_DrivenDelay_72 = true;
        bool test = logic_uDelayAction_uDelayAction_72.AfterDelay;
        if (test == true)
        {
            Relay_In_62();
        }
    }

    private void Relay_Stop_72()
    {
        logic_uDelayAction_uDelayAction_72.Stop(ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
        logic_uDelayAction_DrivenDelay_72 = true;
        bool test = logic_uDelayAction_uDelayAction_72.AfterDelay;
        if (test == true)
        {
            Relay_In_62();
        }
    }

    private void Relay_Reset_72()
    {
        logic_uDelayAction_uDelayAction_72.Reset(ref logic_uDelayAction_Duration_72, logic_uDelayAction_SingleFrame_72, logic_uDelayAction_StopOnReset_72);
        logic_uDelayAction_DrivenDelay_72 = true;
        bool test = logic_uDelayAction_uDelayAction_72.AfterDelay;
        if (test == true)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// Both the DrivenDelay result and AfterDelay must be true before the alive check runs.
    /// </summary>
    private void Relay_DrivenDelay_72()
    {
        logic_uDelayAction_DrivenDelay_72 = logic_uDelayAction_uDelayAction_72.DrivenDelay(out logic_uDelayAction_Duration_72);
        if (logic_uDelayAction_DrivenDelay_72 == true && logic_uDelayAction_uDelayAction_72.AfterDelay == true)
        {
            Relay_In_62();
        }
    }

    /// <summary>
    /// After the teleport node raises Out, the flow joins the spawn branch at Relay_In_150.
    /// </summary>
    private void Relay_Out_74()
    {
        Relay_In_150();
    }

    /// <summary>
    /// Teleports the query entities to the object in local_77_UnityEngine_GameObject, with the
    /// other teleport inputs taken from node 74's own fields.
    /// </summary>
    private void Relay_In_74()
    {
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
            {
            }
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_74 = local_77_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_74 = QueryRachel;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_74.In(logic_uTeleportEntityAction3_objectToTeleportTo_74, logic_uTeleportEntityAction3_toPoint_74, logic_uTeleportEntityAction3_entities_74, logic_uTeleportEntityAction3_degrees_74, logic_uTeleportEntityAction3_initialSpeedFactor_74);
    }

    private void Relay_Out_75()
    {

    }

    private void Relay_OnAllUnitsReady_75()
    {
        Relay_In_81();
    }

    private void Relay_OnAllUnitsKilled_75()
    {

    }

    /// <summary>
    /// Fallback spawn for the No branch, anchored at local_78. It stores the result in local_79,
    /// which Relay_In_81 reads.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_75 = Wave_Rachel;
        List<GameObject> tempGameObjectList_75 = new List<GameObject>();
        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            {
            }
        }
        tempGameObjectList_75.Add(local_78_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_75 = tempGameObjectList_75.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_75.In(logic_uSpawnUnitInWorld2_waveToSpawn_75, logic_uSpawnUnitInWorld2_multiplier_75, logic_uSpawnUnitInWorld2_cid_75, logic_uSpawnUnitInWorld2_Tags_75, logic_uSpawnUnitInWorld2_gameObjects_75, logic_uSpawnUnitInWorld2_targetEntities_75, logic_uSpawnUnitInWorld2_position_75, logic_uSpawnUnitInWorld2_rotation_75, logic_uSpawnUnitInWorld2_trackDead_75, out logic_uSpawnUnitInWorld2_spawnedEntities_75);
        local_79_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_75;
    }

    /// <summary>
    /// Disables weapons on the entities from Relay_In_75, then joins Relay_In_150 only on Out. The
    /// teleport branch reaches the same relay.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uBuffEntityAction_entities_81 = local_79_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_81 = Buff_DisableWeapons;
        logic_uBuffEntityAction_uBuffEntityAction_81.In(logic_uBuffEntityAction_entities_81, logic_uBuffEntityAction_buff_81, logic_uBuffEntityAction_add_81);
        bool test = logic_uBuffEntityAction_uBuffEntityAction_81.Out;
        if (test == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_Out_85()
    {

    }

    /// <summary>
    /// Ready event of spawn node 85, which passes control to Relay_Set_88.
    /// </summary>
    private void Relay_OnAllUnitsReady_85()
    {
        Relay_Set_88();
    }

    private void Relay_OnAllUnitsKilled_85()
    {

    }

#endregion

}
