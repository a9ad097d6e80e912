/*
 * Relay methods that move control through the nodes of a mission script: each method copies the
 * class's locals into one node's input fields, calls that node, copies its outputs back into
 * shared locals, and then calls the next relay when the node raises the matching output flag. The
 * class fields carry state between chains. Wave spawns store their entity lists. The carrier
 * health monitor writes a health percentage that the float comparisons later read. Two chains of
 * delays and events end by setting the EMP-charged flag, and a counter steers the reposition
 * switch. OnAny handlers prime the remote-event listeners by name, and their RemoteEvent relays
 * start the spawn, move and monitor chains.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel;
using System.Linq;
using Debug=UnityEngine.Debug;
using Object=UnityEngine.Object;

public partial class M07_Gameplay2 : uScriptLogic
{

    /// <summary>
    /// Spawns the escort wave into the world for the commander id held in the class. The tag and
    /// game-object inputs are rebuilt as new one-element arrays on every call, so the node always
    /// sees the current field values rather than arrays built on an earlier call.
    /// </summary>
    private void Relay_In_107()
    {
        // Wave and commander id are read at call time, so changing either field before this relay
        // runs changes what the next spawn uses.
        this.logic_uSpawnUnitInWorld2_waveToSpawn_107 = GaalsiCarrierEscortWave;
        this.logic_uSpawnUnitInWorld2_cid_107 = this.local_GaalsiCommander_System_Int32;
        // The tag list holds only the defence-wave tag, so every unit spawned here carries that
        // single tag.
        System.Collections.Generic.List<System.String> local_103_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<System.String>();
        local_103_System_Collections_Generic_List_1_System_String.Add(this.local_AshokaDefenceWaveTag_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_107 = local_103_System_Collections_Generic_List_1_System_String.ToArray();
        // Records the current object as the previous one whenever it has changed or event
        // registration has not happened yet; the spawn call below uses the current object either
        // way.
        if ((((UnityEngine.Object)(this.local_34_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_34_UnityEngine_GameObject))) || !this.m_RegisteredForEvents)
        {
            this.local_34_UnityEngine_GameObject_previous = this.local_34_UnityEngine_GameObject;
        }
        // The placement input is a one-element array holding the object, even when that object is
        // null.
        System.Collections.Generic.List<UnityEngine.GameObject> local_104_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_104_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_34_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_107 = local_104_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        // Multiplier, targets, position, rotation and trackDead are passed from their fields
        // unchanged; only wave, cid, tags and gameObjects are refreshed above.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_107.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_107, this.logic_uSpawnUnitInWorld2_multiplier_107, this.logic_uSpawnUnitInWorld2_cid_107, this.logic_uSpawnUnitInWorld2_Tags_107, this.logic_uSpawnUnitInWorld2_gameObjects_107, this.logic_uSpawnUnitInWorld2_targetEntities_107, this.logic_uSpawnUnitInWorld2_position_107, this.logic_uSpawnUnitInWorld2_rotation_107, this.logic_uSpawnUnitInWorld2_trackDead_107, out this.logic_uSpawnUnitInWorld2_spawnedEntities_107);
        // The output list replaces the stored escort list, so a second spawn through this relay
        // overwrites the reference to the first spawn's entities.
        this.local_GaalsiCarrierEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_107;
    }

    /// <summary>
    /// Left empty: the plain Out pin of this spawn node leads nowhere.
    /// </summary>
    private void Relay_Out_108()
    {
    }

    /// <summary>
    /// When the AA escort wave reports all units ready, control passes to the Set pin of node 600.
    /// </summary>
    private void Relay_OnAllUnitsReady_108()
    {
        Relay_Set_600();
    }

    /// <summary>
    /// Left empty: losing the whole AA escort wave starts no follow-up.
    /// </summary>
    private void Relay_OnAllUnitsKilled_108()
    {
    }

    /// <summary>
    /// Same pattern as Relay_In_107 but for the easy AA escort wave; it also tags units with the
    /// defence-wave tag and stores the result in its own AA escort list field.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_108 = GaalsiCarrierEscortAAWaveEasy;
        this.logic_uSpawnUnitInWorld2_cid_108 = this.local_GaalsiCommander_System_Int32;
        System.Collections.Generic.List<System.String> local_106_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<System.String>();
        local_106_System_Collections_Generic_List_1_System_String.Add(this.local_AshokaDefenceWaveTag_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_108 = local_106_System_Collections_Generic_List_1_System_String.ToArray();
        // The previous-object tracking works as in the escort spawn: it updates only on change or
        // before event registration.
        if ((((UnityEngine.Object)(this.local_35_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_35_UnityEngine_GameObject))) || !this.m_RegisteredForEvents)
        {
            this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_105_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_105_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_35_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_108 = local_105_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        // Spawned entities come back through the out parameter and are copied into the AA escort
        // field on the next line.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_108.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_108, this.logic_uSpawnUnitInWorld2_multiplier_108, this.logic_uSpawnUnitInWorld2_cid_108, this.logic_uSpawnUnitInWorld2_Tags_108, this.logic_uSpawnUnitInWorld2_gameObjects_108, this.logic_uSpawnUnitInWorld2_targetEntities_108, this.logic_uSpawnUnitInWorld2_position_108, this.logic_uSpawnUnitInWorld2_rotation_108, this.logic_uSpawnUnitInWorld2_trackDead_108, out this.logic_uSpawnUnitInWorld2_spawnedEntities_108);
        this.local_GaalsiCarrierEscortAA_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_108;
    }

    private void Relay_Out_109()
    {
    }

    /// <summary>
    /// All units of the resourcer wave ready leads straight into node 36.
    /// </summary>
    private void Relay_OnAllUnitsReady_109()
    {
        Relay_In_36();
    }

    private void Relay_OnAllUnitsKilled_109()
    {
    }

    /// <summary>
    /// Spawns the resourcer wave for the commander and tags it with the resourcers tag instead of
    /// the defence tag, so code that filters by tag can tell this group apart from the escorts.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_uSpawnUnitInWorld2_waveToSpawn_109 = GaalsiCarrierBRsWave;
        this.logic_uSpawnUnitInWorld2_cid_109 = this.local_GaalsiCommander_System_Int32;
        System.Collections.Generic.List<System.String> local_132_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<System.String>();
        local_132_System_Collections_Generic_List_1_System_String.Add(this.local_AshokaResourcersWaveTag_System_String);
        this.logic_uSpawnUnitInWorld2_Tags_109 = local_132_System_Collections_Generic_List_1_System_String.ToArray();
        if ((((UnityEngine.Object)(this.local_32_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_32_UnityEngine_GameObject))) || !this.m_RegisteredForEvents)
        {
            this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_108_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_108_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_32_UnityEngine_GameObject);
        this.logic_uSpawnUnitInWorld2_gameObjects_109 = local_108_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        // The output list replaces the stored resourcer list, as in the other spawn relays.
        this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_109.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_109, this.logic_uSpawnUnitInWorld2_multiplier_109, this.logic_uSpawnUnitInWorld2_cid_109, this.logic_uSpawnUnitInWorld2_Tags_109, this.logic_uSpawnUnitInWorld2_gameObjects_109, this.logic_uSpawnUnitInWorld2_targetEntities_109, this.logic_uSpawnUnitInWorld2_position_109, this.logic_uSpawnUnitInWorld2_rotation_109, this.logic_uSpawnUnitInWorld2_trackDead_109, out this.logic_uSpawnUnitInWorld2_spawnedEntities_109);
        this.local_GaalsiCarrierBRs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_109;
    }

    private void Relay_Out_112()
    {
    }

    /// <summary>
    /// Left empty: repairs to the monitored carrier trigger nothing.
    /// </summary>
    private void Relay_UnitRepaired_112()
    {
    }

    /// <summary>
    /// On each damage report, node 647 runs first and then the threshold check in Relay_In_117.
    /// Swapping them changes which of the two sees the state first.
    /// </summary>
    private void Relay_UnitDamaged_112()
    {
        Relay_In_647();
        Relay_In_117();
    }

    /// <summary>
    /// Begins health monitoring of the first carrier and stores the monitor's first readings. The
    /// health percentage lands in the shared float that the comparisons in Relay_In_117 and
    /// Relay_In_124 read.
    /// </summary>
    private void Relay_StartMonitor_112()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_112 = GaalsiCarrier1;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_112.StartMonitor(this.logic_uMonitorUnitHealth_selectedEntities_112, out this.logic_uMonitorUnitHealth_HealthChangedEntity_112, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_112, out this.logic_uMonitorUnitHealth_DamagingUnits_112, out this.logic_uMonitorUnitHealth_RepairingUnits_112);
        // UpdateData is set true so that the stored flag reports fresh data after a start call.
        this.logic_uMonitorUnitHealth_UpdateData_112 = (bool)true;
        // The percentage is cast to a float before it is stored; the comparisons read only this
        // stored copy, never the monitor directly.
        this.local_fGaalsiCarrierCurrentHPPercent_System_Single = (System.Single)this.logic_uMonitorUnitHealth_UnitHealthPercentage_112;
        // Stores the units doing damage in a shared field so later nodes can act on the attackers.
        this.local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_112;
    }

    /// <summary>
    /// Stops monitoring the same carrier. It still copies the final outputs, so the stored
    /// percentage and damaging units hold the values returned by the stop call. Reached from
    /// Relay_RemoteEvent_123.
    /// </summary>
    private void Relay_StopMonitor_112()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_112 = GaalsiCarrier1;
        this.logic_uMonitorUnitHealth_uMonitorUnitHealth_112.StopMonitor(this.logic_uMonitorUnitHealth_selectedEntities_112, out this.logic_uMonitorUnitHealth_HealthChangedEntity_112, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_112, out this.logic_uMonitorUnitHealth_DamagingUnits_112, out this.logic_uMonitorUnitHealth_RepairingUnits_112);
        this.logic_uMonitorUnitHealth_UpdateData_112 = (bool)true;
        this.local_fGaalsiCarrierCurrentHPPercent_System_Single = (System.Single)this.logic_uMonitorUnitHealth_UnitHealthPercentage_112;
        this.local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_112;
    }

    /// <summary>
    /// Polls the monitor for new readings. The stored percentage and attacker list change only when
    /// UpdateData returns true; otherwise they keep their previous values.
    /// </summary>
    private void Relay_UpdateData_112()
    {
        this.logic_uMonitorUnitHealth_selectedEntities_112 = GaalsiCarrier1;
        // The return value is kept in the field, so other code can tell whether the last poll
        // produced new data.
        this.logic_uMonitorUnitHealth_UpdateData_112 = this.logic_uMonitorUnitHealth_uMonitorUnitHealth_112.UpdateData(out this.logic_uMonitorUnitHealth_HealthChangedEntity_112, out this.logic_uMonitorUnitHealth_UnitHealthPercentage_112, out this.logic_uMonitorUnitHealth_DamagingUnits_112, out this.logic_uMonitorUnitHealth_RepairingUnits_112);
        if (this.logic_uMonitorUnitHealth_UpdateData_112)
        {
            this.local_fGaalsiCarrierCurrentHPPercent_System_Single = (System.Single)this.logic_uMonitorUnitHealth_UnitHealthPercentage_112;
            this.local_646_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uMonitorUnitHealth_DamagingUnits_112;
        }
    }

    /// <summary>
    /// When the primed exit-intel event fires, node 618 runs before node 666.
    /// </summary>
    private void Relay_RemoteEvent_114()
    {
        Relay_In_618();
        Relay_In_666();
    }

    /// <summary>
    /// Registers the listener under the exit-intel state name. Until this runs,
    /// Relay_RemoteEvent_114 has no name to match.
    /// </summary>
    private void Relay_Prime_114()
    {
        this.logic_RemoteEventNested_Name_114 = this.local_ExitIntelState_02_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_114.Prime(this.logic_RemoteEventNested_Name_114);
    }

    /// <summary>
    /// Any OnAny signal primes both listeners, the exit-intel one and the enter-NIS one. The
    /// game-start, transition and save-loaded pins below add nothing further.
    /// </summary>
    private void Relay_OnAny_115()
    {
        Relay_Prime_114();
        Relay_Prime_123();
    }

    private void Relay_OnGameStart_115()
    {
    }

    private void Relay_OnTransition_115()
    {
    }

    private void Relay_OnSaveLoaded_115()
    {
    }

    /// <summary>
    /// Threshold check on the carrier's stored health. When A is at or below B the path continues
    /// into gate 127, which can lead on to setting the attack-wave respawn flag true. For example,
    /// a stored 40 against a B of 50 passes the check, while 60 does not.
    /// </summary>
    private void Relay_In_117()
    {
        // A is taken from the shared percentage written by the health monitor, so it is only as
        // fresh as the last Start, Stop or successful UpdateData call.
        this.logic_uScriptCon_CompareFloat_A_117 = (System.Single)this.local_fGaalsiCarrierCurrentHPPercent_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117.In(this.logic_uScriptCon_CompareFloat_A_117, logic_uScriptCon_CompareFloat_B_117);
        System.Boolean logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117_LessThanOrEqualTo_S = (System.Boolean)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117.LessThanOrEqualTo;
        if ((logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_117_LessThanOrEqualTo_S) == true)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Sends an event under the enter-NIS state name, the same field that Relay_Prime_123 registers
    /// its listener with.
    /// </summary>
    private void Relay_SendCustomEvent_118()
    {
        this.logic_uSendRemoteEventAction_EventName_118 = this.local_EnterNISState_04_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_118, this.logic_uSendRemoteEventAction_sendGroup_118, this.logic_uSendRemoteEventAction_EventSender_118);
    }

    /// <summary>
    /// Applies the godMode field's setting to the first carrier, then continues to node 622 once
    /// the node reports Out.
    /// </summary>
    private void Relay_In_120()
    {
        this.logic_uToggleGodModeAction2_entities_120 = GaalsiCarrier1;
        this.logic_uToggleGodModeAction2_uToggleGodModeAction2_120.In(this.logic_uToggleGodModeAction2_godMode_120, this.logic_uToggleGodModeAction2_entities_120);
        System.Boolean logic_uToggleGodModeAction2_uToggleGodModeAction2_120_Out_S = (System.Boolean)logic_uToggleGodModeAction2_uToggleGodModeAction2_120.Out;
        if ((logic_uToggleGodModeAction2_uToggleGodModeAction2_120_Out_S) == true)
        {
            Relay_In_622();
        }
    }

    /// <summary>
    /// The enter-NIS remote event stops the carrier's health monitor, so damage after this point no
    /// longer updates the stored percentage.
    /// </summary>
    private void Relay_RemoteEvent_123()
    {
        Relay_StopMonitor_112();
    }

    private void Relay_Prime_123()
    {
        this.logic_RemoteEventNested_Name_123 = this.local_EnterNISState_04_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_123.Prime(this.logic_RemoteEventNested_Name_123);
    }

    /// <summary>
    /// Second threshold on the same stored health, checked against its own B value. Passing it
    /// drives gate 126, whose Out leads to setting the respawn flag false.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uScriptCon_CompareFloat_A_124 = (System.Single)this.local_fGaalsiCarrierCurrentHPPercent_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124.In(this.logic_uScriptCon_CompareFloat_A_124, logic_uScriptCon_CompareFloat_B_124);
        System.Boolean logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124_LessThanOrEqualTo_S = (System.Boolean)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124.LessThanOrEqualTo;
        if ((logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124_LessThanOrEqualTo_S) == true)
        {
            Relay_In_126();
        }
    }

    /// <summary>
    /// Sends the event whose name is held in local_148. Both SetBool relays of node 147 reach this
    /// send.
    /// </summary>
    private void Relay_SendCustomEvent_125()
    {
        this.logic_uSendRemoteEventAction_EventName_125 = this.local_148_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_125.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_125, this.logic_uSendRemoteEventAction_sendGroup_125, this.logic_uSendRemoteEventAction_EventSender_125);
    }

    /// <summary>
    /// Output of gate 126: clears the attack-wave respawn flag.
    /// </summary>
    private void Relay_Out_126()
    {
        Relay_False_147();
    }

    /// <summary>
    /// Pushes a signal into gate 126. The gate's start-open and auto-close fields go in on every
    /// call, and its open state comes back into IsOpen_126.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_126.In(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
    }

    /// <summary>
    /// Open, Close and Toggle pass the same configuration fields as In. Each one refreshes
    /// IsOpen_126 through the out parameter.
    /// </summary>
    private void Relay_Open_126()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_126.Open(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
    }

    private void Relay_Close_126()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_126.Close(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
    }

    private void Relay_Toggle_126()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_126.Toggle(logic_uScriptCon_Gate_StartOpen_126, logic_uScriptCon_Gate_AutoCloseCount_126, out logic_uScriptCon_Gate_IsOpen_126);
    }

    /// <summary>
    /// Output of gate 127: sets the attack-wave respawn flag.
    /// </summary>
    private void Relay_Out_127()
    {
        Relay_True_607();
    }

    /// <summary>
    /// Entered from the health threshold in Relay_In_117, so gate 127 controls whether a health
    /// drop can set the respawn flag.
    /// </summary>
    private void Relay_In_127()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_127.In(logic_uScriptCon_Gate_StartOpen_127, logic_uScriptCon_Gate_AutoCloseCount_127, out logic_uScriptCon_Gate_IsOpen_127);
    }

    private void Relay_Open_127()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_127.Open(logic_uScriptCon_Gate_StartOpen_127, logic_uScriptCon_Gate_AutoCloseCount_127, out logic_uScriptCon_Gate_IsOpen_127);
    }

    private void Relay_Close_127()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_127.Close(logic_uScriptCon_Gate_StartOpen_127, logic_uScriptCon_Gate_AutoCloseCount_127, out logic_uScriptCon_Gate_IsOpen_127);
    }

    private void Relay_Toggle_127()
    {
        this.logic_uScriptCon_Gate_uScriptCon_Gate_127.Toggle(logic_uScriptCon_Gate_StartOpen_127, logic_uScriptCon_Gate_AutoCloseCount_127, out logic_uScriptCon_Gate_IsOpen_127);
    }

    /// <summary>
    /// Any OnAny signal primes the build-highlight listener.
    /// </summary>
    private void Relay_OnAny_129()
    {
        Relay_Prime_132();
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
    /// Applies the highlight using the activate field and the icon name stored in local_133. This
    /// is the second of two highlight steps.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uHighlightButtonAction_highlightIcon_130 = this.local_133_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_130.In(logic_uHighlightButtonAction_activate_130, logic_uHighlightButtonAction_highlightIcon_130);
    }

    /// <summary>
    /// Applies the first highlight, using local_134's icon name. Only when the node reports Out
    /// does the second highlight in Relay_In_130 follow, so the two run in this fixed order.
    /// </summary>
    private void Relay_In_131()
    {
        this.logic_uHighlightButtonAction_highlightIcon_131 = this.local_134_System_String;
        this.logic_uHighlightButtonAction_uHighlightButtonAction_131.In(logic_uHighlightButtonAction_activate_131, logic_uHighlightButtonAction_highlightIcon_131);
        System.Boolean logic_uHighlightButtonAction_uHighlightButtonAction_131_Out_S = (System.Boolean)logic_uHighlightButtonAction_uHighlightButtonAction_131.Out;
        if ((logic_uHighlightButtonAction_uHighlightButtonAction_131_Out_S) == true)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// The mark-build remote event starts the two-step highlight chain.
    /// </summary>
    private void Relay_RemoteEvent_132()
    {
        Relay_In_131();
    }

    private void Relay_Prime_132()
    {
        this.logic_RemoteEventNested_Name_132 = this.local_MarkBuildAAHAC_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_132.Prime(this.logic_RemoteEventNested_Name_132);
    }

    private void Relay_Out_139()
    {
    }

    /// <summary>
    /// When every unit launched from the carrier is ready, control goes to node 522.
    /// </summary>
    private void Relay_OnAllUnitsReady_139()
    {
        Relay_In_522();
    }

    /// <summary>
    /// When every unit of that group has been killed, control goes to node 347.
    /// </summary>
    private void Relay_OnAllUnitsKilled_139()
    {
        Relay_In_347();
    }

    /// <summary>
    /// Launches the attack wave from the first carrier's hangar for the commander, tags it with the
    /// attack-wave tag, and stores the launched entities in the attack-group list.
    /// </summary>
    private void Relay_In_139()
    {
        this.logic_uSpawnUnitAtHangar2_waveToSpawn_139 = GaalsiCarrierAttackWave;
        // The hangar input is the carrier entity collection itself, so the spawn depends on
        // GaalsiCarrier1 already being set.
        this.logic_uSpawnUnitAtHangar2_hangarEntities_139 = GaalsiCarrier1;
        this.logic_uSpawnUnitAtHangar2_cid_139 = this.local_GaalsiCommander_System_Int32;
        System.Collections.Generic.List<System.String> local_140_System_Collections_Generic_List_1_System_String = new System.Collections.Generic.List<System.String>();
        local_140_System_Collections_Generic_List_1_System_String.Add(this.local_AshokaAttackWaveTag_System_String);
        this.logic_uSpawnUnitAtHangar2_Tags_139 = local_140_System_Collections_Generic_List_1_System_String.ToArray();
        // Multiplier and trackDead come from their fields unchanged. The out list replaces the
        // stored attack group on each launch.
        this.logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_139.In(this.logic_uSpawnUnitAtHangar2_waveToSpawn_139, this.logic_uSpawnUnitAtHangar2_multiplier_139, this.logic_uSpawnUnitAtHangar2_hangarEntities_139, this.logic_uSpawnUnitAtHangar2_cid_139, this.logic_uSpawnUnitAtHangar2_Tags_139, this.logic_uSpawnUnitAtHangar2_trackDead_139, out this.logic_uSpawnUnitAtHangar2_outEntities_139);
        this.local_GaalsiCarrierAttackGroup_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_139;
    }

    /// <summary>
    /// Sends the event whose name is held in local_142, using the node's own send group and sender
    /// fields.
    /// </summary>
    private void Relay_SendCustomEvent_143()
    {
        this.logic_uSendRemoteEventAction_EventName_143 = this.local_142_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_143.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_143, this.logic_uSendRemoteEventAction_sendGroup_143, this.logic_uSendRemoteEventAction_EventSender_143);
    }

    /// <summary>
    /// Sends the carrier-attack event under the name held in its string field.
    /// </summary>
    private void Relay_SendCustomEvent_145()
    {
        this.logic_uSendRemoteEventAction_EventName_145 = this.local_SendGaalsiCarrierAttack_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_145.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_145, this.logic_uSendRemoteEventAction_sendGroup_145, this.logic_uSendRemoteEventAction_EventSender_145);
    }

    /// <summary>
    /// Sets the respawn flag true, mirrors the node's target into the class boolean, and sends
    /// event 125 when the node's SetFalse output is raised.
    /// </summary>
    private void Relay_True_147()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out this.logic_uScriptAct_SetBool_Target_147);
        this.local_bGaalsiCarrierAttackWaveRespawn_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_147;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_147_SetFalse_ = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetFalse;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_147_SetFalse_) == true)
        {
            Relay_SendCustomEvent_125();
        }
    }

    /// <summary>
    /// Same as the true branch but writes false. Both branches share node 147 and its Target field,
    /// so whichever ran last decides the respawn flag.
    /// </summary>
    private void Relay_False_147()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out this.logic_uScriptAct_SetBool_Target_147);
        this.local_bGaalsiCarrierAttackWaveRespawn_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_147;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_147_SetFalse_ = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetFalse;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_147_SetFalse_) == true)
        {
            Relay_SendCustomEvent_125();
        }
    }

    /// <summary>
    /// The first-EMP remote event goes straight to sending event 663.
    /// </summary>
    private void Relay_RemoteEvent_149()
    {
        Relay_SendCustomEvent_663();
    }

    /// <summary>
    /// Registers the first-EMP listener under its trigger name.
    /// </summary>
    private void Relay_Prime_149()
    {
        this.logic_RemoteEventNested_Name_149 = this.local_TriggerFirstGaalsiCarrierEMP_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_149.Prime(this.logic_RemoteEventNested_Name_149);
    }

    /// <summary>
    /// OnAny here runs node 675 rather than priming the EMP listener directly.
    /// </summary>
    private void Relay_OnAny_150()
    {
        Relay_In_675();
    }

    private void Relay_OnGameStart_150()
    {
    }

    private void Relay_OnTransition_150()
    {
    }

    private void Relay_OnSaveLoaded_150()
    {
    }

    /// <summary>
    /// First delay of the EMP chain: starts the delay and, if the node reports its delay is over,
    /// sends event 162. Run is forced true so that later Run polls can continue it.
    /// </summary>
    private void Relay_In_154()
    {
        // The delay length comes from the delayInSecs field on every call, including Resume, Pause
        // and Stop.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_154.In(logic_uDelayReuseAction2_delayInSecs_154);
        this.logic_uDelayReuseAction2_Run_154 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_154.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_162();
        }
    }

    private void Relay_Resume_154()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_154.Resume(logic_uDelayReuseAction2_delayInSecs_154);
        this.logic_uDelayReuseAction2_Run_154 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_154.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_162();
        }
    }

    private void Relay_Pause_154()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_154.Pause(logic_uDelayReuseAction2_delayInSecs_154);
        this.logic_uDelayReuseAction2_Run_154 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_154.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_162();
        }
    }

    /// <summary>
    /// Like In, Resume and Pause, this sets Run true and still checks AfterDelay, so Stop can fire
    /// the follow-up if the node reports the delay as finished.
    /// </summary>
    private void Relay_Stop_154()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_154.Stop(logic_uDelayReuseAction2_delayInSecs_154);
        this.logic_uDelayReuseAction2_Run_154 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_154.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_162();
        }
    }

    /// <summary>
    /// Poll step for the first delay. The follow-up event fires only when Run() returns true and
    /// AfterDelay is set, so a false Run stops the chain even if the delay is over.
    /// </summary>
    private void Relay_Run_154()
    {
        this.logic_uDelayReuseAction2_Run_154 = (System.Boolean)this.logic_uDelayReuseAction2_uDelayReuseAction2_154.Run();
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_154.AfterDelay;
        if (((logic_uDelayReuseAction2_Run_154) == true) && ((logic_uDelayReuseAction2_uDelayReuseAction2_154_AfterDelay_S) == true))
        {
            Relay_SendCustomEvent_162();
        }
    }

    /// <summary>
    /// Second delay of the EMP chain, reached after event 162 is sent. Once the delay is over it
    /// sends event 163.
    /// </summary>
    private void Relay_In_157()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_157.In(logic_uDelayReuseAction2_delayInSecs_157);
        this.logic_uDelayReuseAction2_Run_157 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_163();
        }
    }

    private void Relay_Resume_157()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_157.Resume(logic_uDelayReuseAction2_delayInSecs_157);
        this.logic_uDelayReuseAction2_Run_157 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_163();
        }
    }

    private void Relay_Pause_157()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_157.Pause(logic_uDelayReuseAction2_delayInSecs_157);
        this.logic_uDelayReuseAction2_Run_157 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_163();
        }
    }

    private void Relay_Stop_157()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_157.Stop(logic_uDelayReuseAction2_delayInSecs_157);
        this.logic_uDelayReuseAction2_Run_157 = (System.Boolean)true;
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S) == true)
        {
            Relay_SendCustomEvent_163();
        }
    }

    /// <summary>
    /// Poll step for the second delay, with the same two-condition rule as Relay_Run_154.
    /// </summary>
    private void Relay_Run_157()
    {
        this.logic_uDelayReuseAction2_Run_157 = (System.Boolean)this.logic_uDelayReuseAction2_uDelayReuseAction2_157.Run();
        System.Boolean logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S = (System.Boolean)logic_uDelayReuseAction2_uDelayReuseAction2_157.AfterDelay;
        if (((logic_uDelayReuseAction2_Run_157) == true) && ((logic_uDelayReuseAction2_uDelayReuseAction2_157_AfterDelay_S) == true))
        {
            Relay_SendCustomEvent_163();
        }
    }

    /// <summary>
    /// Sets the EMP-charged flag true through node 159 and runs node 191 when the SetFalse output
    /// is raised.
    /// </summary>
    private void Relay_True_159()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out this.logic_uScriptAct_SetBool_Target_159);
        this.local_bGaalsiEMPCharged_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_159;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_159_SetFalse_ = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_159_SetFalse_) == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Writes false into the same EMP-charged flag and then follows the same SetFalse check into
    /// node 191.
    /// </summary>
    private void Relay_False_159()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out this.logic_uScriptAct_SetBool_Target_159);
        this.local_bGaalsiEMPCharged_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_159;
        System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_159_SetFalse_ = (System.Boolean)logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
        if ((logic_uScriptAct_SetBool_uScriptAct_SetBool_159_SetFalse_) == true)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Node 160 also writes the EMP-charged flag but starts no follow-up. It is the end of the
    /// delay and event chain.
    /// </summary>
    private void Relay_True_160()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out this.logic_uScriptAct_SetBool_Target_160);
        this.local_bGaalsiEMPCharged_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_160;
    }

    private void Relay_False_160()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out this.logic_uScriptAct_SetBool_Target_160);
        this.local_bGaalsiEMPCharged_System_Boolean = (System.Boolean)this.logic_uScriptAct_SetBool_Target_160;
    }

    /// <summary>
    /// Sends the event named by local_155. Its Out pin starts the second delay, so each EMP cycle
    /// runs delay 154, event 162, delay 157, event 163, then the charged flag.
    /// </summary>
    private void Relay_SendCustomEvent_162()
    {
        this.logic_uSendRemoteEventAction_EventName_162 = this.local_155_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_162.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_162, this.logic_uSendRemoteEventAction_sendGroup_162, this.logic_uSendRemoteEventAction_EventSender_162);
        System.Boolean logic_uSendRemoteEventAction_uSendRemoteEventAction_162_Out_S = (System.Boolean)logic_uSendRemoteEventAction_uSendRemoteEventAction_162.Out;
        if ((logic_uSendRemoteEventAction_uSendRemoteEventAction_162_Out_S) == true)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Sends the event named by local_156, then marks the EMP as charged through Relay_True_160.
    /// </summary>
    private void Relay_SendCustomEvent_163()
    {
        this.logic_uSendRemoteEventAction_EventName_163 = this.local_156_System_String;
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_163.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_163, this.logic_uSendRemoteEventAction_sendGroup_163, this.logic_uSendRemoteEventAction_EventSender_163);
        System.Boolean logic_uSendRemoteEventAction_uSendRemoteEventAction_163_Out_S = (System.Boolean)logic_uSendRemoteEventAction_uSendRemoteEventAction_163.Out;
        if ((logic_uSendRemoteEventAction_uSendRemoteEventAction_163_Out_S) == true)
        {
            Relay_True_160();
        }
    }

    /// <summary>
    /// Any OnAny signal primes the first-location move listener.
    /// </summary>
    private void Relay_OnAny_164()
    {
        Relay_Prime_166();
    }

    private void Relay_OnGameStart_164()
    {
    }

    private void Relay_OnTransition_164()
    {
    }

    private void Relay_OnSaveLoaded_164()
    {
    }

    /// <summary>
    /// The move-to-first-location event sends the carrier on its move.
    /// </summary>
    private void Relay_RemoteEvent_166()
    {
        Relay_In_167();
    }

    private void Relay_Prime_166()
    {
        this.logic_RemoteEventNested_Name_166 = this.local_GaalsiCarrierMoveToFirstLocation_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_166.Prime(this.logic_RemoteEventNested_Name_166);
    }

    private void Relay_Out_167()
    {
    }

    /// <summary>
    /// When the carrier finishes the move, control passes to node 654.
    /// </summary>
    private void Relay_FinishedMove_167()
    {
        Relay_In_654();
    }

    /// <summary>
    /// Left empty: a failed move is not retried.
    /// </summary>
    private void Relay_FailedMove_167()
    {
    }

    /// <summary>
    /// Moves the first carrier toward a one-element game-object target list built from local_498.
    /// Waypoints, path, targets, formation, offset and orientation come from their fields
    /// unchanged.
    /// </summary>
    private void Relay_In_167()
    {
        this.logic_uMoveToAction6_entities_167 = GaalsiCarrier1;
        // Tracks local_498 in its previous field the same way the spawn relays do.
        if ((((UnityEngine.Object)(this.local_498_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_498_UnityEngine_GameObject))) || !this.m_RegisteredForEvents)
        {
            this.local_498_UnityEngine_GameObject_previous = this.local_498_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_203_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_203_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_498_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_167 = local_203_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_167.In(this.logic_uMoveToAction6_entities_167, this.logic_uMoveToAction6_waypoints_167, this.logic_uMoveToAction6_path_167, this.logic_uMoveToAction6_targets_167, this.logic_uMoveToAction6_type_167, this.logic_uMoveToAction6_grouping_167, this.logic_uMoveToAction6_formationType_167, this.logic_uMoveToAction6_randomOffset_167, this.logic_uMoveToAction6_gameObjects_167, this.logic_uMoveToAction6_orientationBehaviour_167, this.logic_uMoveToAction6_degrees_167);
    }

    /// <summary>
    /// Any OnAny signal primes the reposition listener.
    /// </summary>
    private void Relay_OnAny_170()
    {
        Relay_Prime_171();
    }

    private void Relay_OnGameStart_170()
    {
    }

    private void Relay_OnTransition_170()
    {
    }

    private void Relay_OnSaveLoaded_170()
    {
    }

    /// <summary>
    /// Each reposition event advances the counter, which then picks the switch output.
    /// </summary>
    private void Relay_RemoteEvent_171()
    {
        Relay_In_173();
    }

    private void Relay_Prime_171()
    {
        this.logic_RemoteEventNested_Name_171 = this.local_GaalsiCarrierReposition_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_171.Prime(this.logic_RemoteEventNested_Name_171);
    }

    /// <summary>
    /// First switch output: move to the target in Relay_In_175.
    /// </summary>
    private void Relay_Output1_172()
    {
        Relay_In_175();
    }

    /// <summary>
    /// Second switch output: the move in node 180.
    /// </summary>
    private void Relay_Output2_172()
    {
        Relay_In_180();
    }

    /// <summary>
    /// Third switch output: node 232. Outputs 4 to 6 are empty, so counter values that select them
    /// do nothing.
    /// </summary>
    private void Relay_Output3_172()
    {
        Relay_In_232();
    }

    private void Relay_Output4_172()
    {
    }

    private void Relay_Output5_172()
    {
    }

    private void Relay_Output6_172()
    {
    }

    /// <summary>
    /// Selects a switch output from the counter local_174. The counter is read as it stands when
    /// the switch runs, so Relay_In_173 must update it first.
    /// </summary>
    private void Relay_In_172()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_172 = (System.Int32)this.local_174_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_172.In(logic_uScriptCon_ManualSwitch_CurrentOutput_172);
    }

    /// <summary>
    /// Adds to the counter. The counter is both the only entry of input B and the destination of
    /// IntResult, so each call feeds the previous result back in. If the counter is 2, B is {2},
    /// and the IntResult that comes back becomes the new counter and the switch's selection.
    /// </summary>
    private void Relay_In_173()
    {
        System.Collections.Generic.List<System.Int32> local_174_System_Collections_Generic_List_1_System_Int32 = new System.Collections.Generic.List<System.Int32>();
        local_174_System_Collections_Generic_List_1_System_Int32.Add(this.local_174_System_Int32);
        this.logic_uScriptAct_AddInt_B_173 = local_174_System_Collections_Generic_List_1_System_Int32.ToArray();
        this.logic_uScriptAct_AddInt_uScriptAct_AddInt_173.In(logic_uScriptAct_AddInt_A_173, logic_uScriptAct_AddInt_B_173, out logic_uScriptAct_AddInt_IntResult_173, out logic_uScriptAct_AddInt_FloatResult_173);
        this.local_174_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_173;
        // The switch runs only when the add node reports Out, so the counter is updated before the
        // switch reads it.
        System.Boolean logic_uScriptAct_AddInt_uScriptAct_AddInt_173_Out_ = (System.Boolean)logic_uScriptAct_AddInt_uScriptAct_AddInt_173.Out;
        if ((logic_uScriptAct_AddInt_uScriptAct_AddInt_173_Out_) == true)
        {
            Relay_In_172();
        }
    }

    private void Relay_Out_175()
    {
    }

    /// <summary>
    /// Left empty: finishing the first-output move starts nothing further.
    /// </summary>
    private void Relay_FinishedMove_175()
    {
    }

    private void Relay_FailedMove_175()
    {
    }

    /// <summary>
    /// Same pattern as Relay_In_167, but the target object comes from local_354. It is reached
    /// through the switch's first output.
    /// </summary>
    private void Relay_In_175()
    {
        this.logic_uMoveToAction6_entities_175 = GaalsiCarrier1;
        if ((((UnityEngine.Object)(this.local_354_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(this.local_354_UnityEngine_GameObject))) || !this.m_RegisteredForEvents)
        {
            this.local_354_UnityEngine_GameObject_previous = this.local_354_UnityEngine_GameObject;
        }
        System.Collections.Generic.List<UnityEngine.GameObject> local_211_System_Collections_Generic_List_1_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_211_System_Collections_Generic_List_1_UnityEngine_GameObject.Add(this.local_354_UnityEngine_GameObject);
        this.logic_uMoveToAction6_gameObjects_175 = local_211_System_Collections_Generic_List_1_UnityEngine_GameObject.ToArray();
        this.logic_uMoveToAction6_uMoveToAction6_175.In(this.logic_uMoveToAction6_entities_175, this.logic_uMoveToAction6_waypoints_175, this.logic_uMoveToAction6_path_175, this.logic_uMoveToAction6_targets_175, this.logic_uMoveToAction6_type_175, this.logic_uMoveToAction6_grouping_175, this.logic_uMoveToAction6_formationType_175, this.logic_uMoveToAction6_randomOffset_175, this.logic_uMoveToAction6_gameObjects_175, this.logic_uMoveToAction6_orientationBehaviour_175, this.logic_uMoveToAction6_degrees_175);
    }

    private void Relay_Out_180()
    {
    }

    /// <summary>
    /// When the second-output move finishes, control goes to node 183.
    /// </summary>
    private void Relay_FinishedMove_180()
    {
        Relay_In_183();
    }

    private void Relay_FailedMove_180()
    {
    }
}
