/*
 * Tears down and routes events for the SPC_SmoketestCore node graph. OnDestroy tells each node
 * that has its own OnDestroy to tear down, then removes the handlers attached to node outputs.
 * OnGUI passes the GUI pass to the nodes that draw. The private handlers are the receiving ends of
 * trigger, game-event and node subscriptions. Each copies any payload from its event arguments
 * into fields sharing its numeric suffix, sometimes also into a named local field, and calls the
 * matching Relay method last, so anything reached from that call sees this event's values.
 */
using System;
using UnityEngine;
public partial class SPC_SmoketestCore : uScriptLogic
{
    /// <summary>
    /// Works in two passes over the node fields: first each node with its own OnDestroy is told to
    /// tear down, then the handlers on node outputs are removed. Only node outputs are detached
    /// here; the trigger and game-event sources handled further down are not touched in this
    /// method.
    /// </summary>
    public void OnDestroy()
    {
// Only spawners, remote events, position readers, the intel line, the vector converter and the SM
// checks receive an OnDestroy call; toggles, the gate and the print-text nodes do not. A new node
// whose type has its own OnDestroy must be added to this list to be torn down.
logic_CarrierSpawn_CarrierSpawn_0.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_32.OnDestroy();
logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.OnDestroy();
logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_64.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_71.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_91.OnDestroy();
logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.OnDestroy();
logic_RemoteEventNested_RemoteEventNested_97.OnDestroy();
logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_107.OnDestroy();
logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.OnDestroy();
logic_IntelMomentLine_IntelMomentLine_127.OnDestroy();
logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.OnDestroy();
logic_Vector2toVector3_Vector2toVector3_136.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_145.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_157.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_159.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_167.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_168.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_169.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_173.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_175.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_187.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_195.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_218.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_220.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_229.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_235.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_243.OnDestroy();
logic_CarrierSpawn_CarrierSpawn_251.OnDestroy();
logic_SMCheckByName_SMCheckByName_254.OnDestroy();
logic_SMCheckByName_SMCheckByName_255.OnDestroy();
        // Detaching with a newly created delegate works because delegate removal matches on target
        // object and method, not on delegate instance. Without these removals a node that outlives
        // this object keeps a reference to it and can still call its handlers.
        logic_CarrierSpawn_CarrierSpawn_0.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_0);
        // Each toggle has three outputs, and each is removed on its own line; leaving one out
        // keeps that output wired to this object.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
        // Remote events are detached through their RemoteEvent output alone.
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
        logic_CarrierSpawn_CarrierSpawn_32.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_32);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        // The gate is detached through its single Out output.
        logic_uScriptCon_Gate_uScriptCon_Gate_35.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_35);
        // Position readers have one Out each; their handlers are the ones that fill the numbered
        // local vector fields.
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_46.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_46);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_51.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_54);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_54);
        logic_CarrierSpawn_CarrierSpawn_64.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_64);
        logic_CarrierSpawn_CarrierSpawn_71.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_71);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_75.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        logic_CarrierSpawn_CarrierSpawn_91.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_91);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_94.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_94);
        logic_RemoteEventNested_RemoteEventNested_97.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_97);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_100.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_103);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_103);
        logic_CarrierSpawn_CarrierSpawn_107.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_107);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_108.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_114);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_114);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_114.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_114);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_121);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);
        // The intel line has two outputs, Immediate_Out and Post_Delay_Out, each with its own
        // handler, so both need removing.
        logic_IntelMomentLine_IntelMomentLine_127.Immediate_Out -= new IntelMomentLine.uScriptEventHandler(IntelMomentLine_Immediate_Out_127);
        logic_IntelMomentLine_IntelMomentLine_127.Post_Delay_Out -= new IntelMomentLine.uScriptEventHandler(IntelMomentLine_Post_Delay_Out_127);
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_135.Out -= new GetGameObjectPositionAsVector2.uScriptEventHandler(GetGameObjectPositionAsVector2_Out_135);
        logic_Vector2toVector3_Vector2toVector3_136.Out -= new Vector2toVector3.uScriptEventHandler(Vector2toVector3_Out_136);
        logic_CarrierSpawn_CarrierSpawn_145.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_145);
        logic_CarrierSpawn_CarrierSpawn_157.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_157);
        logic_CarrierSpawn_CarrierSpawn_159.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_159);
        logic_CarrierSpawn_CarrierSpawn_167.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_167);
        logic_CarrierSpawn_CarrierSpawn_168.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_168);
        logic_CarrierSpawn_CarrierSpawn_169.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_169);
        logic_CarrierSpawn_CarrierSpawn_173.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_173);
        logic_CarrierSpawn_CarrierSpawn_175.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_175);
        logic_CarrierSpawn_CarrierSpawn_187.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_187);
        logic_CarrierSpawn_CarrierSpawn_195.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_195);
        logic_CarrierSpawn_CarrierSpawn_218.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_218);
        logic_CarrierSpawn_CarrierSpawn_220.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_220);
        logic_CarrierSpawn_CarrierSpawn_229.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_229);
        logic_CarrierSpawn_CarrierSpawn_235.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_235);
        logic_CarrierSpawn_CarrierSpawn_243.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_243);
        logic_CarrierSpawn_CarrierSpawn_251.Out -= new CarrierSpawn.uScriptEventHandler(CarrierSpawn_Out_251);
        // Each SM check reports through one of two branches, Not_in_SM or Is_in_SM; both handlers
        // are removed, otherwise the branch left subscribed would still reach this object.
        logic_SMCheckByName_SMCheckByName_254.Not_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_254);
        logic_SMCheckByName_SMCheckByName_254.Is_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_254);
        logic_SMCheckByName_SMCheckByName_255.Not_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_255);
        logic_SMCheckByName_SMCheckByName_255.Is_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_255);
    }
    /// <summary>
    /// Only these three nodes take part in the GUI pass, and they are called in this order on every
    /// OnGUI call. A node added to the graph that draws on screen needs its own OnGUI call here.
    /// </summary>
    public void OnGUI()
    {
logic_uScriptAct_PrintText_uScriptAct_PrintText_19.OnGUI();
logic_IntelMomentLine_IntelMomentLine_127.OnGUI();
logic_uScriptAct_PrintText_uScriptAct_PrintText_204.OnGUI();
    }
    /// <summary>
    /// Trigger handlers copy Args and Entity from the event into fields tied to source 1, then
    /// relay. The copy must come first so the relay sees this event's objects and not the previous
    /// ones.
    /// </summary>
    private void Instance_OnTriggerEnter_1(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Enter
        event_UnityEngine_GameObject_Args_1 = e.Args;
        event_UnityEngine_GameObject_Entity_1 = e.Entity;
        Relay_OnTriggerEnter_1();
    }
    /// <summary>
    /// Exit writes the same two fields as enter for source 1, so after an exit the stored Args and
    /// Entity are the exit's values, not the last enter's.
    /// </summary>
    private void Instance_OnTriggerExit_1(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Exit
        event_UnityEngine_GameObject_Args_1 = e.Args;
        event_UnityEngine_GameObject_Entity_1 = e.Entity;
        Relay_OnTriggerExit_1();
    }
    /// <summary>
    /// Trigger source 17 has its own pair of fields, so events from sources 1, 17, 22, 31, 39 and
    /// 63 never overwrite one another's stored values.
    /// </summary>
    private void Instance_OnTriggerEnter_17(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Enter
        event_UnityEngine_GameObject_Args_17 = e.Args;
        event_UnityEngine_GameObject_Entity_17 = e.Entity;
        Relay_OnTriggerEnter_17();
    }
    private void Instance_OnTriggerExit_17(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Exit
        event_UnityEngine_GameObject_Args_17 = e.Args;
        event_UnityEngine_GameObject_Entity_17 = e.Entity;
        Relay_OnTriggerExit_17();
    }
    /// <summary>
    /// Source 22 follows the same copy-then-relay order as source 1.
    /// </summary>
    private void Instance_OnTriggerEnter_22(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Enter
        event_UnityEngine_GameObject_Args_22 = e.Args;
        event_UnityEngine_GameObject_Entity_22 = e.Entity;
        Relay_OnTriggerEnter_22();
    }
    private void Instance_OnTriggerExit_22(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Exit
        event_UnityEngine_GameObject_Args_22 = e.Args;
        event_UnityEngine_GameObject_Entity_22 = e.Entity;
        Relay_OnTriggerExit_22();
    }
    /// <summary>
    /// Source 31: enter and exit again share one pair of fields.
    /// </summary>
    private void Instance_OnTriggerEnter_31(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Enter
        event_UnityEngine_GameObject_Args_31 = e.Args;
        event_UnityEngine_GameObject_Entity_31 = e.Entity;
        Relay_OnTriggerEnter_31();
    }
    private void Instance_OnTriggerExit_31(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Exit
        event_UnityEngine_GameObject_Args_31 = e.Args;
        event_UnityEngine_GameObject_Entity_31 = e.Entity;
        Relay_OnTriggerExit_31();
    }
    /// <summary>
    /// Game-event source 38 delivers three kinds of event, OnAny, OnGameStart and OnTransition,
    /// each to its own relay. Nothing is copied from the EventArgs.
    /// </summary>
    private void Instance_OnAny_38(object o, System.EventArgs e)
    {
        Relay_OnAny_38();
    }
    private void Instance_OnGameStart_38(object o, System.EventArgs e)
    {
        Relay_OnGameStart_38();
    }
    private void Instance_OnTransition_38(object o, System.EventArgs e)
    {
        Relay_OnTransition_38();
    }
    /// <summary>
    /// Trigger sources 39 and 63 repeat the enter and exit pattern with their own field pairs.
    /// </summary>
    private void Instance_OnTriggerEnter_39(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Enter
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Entity_39 = e.Entity;
        Relay_OnTriggerEnter_39();
    }
    private void Instance_OnTriggerExit_39(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Exit
        event_UnityEngine_GameObject_Args_39 = e.Args;
        event_UnityEngine_GameObject_Entity_39 = e.Entity;
        Relay_OnTriggerExit_39();
    }
    private void Instance_OnTriggerEnter_63(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Enter
        event_UnityEngine_GameObject_Args_63 = e.Args;
        event_UnityEngine_GameObject_Entity_63 = e.Entity;
        Relay_OnTriggerEnter_63();
    }
    private void Instance_OnTriggerExit_63(object o, TriggerEventArgs e)
    {
        // Handle event: Untitled  Trigger Exit
        event_UnityEngine_GameObject_Args_63 = e.Args;
        event_UnityEngine_GameObject_Entity_63 = e.Entity;
        Relay_OnTriggerExit_63();
    }
    /// <summary>
    /// Sources 65, 69 and 113 repeat the three-event shape of source 38, each event with its own
    /// relay, so every source and event kind can be routed on its own.
    /// </summary>
    private void Instance_OnAny_65(object o, System.EventArgs e)
    {
        Relay_OnAny_65();
    }
    private void Instance_OnGameStart_65(object o, System.EventArgs e)
    {
        Relay_OnGameStart_65();
    }
    private void Instance_OnTransition_65(object o, System.EventArgs e)
    {
        Relay_OnTransition_65();
    }
    private void Instance_OnAny_69(object o, System.EventArgs e)
    {
        Relay_OnAny_69();
    }
    private void Instance_OnGameStart_69(object o, System.EventArgs e)
    {
        Relay_OnGameStart_69();
    }
    private void Instance_OnTransition_69(object o, System.EventArgs e)
    {
        Relay_OnTransition_69();
    }
    private void Instance_OnAny_113(object o, System.EventArgs e)
    {
        Relay_OnAny_113();
    }
    private void Instance_OnGameStart_113(object o, System.EventArgs e)
    {
        Relay_OnGameStart_113();
    }
    private void Instance_OnTransition_113(object o, System.EventArgs e)
    {
        Relay_OnTransition_113();
    }
    /// <summary>
    /// Spawner 0 reports PreDelay and SpawnedEntity. Both are kept in per-node fields, and
    /// SpawnedEntity is also written to the Escort1 local field. A later firing of the same spawner
    /// replaces the node fields and Escort1 with the newer values.
    /// </summary>
    private void CarrierSpawn_Out_0(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_0 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_0 = e.SpawnedEntity;
        // Set a local variable
        local_Escort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_0;
        // The relay is called only after every field is written, so whatever it reaches reads this
        // spawn's values.
        Relay_Out_0();
    }
    /// <summary>
    /// Toggle outputs carry no data. Each of OnOut, OffOut and ToggleOut for toggle 9 has its own
    /// relay, so which output fired decides the path taken.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_9(object o, System.EventArgs e)
    {
        Relay_OnOut_9();
    }
    private void uScriptAct_Toggle_OffOut_9(object o, System.EventArgs e)
    {
        Relay_OffOut_9();
    }
    private void uScriptAct_Toggle_ToggleOut_9(object o, System.EventArgs e)
    {
        Relay_ToggleOut_9();
    }
    private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
    {
        Relay_OnOut_11();
    }
    private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
    {
        Relay_OffOut_11();
    }
    private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
    {
        Relay_ToggleOut_11();
    }
    /// <summary>
    /// The remote event's arguments are ignored; only the fact that it fired is relayed.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_27();
    }
    /// <summary>
    /// Spawner 32 writes the BR1 local. The spawner-to-local pairing is fixed per handler: 0 to
    /// Escort1, 32 to BR1, 64 to Escort2, 71 to HAC1, 91 to HAC2, 107 to BR2.
    /// </summary>
    private void CarrierSpawn_Out_32(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_32 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_32 = e.SpawnedEntity;
        // Set a local variable
        local_BR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_32;
        Relay_Out_32();
    }
    private void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e)
    {
        Relay_OnOut_34();
    }
    private void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e)
    {
        Relay_OffOut_34();
    }
    private void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e)
    {
        Relay_ToggleOut_34();
    }
    /// <summary>
    /// The gate's Out carries no data and goes straight to Relay_Out_35.
    /// </summary>
    private void uScriptCon_Gate_Out_35(object o, System.EventArgs e)
    {
        Relay_Out_35();
    }
    /// <summary>
    /// Position reader 46 stores its vector in local_133. The local's number differs from the
    /// node's, so searching for 46 will not show where the value lands. The other readers pair as
    /// 51 to 55, 94 to 95, 100 to 37, 108 to 8 and 135 to 42.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_46(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_GetGameObjectPositionAsVector2_Vector2_46 = e.Vector2;
        // Set a local variable
        local_133_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_46;
        Relay_Out_46();
    }
    /// <summary>
    /// Reader 51 stores into local_55 before relaying.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_51(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_GetGameObjectPositionAsVector2_Vector2_51 = e.Vector2;
        // Set a local variable
        local_55_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_51;
        Relay_Out_51();
    }
    private void uScriptAct_Toggle_OnOut_54(object o, System.EventArgs e)
    {
        Relay_OnOut_54();
    }
    private void uScriptAct_Toggle_OffOut_54(object o, System.EventArgs e)
    {
        Relay_OffOut_54();
    }
    private void uScriptAct_Toggle_ToggleOut_54(object o, System.EventArgs e)
    {
        Relay_ToggleOut_54();
    }
    /// <summary>
    /// Spawner 64 fills the Escort2 local, the counterpart of spawner 0's Escort1.
    /// </summary>
    private void CarrierSpawn_Out_64(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_64 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_64 = e.SpawnedEntity;
        // Set a local variable
        local_Escort2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_64;
        Relay_Out_64();
    }
    /// <summary>
    /// Spawner 71 fills HAC1; spawner 91 below fills HAC2.
    /// </summary>
    private void CarrierSpawn_Out_71(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_71 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_71 = e.SpawnedEntity;
        // Set a local variable
        local_HAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_71;
        Relay_Out_71();
    }
    /// <summary>
    /// Toggles 74, 75 and 78 each route their three outputs to separate relays, like toggle 9.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
    {
        Relay_OnOut_74();
    }
    private void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
    {
        Relay_OffOut_74();
    }
    private void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
    {
        Relay_ToggleOut_74();
    }
    private void uScriptAct_Toggle_OnOut_75(object o, System.EventArgs e)
    {
        Relay_OnOut_75();
    }
    private void uScriptAct_Toggle_OffOut_75(object o, System.EventArgs e)
    {
        Relay_OffOut_75();
    }
    private void uScriptAct_Toggle_ToggleOut_75(object o, System.EventArgs e)
    {
        Relay_ToggleOut_75();
    }
    private void uScriptAct_Toggle_OnOut_78(object o, System.EventArgs e)
    {
        Relay_OnOut_78();
    }
    private void uScriptAct_Toggle_OffOut_78(object o, System.EventArgs e)
    {
        Relay_OffOut_78();
    }
    private void uScriptAct_Toggle_ToggleOut_78(object o, System.EventArgs e)
    {
        Relay_ToggleOut_78();
    }
    /// <summary>
    /// Spawner 91 writes HAC2, replacing any earlier value on each firing.
    /// </summary>
    private void CarrierSpawn_Out_91(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_91 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_91 = e.SpawnedEntity;
        // Set a local variable
        local_HAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_91;
        Relay_Out_91();
    }
    /// <summary>
    /// Reader 94 stores into local_95 before relaying.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_94(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_GetGameObjectPositionAsVector2_Vector2_94 = e.Vector2;
        // Set a local variable
        local_95_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_94;
        Relay_Out_94();
    }
    /// <summary>
    /// Remote event 97, like 27, relays without reading its arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_97(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_97();
    }
    /// <summary>
    /// Reader 100 stores into local_37, a local whose number is lower than the node's.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_100(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_GetGameObjectPositionAsVector2_Vector2_100 = e.Vector2;
        // Set a local variable
        local_37_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_100;
        Relay_Out_100();
    }
    /// <summary>
    /// Toggle 103 routes its three outputs to separate relays, like the other toggles.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
    {
        Relay_OnOut_103();
    }
    private void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
    {
        Relay_OffOut_103();
    }
    private void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
    {
        Relay_ToggleOut_103();
    }
    /// <summary>
    /// Spawner 107 fills BR2, the counterpart of spawner 32's BR1.
    /// </summary>
    private void CarrierSpawn_Out_107(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_107 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_107 = e.SpawnedEntity;
        // Set a local variable
        local_BR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_107;
        Relay_Out_107();
    }
    /// <summary>
    /// Reader 108 stores into local_8.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_108(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_GetGameObjectPositionAsVector2_Vector2_108 = e.Vector2;
        // Set a local variable
        local_8_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_108;
        Relay_Out_108();
    }
    private void uScriptAct_Toggle_OnOut_114(object o, System.EventArgs e)
    {
        Relay_OnOut_114();
    }
    private void uScriptAct_Toggle_OffOut_114(object o, System.EventArgs e)
    {
        Relay_OffOut_114();
    }
    private void uScriptAct_Toggle_ToggleOut_114(object o, System.EventArgs e)
    {
        Relay_ToggleOut_114();
    }
    /// <summary>
    /// Toggle 121 is the last toggle handled here; its three outputs stay separate as for every
    /// toggle.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_121(object o, System.EventArgs e)
    {
        Relay_OnOut_121();
    }
    private void uScriptAct_Toggle_OffOut_121(object o, System.EventArgs e)
    {
        Relay_OffOut_121();
    }
    private void uScriptAct_Toggle_ToggleOut_121(object o, System.EventArgs e)
    {
        Relay_ToggleOut_121();
    }
    /// <summary>
    /// The intel line reports twice, once at once and once after its delay. The two handlers relay
    /// separately and copy no arguments, so nothing stored here differs between the two paths.
    /// </summary>
    private void IntelMomentLine_Immediate_Out_127(object o, IntelMomentLine.LogicEventArgs e)
    {
        Relay_Immediate_Out_127();
    }
    private void IntelMomentLine_Post_Delay_Out_127(object o, IntelMomentLine.LogicEventArgs e)
    {
        Relay_Post_Delay_Out_127();
    }
    /// <summary>
    /// Reader 135 stores into local_42.
    /// </summary>
    private void GetGameObjectPositionAsVector2_Out_135(object o, GetGameObjectPositionAsVector2.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_GetGameObjectPositionAsVector2_Vector2_135 = e.Vector2;
        // Set a local variable
        local_42_UnityEngine_Vector2 = logic_GetGameObjectPositionAsVector2_Vector2_135;
        Relay_Out_135();
    }
    /// <summary>
    /// Converter 136 puts its Result_V3 into local_99. As with the position readers, the
    /// destination number does not match the node number.
    /// </summary>
    private void Vector2toVector3_Out_136(object o, Vector2toVector3.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_Vector2toVector3_Result_V3_136 = e.Result_V3;
        // Set a local variable
        local_99_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_136;
        Relay_Out_136();
    }
    /// <summary>
    /// Spawner 145 fills Bomber2, while spawner 159 fills Bomber1, so node order does not follow
    /// the order of the local names.
    /// </summary>
    private void CarrierSpawn_Out_145(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_145 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_145 = e.SpawnedEntity;
        // Set a local variable
        local_Bomber2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_145;
        Relay_Out_145();
    }
    /// <summary>
    /// Spawner 157 fills the Inter1 local.
    /// </summary>
    private void CarrierSpawn_Out_157(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_157 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_157 = e.SpawnedEntity;
        // Set a local variable
        local_Inter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_157;
        Relay_Out_157();
    }
    /// <summary>
    /// Spawner 159 fills Bomber1, the partner of spawner 145's Bomber2.
    /// </summary>
    private void CarrierSpawn_Out_159(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_159 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_159 = e.SpawnedEntity;
        // Set a local variable
        local_Bomber1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_159;
        Relay_Out_159();
    }
    /// <summary>
    /// Spawner 167 fills CombatBR1; spawner 173 fills CombatBR2.
    /// </summary>
    private void CarrierSpawn_Out_167(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_167 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_167 = e.SpawnedEntity;
        // Set a local variable
        local_CombatBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_167;
        Relay_Out_167();
    }
    /// <summary>
    /// Spawner 168 fills Rail2, while 169 fills Rail1; the pairing runs opposite to the node
    /// numbers.
    /// </summary>
    private void CarrierSpawn_Out_168(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_168 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_168 = e.SpawnedEntity;
        // Set a local variable
        local_Rail2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_168;
        Relay_Out_168();
    }
    /// <summary>
    /// Spawner 169 fills Rail1 before relaying.
    /// </summary>
    private void CarrierSpawn_Out_169(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_169 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_169 = e.SpawnedEntity;
        // Set a local variable
        local_Rail1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_169;
        Relay_Out_169();
    }
    /// <summary>
    /// Spawner 173 fills CombatBR2, replacing any value from an earlier firing.
    /// </summary>
    private void CarrierSpawn_Out_173(object o, CarrierSpawn.LogicEventArgs e)
    {
        // Convert outbound event arguments
        logic_CarrierSpawn_PreDelay_173 = e.PreDelay;
        logic_CarrierSpawn_SpawnedEntity_173 = e.SpawnedEntity;
        // Set a local variable
        local_CombatBR2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_CarrierSpawn_SpawnedEntity_173;
        Relay_Out_173();
    }
}
