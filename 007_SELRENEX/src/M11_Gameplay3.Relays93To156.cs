/*
 * Runs one part of a mission's event graph: every Relay_ method passes a signal on by calling the
 * next relay directly, so a whole chain runs inside one call. Named remote events are primed from
 * string locals. When one is raised, it starts counters, switches, delays, roaming, buffs or
 * spawns. Spawn and factory results are stored in shared entity-list locals, which later relays
 * pass on to roam, buff and alive-check nodes. Delay, counter and switch nodes choose whether and
 * where the chain goes on, and several chains end by sending a custom event by name.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Game.Data;

using Entity = SELRENEX.Core.ComponentModel.Entity;

public partial class M11_Gameplay3:uScriptLogic
{
/// <summary>
/// Copies the name in local_AC1Spawn_System_String into the node's name field before priming, so
/// the field and the name given to Prime stay the same.
/// </summary>
private void Relay_Prime_93()
	{
logic_RemoteEventNested_Name_93 = local_AC1Spawn_System_String;
logic_RemoteEventNested_RemoteEventNested_93.Prime(logic_RemoteEventNested_Name_93);
}
/// <summary>
/// Raising the event primed under local_AC2Spawn_System_String advances counter 96; nothing else
/// runs from here.
/// </summary>
private void Relay_RemoteEvent_94()
{
Relay_In_96();
}

/// <summary>
/// Registers listener 94 under the AC2Spawn name, using the same copy-then-prime order as
/// Relay_Prime_93.
/// </summary>
private void Relay_Prime_94()
	{
logic_RemoteEventNested_Name_94 = local_AC2Spawn_System_String;
logic_RemoteEventNested_RemoteEventNested_94.Prime(logic_RemoteEventNested_Name_94);
}
/// <summary>
/// Passes A and B to counter 96 and writes the node's current value back into the shared field.
/// Only EqualTo decides whether delay 97 starts. For example, if EqualTo is false after this call,
/// the chain stops here until the next event.
/// </summary>
private void Relay_In_96()
{
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.In(logic_uScriptCon_IntCounter_A_96, logic_uScriptCon_IntCounter_B_96, out logic_uScriptCon_IntCounter_currentValue_96);
bool test_95 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.EqualTo;
if (test_95 == true)
{
Relay_In_97();
}
}

/// <summary>
/// Checks EqualTo again after the reset, so a reset that leaves the node reporting EqualTo still
/// starts delay 97.
/// </summary>
private void Relay_Reset_96()
{
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.Reset(logic_uScriptCon_IntCounter_A_96, logic_uScriptCon_IntCounter_B_96, out logic_uScriptCon_IntCounter_currentValue_96);
bool test_95 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_96.EqualTo;
if (test_95 == true)
{
Relay_In_97();
}
}

/// <summary>
/// Duration goes by ref, so the node can write its remaining time back into the field. The driven
/// flag is set to true here and is replaced later by the node's own result in Relay_DrivenDelay_97.
/// </summary>
private void Relay_In_97()
{
logic_uDelayAction_uDelayAction_97.In(ref logic_uDelayAction_Duration_97, logic_uDelayAction_SingleFrame_97, logic_uDelayAction_StopOnReset_97);
logic_uDelayAction_DrivenDelay_97 = true;
bool test_96 = logic_uDelayAction_uDelayAction_97.AfterDelay;
if (test_96 == true)
{
// The two alive checks run in this order, the AC1 list first and then the AC2 list. Their results
// come back through separate Yes relays, so one group can continue while the other does not.
Relay_In_106();
Relay_In_107();
}
}

/// <summary>
/// Stop also reads AfterDelay, so if the node still reports the delay as done, the follow-up checks
/// run from this entry too.
/// </summary>
private void Relay_Stop_97()
{
logic_uDelayAction_uDelayAction_97.Stop(ref logic_uDelayAction_Duration_97, logic_uDelayAction_SingleFrame_97, logic_uDelayAction_StopOnReset_97);
logic_uDelayAction_DrivenDelay_97 = true;
bool test_96 = logic_uDelayAction_uDelayAction_97.AfterDelay;
if (test_96 == true)
{
Relay_In_106();
Relay_In_107();
}
}

/// <summary>
/// Reset uses the same follow-up as In and Stop, so each of the three entries can end the delay and
/// start the alive checks.
/// </summary>
private void Relay_Reset_97()
{
logic_uDelayAction_uDelayAction_97.Reset(ref logic_uDelayAction_Duration_97, logic_uDelayAction_SingleFrame_97, logic_uDelayAction_StopOnReset_97);
logic_uDelayAction_DrivenDelay_97 = true;
bool test_96 = logic_uDelayAction_uDelayAction_97.AfterDelay;
if (test_96 == true)
{
Relay_In_106();
Relay_In_107();
}
}

/// <summary>
/// The node's return value replaces the driven flag, and both it and AfterDelay must be true. For
/// example, a return of true with AfterDelay false runs nothing.
/// </summary>
private void Relay_DrivenDelay_97()
{
logic_uDelayAction_DrivenDelay_97 = logic_uDelayAction_uDelayAction_97.DrivenDelay(out logic_uDelayAction_Duration_97);
if (logic_uDelayAction_DrivenDelay_97 == true && logic_uDelayAction_uDelayAction_97.AfterDelay == true)
{
Relay_In_106();
Relay_In_107();
}
}

/// <summary>
/// Roam 101 moves the AC1 entity list along two nodes in a fixed order: local_99 first, then
/// local_100. Each previous-field is brought up to date when its object has changed or events are
/// not registered yet. The current object is added either way.
/// </summary>
private void Relay_In_101()
{
logic_uRoamAction_entities_101 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
List<UnityEngine.GameObject> tempList_33 = new List<UnityEngine.GameObject>();
if(local_99_UnityEngine_GameObject_previous!=( local_99_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
}
tempList_33.Add(local_99_UnityEngine_GameObject);
if(local_100_UnityEngine_GameObject_previous!=( local_100_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
tempList_33.Add(local_100_UnityEngine_GameObject);
// A new array is built on every call, so changes to local_99 or local_100 between calls reach the
// node.
logic_uRoamAction_roamNodes_101 = tempList_33.ToArray();
// Pause time comes from local_416_System_Single on every call, not just once.
logic_uRoamAction_pauseTime_101 = local_416_System_Single;
logic_uRoamAction_uRoamAction_101.In(logic_uRoamAction_entities_101, logic_uRoamAction_roamNodes_101, logic_uRoamAction_pauseTime_101, logic_uRoamAction_action_101, out logic_uRoamAction_encounteredEnemies_101);
logic_uRoamAction_UpdateRoam_101 = true;
// If the node reports RoamDestroyed right after In, the chain goes straight to the stop entry.
bool test_98 = logic_uRoamAction_uRoamAction_101.RoamDestroyed;
if (test_98 == true)
{
Relay_StopRoam_101();
}
}

/// <summary>
/// Builds the same entity list, node array and pause time as In, so StopRoam gets the same inputs
/// that started the roam.
/// </summary>
private void Relay_StopRoam_101()
{
logic_uRoamAction_entities_101 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
List<UnityEngine.GameObject> tempList_34 = new List<UnityEngine.GameObject>();
if(local_99_UnityEngine_GameObject_previous!=( local_99_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
}
tempList_34.Add(local_99_UnityEngine_GameObject);
if(local_100_UnityEngine_GameObject_previous!=( local_100_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
tempList_34.Add(local_100_UnityEngine_GameObject);
logic_uRoamAction_roamNodes_101 = tempList_34.ToArray();
logic_uRoamAction_pauseTime_101 = local_416_System_Single;
logic_uRoamAction_uRoamAction_101.StopRoam(logic_uRoamAction_entities_101, logic_uRoamAction_roamNodes_101, logic_uRoamAction_pauseTime_101, logic_uRoamAction_action_101, out logic_uRoamAction_encounteredEnemies_101);
logic_uRoamAction_UpdateRoam_101 = true;
bool test_98 = logic_uRoamAction_uRoamAction_101.RoamDestroyed;
if (test_98 == true)
{
Relay_StopRoam_101();
}
}

/// <summary>
/// Sets up the inputs like In, but only the encountered-enemies output goes through UpdateRoam. The
/// node's return value replaces the UpdateRoam flag, and the stop entry runs only when that value
/// and RoamDestroyed are both true.
/// </summary>
private void Relay_UpdateRoam_101()
{
logic_uRoamAction_entities_101 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
List<UnityEngine.GameObject> tempList_35 = new List<UnityEngine.GameObject>();
if(local_99_UnityEngine_GameObject_previous!=( local_99_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
}
tempList_35.Add(local_99_UnityEngine_GameObject);
if(local_100_UnityEngine_GameObject_previous!=( local_100_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
}
tempList_35.Add(local_100_UnityEngine_GameObject);
logic_uRoamAction_roamNodes_101 = tempList_35.ToArray();
logic_uRoamAction_pauseTime_101 = local_416_System_Single;
logic_uRoamAction_UpdateRoam_101 = logic_uRoamAction_uRoamAction_101.UpdateRoam(out logic_uRoamAction_encounteredEnemies_101);
if (logic_uRoamAction_UpdateRoam_101 == true && logic_uRoamAction_uRoamAction_101.RoamDestroyed == true)
{
Relay_StopRoam_101();
}
}

/// <summary>
/// Roam 102 moves the AC2 entity list from local_104 to local_103, in that order, with pause time
/// from local_417_System_Single. Unlike roam 101, this relay does not read RoamDestroyed.
/// </summary>
private void Relay_In_102()
{
logic_uRoamAction_entities_102 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
List<UnityEngine.GameObject> tempList_36 = new List<UnityEngine.GameObject>();
if(local_104_UnityEngine_GameObject_previous!=( local_104_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
}
tempList_36.Add(local_104_UnityEngine_GameObject);
if(local_103_UnityEngine_GameObject_previous!=( local_103_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
}
tempList_36.Add(local_103_UnityEngine_GameObject);
logic_uRoamAction_roamNodes_102 = tempList_36.ToArray();
logic_uRoamAction_pauseTime_102 = local_417_System_Single;
logic_uRoamAction_uRoamAction_102.In(logic_uRoamAction_entities_102, logic_uRoamAction_roamNodes_102, logic_uRoamAction_pauseTime_102, logic_uRoamAction_action_102, out logic_uRoamAction_encounteredEnemies_102);
logic_uRoamAction_UpdateRoam_102 = true;
}

/// <summary>
/// Rebuilds the same inputs as Relay_In_102 before stopping, so the node gets the list and path
/// that started the roam.
/// </summary>
private void Relay_StopRoam_102()
{
logic_uRoamAction_entities_102 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
List<UnityEngine.GameObject> tempList_37 = new List<UnityEngine.GameObject>();
if(local_104_UnityEngine_GameObject_previous!=( local_104_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
}
tempList_37.Add(local_104_UnityEngine_GameObject);
if(local_103_UnityEngine_GameObject_previous!=( local_103_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
}
tempList_37.Add(local_103_UnityEngine_GameObject);
logic_uRoamAction_roamNodes_102 = tempList_37.ToArray();
logic_uRoamAction_pauseTime_102 = local_417_System_Single;
logic_uRoamAction_uRoamAction_102.StopRoam(logic_uRoamAction_entities_102, logic_uRoamAction_roamNodes_102, logic_uRoamAction_pauseTime_102, logic_uRoamAction_action_102, out logic_uRoamAction_encounteredEnemies_102);
logic_uRoamAction_UpdateRoam_102 = true;
}

/// <summary>
/// Stores the node's return value in the UpdateRoam flag and writes encountered enemies into its
/// field; nothing runs next from this relay.
/// </summary>
private void Relay_UpdateRoam_102()
{
logic_uRoamAction_entities_102 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
List<UnityEngine.GameObject> tempList_38 = new List<UnityEngine.GameObject>();
if(local_104_UnityEngine_GameObject_previous!=( local_104_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
}
tempList_38.Add(local_104_UnityEngine_GameObject);
if(local_103_UnityEngine_GameObject_previous!=( local_103_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
}
tempList_38.Add(local_103_UnityEngine_GameObject);
logic_uRoamAction_roamNodes_102 = tempList_38.ToArray();
logic_uRoamAction_pauseTime_102 = local_417_System_Single;
logic_uRoamAction_UpdateRoam_102 = logic_uRoamAction_uRoamAction_102.UpdateRoam(out logic_uRoamAction_encounteredEnemies_102);
if (logic_uRoamAction_UpdateRoam_102 == true)
{
}
}

/// <summary>
/// The Yes result of check 106, on the AC1 list, goes on to relay 414.
/// </summary>
private void Relay_Yes_106()
{
Relay_In_414();
}

private void Relay_No_106()
{
}

/// <summary>
/// Passes the AC1 list to the check. The result is not read here; it comes back through
/// Relay_Yes_106 or Relay_No_106.
/// </summary>
private void Relay_In_106()
{
logic_uAnyEntitiesAlive_entities_106 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.In(logic_uAnyEntitiesAlive_entities_106);
}

/// <summary>
/// The Yes result of check 107, on the AC2 list, goes on to relay 419.
/// </summary>
private void Relay_Yes_107()
{
Relay_In_419();
}

private void Relay_No_107()
{
}

/// <summary>
/// Same as check 106, but for the AC2 list; its result comes back through Relay_Yes_107 or
/// Relay_No_107.
/// </summary>
private void Relay_In_107()
{
logic_uAnyEntitiesAlive_entities_107 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_107.In(logic_uAnyEntitiesAlive_entities_107);
}

/// <summary>
/// Of node 110's entries, only OnAny primes the two killed-event listeners. The game-start,
/// transition and save-loaded entries do nothing themselves.
/// </summary>
private void Relay_OnAny_110()
{
Relay_Prime_111();
Relay_Prime_112();
}

private void Relay_OnGameStart_110()
{
}

private void Relay_OnTransition_110()
{
}

private void Relay_OnSaveLoaded_110()
{
}

/// <summary>
/// Both killed events lead into the same switch 114. Which output fires therefore depends on the
/// switch's state, not on which list had the kill.
/// </summary>
private void Relay_RemoteEvent_111()
{
Relay_In_114();
}

/// <summary>
/// Listens under the name in local_SiidimAC1Killed_System_String.
/// </summary>
private void Relay_Prime_111()
	{
logic_RemoteEventNested_Name_111 = local_SiidimAC1Killed_System_String;
logic_RemoteEventNested_RemoteEventNested_111.Prime(logic_RemoteEventNested_Name_111);
}
private void Relay_RemoteEvent_112()
{
Relay_In_114();
}

/// <summary>
/// Listens under the name in local_SiidimAC2Killed_System_String.
/// </summary>
private void Relay_Prime_112()
	{
logic_RemoteEventNested_Name_112 = local_SiidimAC2Killed_System_String;
logic_RemoteEventNested_RemoteEventNested_112.Prime(logic_RemoteEventNested_Name_112);
}
/// <summary>
/// Passes Loop and MaxOutputUsed to the switch and writes the chosen output back into
/// CurrentOutput. Output1 and Output2 are tested one after the other, not as if/else. For example,
/// a call that sets Output1 sends the event named by local_117, and one that sets Output2 sends
/// local_118's.
/// </summary>
private void Relay_In_114()
{
logic_uScriptCon_Switch_uScriptCon_Switch_114.In(logic_uScriptCon_Switch_Loop_114, logic_uScriptCon_Switch_MaxOutputUsed_114, out logic_uScriptCon_Switch_CurrentOutput_114);
bool test_99 = logic_uScriptCon_Switch_uScriptCon_Switch_114.Output1;
bool test_100 = logic_uScriptCon_Switch_uScriptCon_Switch_114.Output2;
if (test_99 == true)
{
Relay_SendCustomEvent_115();
}
if (test_100 == true)
{
Relay_SendCustomEvent_116();
}
}

/// <summary>
/// After a reset the outputs are read again, so a reset that leaves an output set still sends that
/// event.
/// </summary>
private void Relay_Reset_114()
{
logic_uScriptCon_Switch_uScriptCon_Switch_114.Reset(logic_uScriptCon_Switch_Loop_114, logic_uScriptCon_Switch_MaxOutputUsed_114, out logic_uScriptCon_Switch_CurrentOutput_114);
bool test_99 = logic_uScriptCon_Switch_uScriptCon_Switch_114.Output1;
bool test_100 = logic_uScriptCon_Switch_uScriptCon_Switch_114.Output2;
if (test_99 == true)
{
Relay_SendCustomEvent_115();
}
if (test_100 == true)
{
Relay_SendCustomEvent_116();
}
}

/// <summary>
/// Reads the event name from local_117 at send time; the group and sender come from the node's own
/// fields.
/// </summary>
private void Relay_SendCustomEvent_115()
{
logic_uSendRemoteEventAction_EventName_115 = local_117_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_115.SendCustomEvent(logic_uSendRemoteEventAction_EventName_115, logic_uSendRemoteEventAction_sendGroup_115, logic_uSendRemoteEventAction_EventSender_115);
}

/// <summary>
/// Same as relay 115, but the name comes from local_118_System_String.
/// </summary>
private void Relay_SendCustomEvent_116()
{
logic_uSendRemoteEventAction_EventName_116 = local_118_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_116.SendCustomEvent(logic_uSendRemoteEventAction_EventName_116, logic_uSendRemoteEventAction_sendGroup_116, logic_uSendRemoteEventAction_EventSender_116);
}

/// <summary>
/// Sends the event named by local_120, and starts delay 121 only if the node reports Out; when that
/// delay ends, event 82 is sent.
/// </summary>
private void Relay_SendCustomEvent_119()
{
logic_uSendRemoteEventAction_EventName_119 = local_120_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_119.SendCustomEvent(logic_uSendRemoteEventAction_EventName_119, logic_uSendRemoteEventAction_sendGroup_119, logic_uSendRemoteEventAction_EventSender_119);
bool test_101 = logic_uSendRemoteEventAction_uSendRemoteEventAction_119.Out;
if (test_101 == true)
{
Relay_In_121();
}
}

/// <summary>
/// Delay 121 sits between event 119 and event 82. Any entry that finds AfterDelay set sends event
/// 82.
/// </summary>
private void Relay_In_121()
{
logic_uDelayAction_uDelayAction_121.In(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
logic_uDelayAction_DrivenDelay_121 = true;
bool test_102 = logic_uDelayAction_uDelayAction_121.AfterDelay;
if (test_102 == true)
{
Relay_SendCustomEvent_82();
}
}

private void Relay_Stop_121()
{
logic_uDelayAction_uDelayAction_121.Stop(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
logic_uDelayAction_DrivenDelay_121 = true;
bool test_102 = logic_uDelayAction_uDelayAction_121.AfterDelay;
if (test_102 == true)
{
Relay_SendCustomEvent_82();
}
}

private void Relay_Reset_121()
{
logic_uDelayAction_uDelayAction_121.Reset(ref logic_uDelayAction_Duration_121, logic_uDelayAction_SingleFrame_121, logic_uDelayAction_StopOnReset_121);
logic_uDelayAction_DrivenDelay_121 = true;
bool test_102 = logic_uDelayAction_uDelayAction_121.AfterDelay;
if (test_102 == true)
{
Relay_SendCustomEvent_82();
}
}

/// <summary>
/// Event 82 is sent only when the driven return value and AfterDelay are both true.
/// </summary>
private void Relay_DrivenDelay_121()
{
logic_uDelayAction_DrivenDelay_121 = logic_uDelayAction_uDelayAction_121.DrivenDelay(out logic_uDelayAction_Duration_121);
if (logic_uDelayAction_DrivenDelay_121 == true && logic_uDelayAction_uDelayAction_121.AfterDelay == true)
{
Relay_SendCustomEvent_82();
}
}

/// <summary>
/// Applies Buff_ArtilleryCruisers to the AC1 list. The add field chooses between adding and
/// removing. Relay 183 runs only when the node reports Out.
/// </summary>
private void Relay_In_122()
{
logic_uBuffEntityAction_entities_122 = local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uBuffEntityAction_buff_122 = Buff_ArtilleryCruisers;
logic_uBuffEntityAction_uBuffEntityAction_122.In(logic_uBuffEntityAction_entities_122, logic_uBuffEntityAction_buff_122, logic_uBuffEntityAction_add_122);
bool test_103 = logic_uBuffEntityAction_uBuffEntityAction_122.Out;
if (test_103 == true)
{
Relay_In_183();
}
}

/// <summary>
/// Delay 124 holds back the AC1 buff; any entry that finds AfterDelay set runs buff 122.
/// </summary>
private void Relay_In_124()
{
logic_uDelayAction_uDelayAction_124.In(ref logic_uDelayAction_Duration_124, logic_uDelayAction_SingleFrame_124, logic_uDelayAction_StopOnReset_124);
logic_uDelayAction_DrivenDelay_124 = true;
bool test_104 = logic_uDelayAction_uDelayAction_124.AfterDelay;
if (test_104 == true)
{
Relay_In_122();
}
}

private void Relay_Stop_124()
{
logic_uDelayAction_uDelayAction_124.Stop(ref logic_uDelayAction_Duration_124, logic_uDelayAction_SingleFrame_124, logic_uDelayAction_StopOnReset_124);
logic_uDelayAction_DrivenDelay_124 = true;
bool test_104 = logic_uDelayAction_uDelayAction_124.AfterDelay;
if (test_104 == true)
{
Relay_In_122();
}
}

private void Relay_Reset_124()
{
logic_uDelayAction_uDelayAction_124.Reset(ref logic_uDelayAction_Duration_124, logic_uDelayAction_SingleFrame_124, logic_uDelayAction_StopOnReset_124);
logic_uDelayAction_DrivenDelay_124 = true;
bool test_104 = logic_uDelayAction_uDelayAction_124.AfterDelay;
if (test_104 == true)
{
Relay_In_122();
}
}

/// <summary>
/// Buff 122 runs only when the node's return value and AfterDelay are both true.
/// </summary>
private void Relay_DrivenDelay_124()
{
logic_uDelayAction_DrivenDelay_124 = logic_uDelayAction_uDelayAction_124.DrivenDelay(out logic_uDelayAction_Duration_124);
if (logic_uDelayAction_DrivenDelay_124 == true && logic_uDelayAction_uDelayAction_124.AfterDelay == true)
{
Relay_In_122();
}
}

/// <summary>
/// Same buff as relay 122, but on the AC2 list; on Out it goes on to relay 187 instead of 183.
/// </summary>
private void Relay_In_126()
{
logic_uBuffEntityAction_entities_126 = local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
logic_uBuffEntityAction_buff_126 = Buff_ArtilleryCruisers;
logic_uBuffEntityAction_uBuffEntityAction_126.In(logic_uBuffEntityAction_entities_126, logic_uBuffEntityAction_buff_126, logic_uBuffEntityAction_add_126);
bool test_105 = logic_uBuffEntityAction_uBuffEntityAction_126.Out;
if (test_105 == true)
{
Relay_In_187();
}
}

/// <summary>
/// Delay 128 holds back the AC2 buff in the same way that delay 124 holds back the AC1 buff.
/// </summary>
private void Relay_In_128()
{
logic_uDelayAction_uDelayAction_128.In(ref logic_uDelayAction_Duration_128, logic_uDelayAction_SingleFrame_128, logic_uDelayAction_StopOnReset_128);
logic_uDelayAction_DrivenDelay_128 = true;
bool test_106 = logic_uDelayAction_uDelayAction_128.AfterDelay;
if (test_106 == true)
{
Relay_In_126();
}
}

private void Relay_Stop_128()
{
logic_uDelayAction_uDelayAction_128.Stop(ref logic_uDelayAction_Duration_128, logic_uDelayAction_SingleFrame_128, logic_uDelayAction_StopOnReset_128);
logic_uDelayAction_DrivenDelay_128 = true;
bool test_106 = logic_uDelayAction_uDelayAction_128.AfterDelay;
if (test_106 == true)
{
Relay_In_126();
}
}

private void Relay_Reset_128()
{
logic_uDelayAction_uDelayAction_128.Reset(ref logic_uDelayAction_Duration_128, logic_uDelayAction_SingleFrame_128, logic_uDelayAction_StopOnReset_128);
logic_uDelayAction_DrivenDelay_128 = true;
bool test_106 = logic_uDelayAction_uDelayAction_128.AfterDelay;
if (test_106 == true)
{
Relay_In_126();
}
}

/// <summary>
/// Buff 126 runs only when the node's return value and AfterDelay are both true.
/// </summary>
private void Relay_DrivenDelay_128()
{
logic_uDelayAction_DrivenDelay_128 = logic_uDelayAction_uDelayAction_128.DrivenDelay(out logic_uDelayAction_Duration_128);
if (logic_uDelayAction_DrivenDelay_128 == true && logic_uDelayAction_uDelayAction_128.AfterDelay == true)
{
Relay_In_126();
}
}
/// <summary>
/// One final-spawn event starts three chains in this order: 338, then 339, then 395.
/// </summary>
private void Relay_RemoteEvent_131()
{
Relay_In_338();
Relay_In_339();
Relay_In_395();
}

private void Relay_Prime_131()
	{
// Listens under the name in local_SpawnFinalEnemies_System_String.
logic_RemoteEventNested_Name_131 = local_SpawnFinalEnemies_System_String;
logic_RemoteEventNested_RemoteEventNested_131.Prime(logic_RemoteEventNested_Name_131);
}
private void Relay_RemoteEvent_133()
{
}

private void Relay_Prime_133()
	{
logic_RemoteEventNested_Name_133 = local_134_System_String;
logic_RemoteEventNested_RemoteEventNested_133.Prime(logic_RemoteEventNested_Name_133);
}
/// <summary>
/// Counter 135 branches on GreaterThanOrEqualTo, not EqualTo as counter 96 does, and on that result
/// it runs relay 177.
/// </summary>
private void Relay_In_135()
{
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_135.In(logic_uScriptCon_IntCounter_A_135, logic_uScriptCon_IntCounter_B_135, out logic_uScriptCon_IntCounter_currentValue_135);
bool test_107 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_135.GreaterThanOrEqualTo;
if (test_107 == true)
{
Relay_In_177();
}
}

private void Relay_Reset_135()
{
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_135.Reset(logic_uScriptCon_IntCounter_A_135, logic_uScriptCon_IntCounter_B_135, out logic_uScriptCon_IntCounter_currentValue_135);
bool test_107 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_135.GreaterThanOrEqualTo;
if (test_107 == true)
{
Relay_In_177();
}
}

private void Relay_Out_137()
{
}

/// <summary>
/// When every unit of spawn 137 is ready, control goes to relay 191.
/// </summary>
private void Relay_OnAllUnitsReady_137()
{
Relay_In_191();
}

/// <summary>
/// When every unit of spawn 137 is killed, a chain of two events is sent: 139, then 141.
/// </summary>
private void Relay_OnAllUnitsKilled_137()
{
Relay_SendCustomEvent_139();
}

/// <summary>
/// Spawns the Wave_GaalsiFinal1 wave with the multiplier in local_404, using local_132 as the only
/// game object passed in. The spawned list replaces local_GaalsiFinalSquad, so any earlier list
/// stored there is no longer held by this field.
/// </summary>
private void Relay_In_137()
{
logic_uSpawnUnitInWorld2_waveToSpawn_137 = Wave_GaalsiFinal1;
logic_uSpawnUnitInWorld2_multiplier_137 = local_404_System_Single;
List<UnityEngine.GameObject> tempList_39 = new List<UnityEngine.GameObject>();
if(local_132_UnityEngine_GameObject_previous!=( local_132_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
{
local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
}
tempList_39.Add(local_132_UnityEngine_GameObject);
logic_uSpawnUnitInWorld2_gameObjects_137 = tempList_39.ToArray();
logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_137.In(logic_uSpawnUnitInWorld2_waveToSpawn_137, logic_uSpawnUnitInWorld2_multiplier_137, logic_uSpawnUnitInWorld2_cid_137, logic_uSpawnUnitInWorld2_Tags_137, logic_uSpawnUnitInWorld2_gameObjects_137, logic_uSpawnUnitInWorld2_targetEntities_137, logic_uSpawnUnitInWorld2_position_137, logic_uSpawnUnitInWorld2_rotation_137, logic_uSpawnUnitInWorld2_trackDead_137, out logic_uSpawnUnitInWorld2_spawnedEntities_137);
local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_137;
}

/// <summary>
/// Event 141 is sent only if the node reports Out after sending the event named by local_140.
/// </summary>
private void Relay_SendCustomEvent_139()
{
logic_uSendRemoteEventAction_EventName_139 = local_140_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_139.SendCustomEvent(logic_uSendRemoteEventAction_EventName_139, logic_uSendRemoteEventAction_sendGroup_139, logic_uSendRemoteEventAction_EventSender_139);
bool test_108 = logic_uSendRemoteEventAction_uSendRemoteEventAction_139.Out;
if (test_108 == true)
{
Relay_SendCustomEvent_141();
}
}

private void Relay_SendCustomEvent_141()
{
logic_uSendRemoteEventAction_EventName_141 = local_142_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_141.SendCustomEvent(logic_uSendRemoteEventAction_EventName_141, logic_uSendRemoteEventAction_sendGroup_141, logic_uSendRemoteEventAction_EventSender_141);
}

private void Relay_Out_145()
{
}

private void Relay_OnAllUnitsReady_145()
{
// When all units from factory 145 are ready, control goes to relay 265.
Relay_In_265();
}

/// <summary>
/// When all units from factory 145 are killed, counter 152 runs, and it may start the next round of
/// attackers.
/// </summary>
private void Relay_OnAllUnitsKilled_145()
{
Relay_In_152();
}

/// <summary>
/// Spawns from Factory_SidAttackers using the node's multiplier, hangar and trackDead fields. Each
/// call replaces local_SidAttackers with the new output list.
/// </summary>
private void Relay_In_145()
{
logic_uSpawnFactory2_spawnFactoryData_145 = Factory_SidAttackers;
logic_uSpawnFactory2_uSpawnFactory2_145.In(logic_uSpawnFactory2_spawnFactoryData_145, logic_uSpawnFactory2_multiplier_145, logic_uSpawnFactory2_hangarEntities_145, logic_uSpawnFactory2_trackDead_145, out logic_uSpawnFactory2_outEntities_145);
local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_145;
}
/// <summary>
/// Only the OnAny entry of node 148 primes the attack listener; its other lifecycle entries do
/// nothing.
/// </summary>
private void Relay_OnAny_148()
{
Relay_Prime_149();
}

private void Relay_OnGameStart_148()
{
}

private void Relay_OnTransition_148()
{
}

private void Relay_OnSaveLoaded_148()
{
}

/// <summary>
/// Raising the AttackSidCruisers event runs factory 145.
/// </summary>
private void Relay_RemoteEvent_149()
{
Relay_In_145();
}

private void Relay_Prime_149()
	{
logic_RemoteEventNested_Name_149 = local_AttackSidCruisers_System_String;
logic_RemoteEventNested_RemoteEventNested_149.Prime(logic_RemoteEventNested_Name_149);
}
/// <summary>
/// Repeats the attack while the counter reports LessThanOrEqualTo. The loop is: kill all, then
/// counter 152, delay 153, event 154, listener 149, and factory 145 again. When the flag is false,
/// the loop ends at this relay.
/// </summary>
private void Relay_In_152()
{
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_152.In(logic_uScriptCon_IntCounter_A_152, logic_uScriptCon_IntCounter_B_152, out logic_uScriptCon_IntCounter_currentValue_152);
bool test_109 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_152.LessThanOrEqualTo;
if (test_109 == true)
{
Relay_In_153();
}
}

private void Relay_Reset_152()
{
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_152.Reset(logic_uScriptCon_IntCounter_A_152, logic_uScriptCon_IntCounter_B_152, out logic_uScriptCon_IntCounter_currentValue_152);
bool test_109 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_152.LessThanOrEqualTo;
if (test_109 == true)
{
Relay_In_153();
}
}

/// <summary>
/// Starts delay 153 with delayInSecs and sets the Run flag to true; event 154 is sent only when
/// AfterDelay is set.
/// </summary>
private void Relay_In_153()
{
logic_uDelayReuseAction2_uDelayReuseAction2_153.In(logic_uDelayReuseAction2_delayInSecs_153);
logic_uDelayReuseAction2_Run_153 = true;
bool test_110 = logic_uDelayReuseAction2_uDelayReuseAction2_153.AfterDelay;
if (test_110 == true)
{
Relay_SendCustomEvent_154();
}
}

/// <summary>
/// Resume, Pause and Stop each read AfterDelay again, so any of them can send event 154 if the
/// delay has finished.
/// </summary>
private void Relay_Resume_153()
{
logic_uDelayReuseAction2_uDelayReuseAction2_153.Resume(logic_uDelayReuseAction2_delayInSecs_153);
logic_uDelayReuseAction2_Run_153 = true;
bool test_110 = logic_uDelayReuseAction2_uDelayReuseAction2_153.AfterDelay;
if (test_110 == true)
{
Relay_SendCustomEvent_154();
}
}

private void Relay_Pause_153()
{
logic_uDelayReuseAction2_uDelayReuseAction2_153.Pause(logic_uDelayReuseAction2_delayInSecs_153);
logic_uDelayReuseAction2_Run_153 = true;
bool test_110 = logic_uDelayReuseAction2_uDelayReuseAction2_153.AfterDelay;
if (test_110 == true)
{
Relay_SendCustomEvent_154();
}
}

private void Relay_Stop_153()
{
logic_uDelayReuseAction2_uDelayReuseAction2_153.Stop(logic_uDelayReuseAction2_delayInSecs_153);
logic_uDelayReuseAction2_Run_153 = true;
bool test_110 = logic_uDelayReuseAction2_uDelayReuseAction2_153.AfterDelay;
if (test_110 == true)
{
Relay_SendCustomEvent_154();
}
}

/// <summary>
/// The node's Run return value replaces the flag, and event 154 is sent only when both it and
/// AfterDelay are true.
/// </summary>
private void Relay_Run_153()
{
logic_uDelayReuseAction2_Run_153 = logic_uDelayReuseAction2_uDelayReuseAction2_153.Run();
if (logic_uDelayReuseAction2_Run_153 == true && logic_uDelayReuseAction2_uDelayReuseAction2_153.AfterDelay == true)
{
Relay_SendCustomEvent_154();
}
}

/// <summary>
/// Sends the same name that listener 149 is primed with, which closes the loop back to factory 145.
/// </summary>
private void Relay_SendCustomEvent_154()
{
logic_uSendRemoteEventAction_EventName_154 = local_AttackSidCruisers_System_String;
logic_uSendRemoteEventAction_uSendRemoteEventAction_154.SendCustomEvent(logic_uSendRemoteEventAction_EventName_154, logic_uSendRemoteEventAction_sendGroup_154, logic_uSendRemoteEventAction_EventSender_154);
}

private void Relay_Out_156()
{
}

/// <summary>
/// When every unit of spawn 156 is ready, control goes to relay 157.
/// </summary>
private void Relay_OnAllUnitsReady_156()
{
Relay_In_157();
}

/// <summary>
/// When every unit of spawn 156 is killed, control goes to relay 159.
/// </summary>
private void Relay_OnAllUnitsKilled_156()
{
Relay_In_159();
}
}
