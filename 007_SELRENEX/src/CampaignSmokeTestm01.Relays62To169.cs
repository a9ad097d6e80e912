/*
 * Spawns waves, checks what they spawned, and reports each result either as a log line or as a
 * custom event, through small relay methods that copy a class field into a node input and then
 * call that node. A spawn relay passes a wave member and one GameObject to a uSpawnUnitInWorld2
 * node and stores the returned entity list in a class field. Its OnAllUnitsReady relay then starts
 * a relay that hands the list in that same field to a uAnyEntitiesAlive node. Every No relay here
 * leads to a uSendRemoteEventAction relay, and most Yes relays lead to a uSELRENEXLog relay. All
 * state lives in shared fields, so a spawn's In relay must have stored its list before the
 * matching ready relay fires, or the check reads an older list.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;

public partial class CampaignSmokeTestm01 : uScriptLogic
{
   
/// <summary>
/// Passes the list held in local_36 to check node 62. The field is read at call time, so whatever
/// last wrote local_36 decides what is checked.
/// </summary>
private void Relay_In_62()
{
logic_uAnyEntitiesAlive_entities_62 = local_36_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

// The node input field is overwritten on every call, so any later reader of entities_62 sees only
// the latest list.
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_62.In(logic_uAnyEntitiesAlive_entities_62);


}


   
/// <summary>
/// Logs the string in local_61 through node 63. Only the message is refreshed here, and severity
/// and args go in as their fields already stand.
/// </summary>
private void Relay_In_63()
{
logic_uSELRENEXLog_message_63 = local_61_System_String;

logic_uSELRENEXLog_uSELRENEXLog_63.In(logic_uSELRENEXLog_severity_63, logic_uSELRENEXLog_message_63, logic_uSELRENEXLog_args_63);


}


   
/// <summary>
/// On the Yes path for suffix 65, control goes to log relay 66, so this path writes a log line and
/// sends no event.
/// </summary>
private void Relay_Yes_65()
{

Relay_In_66();

}

   
/// <summary>
/// On the No path for suffix 65, the event named by local_81 goes out through relay 80 and nothing
/// is logged.
/// </summary>
private void Relay_No_65()
{

Relay_SendCustomEvent_80();

}

   
/// <summary>
/// Hands local_35 to check node 65. The Yes and No relays above choose between log relay 66 and
/// event relay 80.
/// </summary>
private void Relay_In_65()
{
logic_uAnyEntitiesAlive_entities_65 = local_35_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_65.In(logic_uAnyEntitiesAlive_entities_65);


}


   
/// <summary>
/// Writes the message from local_64 and logs it. This relay never sets severity or args, so they
/// keep their current values.
/// </summary>
private void Relay_In_66()
{
logic_uSELRENEXLog_message_66 = local_64_System_String;

logic_uSELRENEXLog_uSELRENEXLog_66.In(logic_uSELRENEXLog_severity_66, logic_uSELRENEXLog_message_66, logic_uSELRENEXLog_args_66);


}


   
/// <summary>
/// On the Yes path for suffix 68, control goes to log relay 69.
/// </summary>
private void Relay_Yes_68()
{

Relay_In_69();

}

   
/// <summary>
/// On the No path for suffix 68, the event named in local_83 goes out through relay 82.
/// </summary>
private void Relay_No_68()
{

Relay_SendCustomEvent_82();

}

   
/// <summary>
/// Checks the list in local_34 with node 68. Its outcome leads either to log relay 69 or to event
/// relay 82.
/// </summary>
private void Relay_In_68()
{
logic_uAnyEntitiesAlive_entities_68 = local_34_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_68.In(logic_uAnyEntitiesAlive_entities_68);


}


   
/// <summary>
/// Logs local_67 through node 69, with severity and args left as they stand.
/// </summary>
private void Relay_In_69()
{
logic_uSELRENEXLog_message_69 = local_67_System_String;

logic_uSELRENEXLog_uSELRENEXLog_69.In(logic_uSELRENEXLog_severity_69, logic_uSELRENEXLog_message_69, logic_uSELRENEXLog_args_69);


}


   
/// <summary>
/// Copies the event name from local_71 into the node input, then sends it. Only the name is
/// refreshed on each call.
/// </summary>
private void Relay_SendCustomEvent_70()
{
logic_uSendRemoteEventAction_EventName_70 = local_71_System_String;

// The sendGroup and EventSender fields go in unchanged, so two relays that set the same name can
// still differ in who sends and to which group.
logic_uSendRemoteEventAction_uSendRemoteEventAction_70.SendCustomEvent(logic_uSendRemoteEventAction_EventName_70, logic_uSendRemoteEventAction_sendGroup_70, logic_uSendRemoteEventAction_EventSender_70);


}


   
/// <summary>
/// Sends the event named in local_73 through node 72.
/// </summary>
private void Relay_SendCustomEvent_72()
{
logic_uSendRemoteEventAction_EventName_72 = local_73_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SendCustomEvent(logic_uSendRemoteEventAction_EventName_72, logic_uSendRemoteEventAction_sendGroup_72, logic_uSendRemoteEventAction_EventSender_72);


}

   
/// <summary>
/// Sends the event named in local_75 through node 74.
/// </summary>
private void Relay_SendCustomEvent_74()
{
logic_uSendRemoteEventAction_EventName_74 = local_75_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_74.SendCustomEvent(logic_uSendRemoteEventAction_EventName_74, logic_uSendRemoteEventAction_sendGroup_74, logic_uSendRemoteEventAction_EventSender_74);


}

   
private void Relay_SendCustomEvent_76()
{
logic_uSendRemoteEventAction_EventName_76 = local_77_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_76.SendCustomEvent(logic_uSendRemoteEventAction_EventName_76, logic_uSendRemoteEventAction_sendGroup_76, logic_uSendRemoteEventAction_EventSender_76);


}

   
private void Relay_SendCustomEvent_78()
{
logic_uSendRemoteEventAction_EventName_78 = local_79_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_78.SendCustomEvent(logic_uSendRemoteEventAction_EventName_78, logic_uSendRemoteEventAction_sendGroup_78, logic_uSendRemoteEventAction_EventSender_78);


}

   
/// <summary>
/// Reached from the No path of suffix 65. It sends the event named in local_81.
/// </summary>
private void Relay_SendCustomEvent_80()
{
logic_uSendRemoteEventAction_EventName_80 = local_81_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_80.SendCustomEvent(logic_uSendRemoteEventAction_EventName_80, logic_uSendRemoteEventAction_sendGroup_80, logic_uSendRemoteEventAction_EventSender_80);


}

   
/// <summary>
/// Reached from the No path of suffix 68. It sends the event named in local_83.
/// </summary>
private void Relay_SendCustomEvent_82()
{
logic_uSendRemoteEventAction_EventName_82 = local_83_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_82.SendCustomEvent(logic_uSendRemoteEventAction_EventName_82, logic_uSendRemoteEventAction_sendGroup_82, logic_uSendRemoteEventAction_EventSender_82);


}

   
private void Relay_SendCustomEvent_84()
{
logic_uSendRemoteEventAction_EventName_84 = local_85_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_84.SendCustomEvent(logic_uSendRemoteEventAction_EventName_84, logic_uSendRemoteEventAction_sendGroup_84, logic_uSendRemoteEventAction_EventSender_84);


}

   
private void Relay_SendCustomEvent_86()
{
logic_uSendRemoteEventAction_EventName_86 = local_87_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_86.SendCustomEvent(logic_uSendRemoteEventAction_EventName_86, logic_uSendRemoteEventAction_sendGroup_86, logic_uSendRemoteEventAction_EventSender_86);


}

   
private void Relay_SendCustomEvent_88()
{
logic_uSendRemoteEventAction_EventName_88 = local_89_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_88.SendCustomEvent(logic_uSendRemoteEventAction_EventName_88, logic_uSendRemoteEventAction_sendGroup_88, logic_uSendRemoteEventAction_EventSender_88);


}

   
/// <summary>
/// This handler is empty, so spawn node 91 moves on only through OnAllUnitsReady.
/// </summary>
private void Relay_Out_91()
{

}

   
/// <summary>
/// When units from spawn 91 are ready, check 96 runs on the list that Relay_In_91 stored in
/// local_97.
/// </summary>
private void Relay_OnAllUnitsReady_91()
{

Relay_In_96();

}

   
/// <summary>
/// Kill events from spawn 91 are not acted on.
/// </summary>
private void Relay_OnAllUnitsKilled_91()
{

}

   
/// <summary>
/// Spawns wave Siidim at the single GameObject in local_123, then keeps the spawned entities in
/// local_97 for check relay 96.
/// </summary>
private void Relay_In_91()
{
// The wave is read from the class member on every call, so changing Siidim before this relay runs
// changes what is spawned.
logic_uSpawnUnitInWorld2_waveToSpawn_91 = Siidim;
// A new list is built on each call, so the array passed to the node never carries objects left
// over from an earlier call.
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_91 = new List<UnityEngine.GameObject>();


// After this block, local_123_previous always equals local_123. Either the branch copies the
// value, or the condition was false because the two were already equal. Either way, what is added
// below does not change.
if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
}



// The array always has exactly one element. If local_123 is unset, that element is null, and it is
// passed on that way.
List_uSpawnUnitInWorld2_gameObjects_91.Add(local_123_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_91 = List_uSpawnUnitInWorld2_gameObjects_91.ToArray();

// The out parameter fills spawnedEntities_91. Multiplier, cid, Tags, targetEntities, position,
// rotation and trackDead go in as their fields stand.
logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_91.In(logic_uSpawnUnitInWorld2_waveToSpawn_91, logic_uSpawnUnitInWorld2_multiplier_91, logic_uSpawnUnitInWorld2_cid_91, logic_uSpawnUnitInWorld2_Tags_91, logic_uSpawnUnitInWorld2_gameObjects_91, logic_uSpawnUnitInWorld2_targetEntities_91, logic_uSpawnUnitInWorld2_position_91, logic_uSpawnUnitInWorld2_rotation_91, logic_uSpawnUnitInWorld2_trackDead_91, out logic_uSpawnUnitInWorld2_spawnedEntities_91);

// Storing the result in local_97 is what lets Relay_In_96 see these entities. Any earlier list in
// local_97 is replaced, not merged.
local_97_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_91;

}

   
/// <summary>
/// Logs local_95. This relay is reached from the Yes path of check 96.
/// </summary>
private void Relay_In_92()
{
logic_uSELRENEXLog_message_92 = local_95_System_String;

logic_uSELRENEXLog_uSELRENEXLog_92.In(logic_uSELRENEXLog_severity_92, logic_uSELRENEXLog_message_92, logic_uSELRENEXLog_args_92);


}

   
/// <summary>
/// Sends the event named in local_98. This relay is reached from the No path of check 96.
/// </summary>
private void Relay_SendCustomEvent_93()
{
logic_uSendRemoteEventAction_EventName_93 = local_98_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_93.SendCustomEvent(logic_uSendRemoteEventAction_EventName_93, logic_uSendRemoteEventAction_sendGroup_93, logic_uSendRemoteEventAction_EventSender_93);


}

   
/// <summary>
/// When check 96 takes the Yes path, local_95 is logged through relay 92.
/// </summary>
private void Relay_Yes_96()
{

Relay_In_92();

}

   
/// <summary>
/// When check 96 takes the No path, the event in local_98 goes out through relay 93.
/// </summary>
private void Relay_No_96()
{

Relay_SendCustomEvent_93();

}

   
/// <summary>
/// Reads local_97, the list last stored by Relay_In_91, and passes it to check node 96.
/// </summary>
private void Relay_In_96()
{
logic_uAnyEntitiesAlive_entities_96 = local_97_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_96.In(logic_uAnyEntitiesAlive_entities_96);


}

   
/// <summary>
/// Logs local_104. This relay is reached from the Yes path of check 100.
/// </summary>
private void Relay_In_99()
{
logic_uSELRENEXLog_message_99 = local_104_System_String;

logic_uSELRENEXLog_uSELRENEXLog_99.In(logic_uSELRENEXLog_severity_99, logic_uSELRENEXLog_message_99, logic_uSELRENEXLog_args_99);


}

   
/// <summary>
/// When check 100 takes the Yes path, control goes to log relay 99.
/// </summary>
private void Relay_Yes_100()
{

Relay_In_99();

}

   
/// <summary>
/// When check 100 takes the No path, control goes to event relay 102.
/// </summary>
private void Relay_No_100()
{

Relay_SendCustomEvent_102();

}

   
/// <summary>
/// Checks local_101, which Relay_In_105 fills with the Soban spawn result.
/// </summary>
private void Relay_In_100()
{
logic_uAnyEntitiesAlive_entities_100 = local_101_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_100.In(logic_uAnyEntitiesAlive_entities_100);


}

   
/// <summary>
/// Sends the event named in local_103. This relay is reached from the No path of check 100.
/// </summary>
private void Relay_SendCustomEvent_102()
{
logic_uSendRemoteEventAction_EventName_102 = local_103_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_102.SendCustomEvent(logic_uSendRemoteEventAction_EventName_102, logic_uSendRemoteEventAction_sendGroup_102, logic_uSendRemoteEventAction_EventSender_102);


}

   
/// <summary>
/// This handler is empty, so spawn 105 moves on only when its units are ready.
/// </summary>
private void Relay_Out_105()
{

}

   
/// <summary>
/// Once spawn 105 reports ready, check 100 runs on local_101.
/// </summary>
private void Relay_OnAllUnitsReady_105()
{

Relay_In_100();

}

   
/// <summary>
/// Kill events from spawn 105 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_105()
{

}

   
/// <summary>
/// Spawns wave Soban at the one GameObject in local_124, then stores the result in local_101.
/// </summary>
private void Relay_In_105()
{
logic_uSpawnUnitInWorld2_waveToSpawn_105 = Soban;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_105 = new List<UnityEngine.GameObject>();


// Either way, local_124_previous ends equal to local_124, so this step does not change the single
// object that is passed.
if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_105.Add(local_124_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_105 = List_uSpawnUnitInWorld2_gameObjects_105.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_105.In(logic_uSpawnUnitInWorld2_waveToSpawn_105, logic_uSpawnUnitInWorld2_multiplier_105, logic_uSpawnUnitInWorld2_cid_105, logic_uSpawnUnitInWorld2_Tags_105, logic_uSpawnUnitInWorld2_gameObjects_105, logic_uSpawnUnitInWorld2_targetEntities_105, logic_uSpawnUnitInWorld2_position_105, logic_uSpawnUnitInWorld2_rotation_105, logic_uSpawnUnitInWorld2_trackDead_105, out logic_uSpawnUnitInWorld2_spawnedEntities_105);

// Replaces local_101, so check 100 sees only this most recent spawn.
local_101_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_105;

}

   
/// <summary>
/// Logs local_112. This relay is reached from the Yes path of check 108.
/// </summary>
private void Relay_In_107()
{
logic_uSELRENEXLog_message_107 = local_112_System_String;

logic_uSELRENEXLog_uSELRENEXLog_107.In(logic_uSELRENEXLog_severity_107, logic_uSELRENEXLog_message_107, logic_uSELRENEXLog_args_107);


}

   
/// <summary>
/// When check 108 takes the Yes path, control goes to log relay 107.
/// </summary>
private void Relay_Yes_108()
{

Relay_In_107();

}

   
/// <summary>
/// When check 108 takes the No path, control goes to event relay 110.
/// </summary>
private void Relay_No_108()
{

Relay_SendCustomEvent_110();

}

   
/// <summary>
/// Checks local_109, the list stored by Relay_In_113.
/// </summary>
private void Relay_In_108()
{
logic_uAnyEntitiesAlive_entities_108 = local_109_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_108.In(logic_uAnyEntitiesAlive_entities_108);


}

   
/// <summary>
/// Sends the event named in local_111.
/// </summary>
private void Relay_SendCustomEvent_110()
{
logic_uSendRemoteEventAction_EventName_110 = local_111_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_110.SendCustomEvent(logic_uSendRemoteEventAction_EventName_110, logic_uSendRemoteEventAction_sendGroup_110, logic_uSendRemoteEventAction_EventSender_110);


}

   
/// <summary>
/// This handler is empty, so spawn 113 moves on only through OnAllUnitsReady.
/// </summary>
private void Relay_Out_113()
{

}

   
/// <summary>
/// When spawn 113 is ready, check 108 runs on local_109.
/// </summary>
private void Relay_OnAllUnitsReady_113()
{

Relay_In_108();

}

   
/// <summary>
/// Kill events from spawn 113 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_113()
{

}

   
/// <summary>
/// Spawns wave Sjet at the single GameObject in local_125.
/// </summary>
private void Relay_In_113()
{
logic_uSpawnUnitInWorld2_waveToSpawn_113 = Sjet;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_113 = new List<UnityEngine.GameObject>();


// After this step, local_125_previous matches local_125 in every case.
if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_113.Add(local_125_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_113 = List_uSpawnUnitInWorld2_gameObjects_113.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_113.In(logic_uSpawnUnitInWorld2_waveToSpawn_113, logic_uSpawnUnitInWorld2_multiplier_113, logic_uSpawnUnitInWorld2_cid_113, logic_uSpawnUnitInWorld2_Tags_113, logic_uSpawnUnitInWorld2_gameObjects_113, logic_uSpawnUnitInWorld2_targetEntities_113, logic_uSpawnUnitInWorld2_position_113, logic_uSpawnUnitInWorld2_rotation_113, logic_uSpawnUnitInWorld2_trackDead_113, out logic_uSpawnUnitInWorld2_spawnedEntities_113);

// Stores the result in local_109 for check relay 108.
local_109_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_113;

}

   
/// <summary>
/// Logs local_120. This relay is reached from the Yes path of check 116.
/// </summary>
private void Relay_In_115()
{
logic_uSELRENEXLog_message_115 = local_120_System_String;

logic_uSELRENEXLog_uSELRENEXLog_115.In(logic_uSELRENEXLog_severity_115, logic_uSELRENEXLog_message_115, logic_uSELRENEXLog_args_115);


}

   
/// <summary>
/// When check 116 takes the Yes path, control goes to log relay 115.
/// </summary>
private void Relay_Yes_116()
{

Relay_In_115();

}

   
/// <summary>
/// When check 116 takes the No path, control goes to event relay 118.
/// </summary>
private void Relay_No_116()
{

Relay_SendCustomEvent_118();

}

   
/// <summary>
/// Checks local_117, which Relay_In_121 fills with the Naabal spawn result.
/// </summary>
private void Relay_In_116()
{
logic_uAnyEntitiesAlive_entities_116 = local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_116.In(logic_uAnyEntitiesAlive_entities_116);


}

   
/// <summary>
/// Sends the event named in local_119.
/// </summary>
private void Relay_SendCustomEvent_118()
{
logic_uSendRemoteEventAction_EventName_118 = local_119_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SendCustomEvent(logic_uSendRemoteEventAction_EventName_118, logic_uSendRemoteEventAction_sendGroup_118, logic_uSendRemoteEventAction_EventSender_118);


}

   
/// <summary>
/// This handler is empty, so spawn 121 moves on only when its units are ready.
/// </summary>
private void Relay_Out_121()
{

}

   
/// <summary>
/// When spawn 121 is ready, check 116 runs on local_117.
/// </summary>
private void Relay_OnAllUnitsReady_121()
{

Relay_In_116();

}

   
/// <summary>
/// Kill events from spawn 121 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_121()
{

}

   
/// <summary>
/// Spawns wave Naabal at the single GameObject in local_126.
/// </summary>
private void Relay_In_121()
{
logic_uSpawnUnitInWorld2_waveToSpawn_121 = Naabal;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_121 = new List<UnityEngine.GameObject>();


// Whatever the condition gives, local_126_previous ends equal to local_126.
if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_121.Add(local_126_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_121 = List_uSpawnUnitInWorld2_gameObjects_121.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_121.In(logic_uSpawnUnitInWorld2_waveToSpawn_121, logic_uSpawnUnitInWorld2_multiplier_121, logic_uSpawnUnitInWorld2_cid_121, logic_uSpawnUnitInWorld2_Tags_121, logic_uSpawnUnitInWorld2_gameObjects_121, logic_uSpawnUnitInWorld2_targetEntities_121, logic_uSpawnUnitInWorld2_position_121, logic_uSpawnUnitInWorld2_rotation_121, logic_uSpawnUnitInWorld2_trackDead_121, out logic_uSpawnUnitInWorld2_spawnedEntities_121);

// Stores the result in local_117 for check relay 116.
local_117_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_121;

}

   
/// <summary>
/// Logs the string in local_127 through node 130.
/// </summary>
private void Relay_In_130()
{
logic_uSELRENEXLog_message_130 = local_127_System_String;

logic_uSELRENEXLog_uSELRENEXLog_130.In(logic_uSELRENEXLog_severity_130, logic_uSELRENEXLog_message_130, logic_uSELRENEXLog_args_130);


}

   
/// <summary>
/// This handler is empty, so spawn 133 moves on only through OnAllUnitsReady.
/// </summary>
private void Relay_Out_133()
{

}

   
/// <summary>
/// When spawn 133 is ready, check 163 runs on local_164, which Relay_In_133 filled.
/// </summary>
private void Relay_OnAllUnitsReady_133()
{

Relay_In_163();

}

   
/// <summary>
/// Kill events from spawn 133 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_133()
{

}

   
/// <summary>
/// Spawns wave G_Baserunner at the one GameObject in local_240.
/// </summary>
private void Relay_In_133()
{
logic_uSpawnUnitInWorld2_waveToSpawn_133 = G_Baserunner;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_133 = new List<UnityEngine.GameObject>();


// After this block, local_240_previous equals local_240.
if (local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_133.Add(local_240_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_133 = List_uSpawnUnitInWorld2_gameObjects_133.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_133.In(logic_uSpawnUnitInWorld2_waveToSpawn_133, logic_uSpawnUnitInWorld2_multiplier_133, logic_uSpawnUnitInWorld2_cid_133, logic_uSpawnUnitInWorld2_Tags_133, logic_uSpawnUnitInWorld2_gameObjects_133, logic_uSpawnUnitInWorld2_targetEntities_133, logic_uSpawnUnitInWorld2_position_133, logic_uSpawnUnitInWorld2_rotation_133, logic_uSpawnUnitInWorld2_trackDead_133, out logic_uSpawnUnitInWorld2_spawnedEntities_133);

// Stores the result in local_164, which Relay_In_163 reads.
local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_133;

}

   
/// <summary>
/// Sends the event named in local_151. This relay is reached from the No path of check 159.
/// </summary>
private void Relay_SendCustomEvent_134()
{
logic_uSendRemoteEventAction_EventName_134 = local_151_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_134.SendCustomEvent(logic_uSendRemoteEventAction_EventName_134, logic_uSendRemoteEventAction_sendGroup_134, logic_uSendRemoteEventAction_EventSender_134);


}

   
/// <summary>
/// Logs local_136 through node 138.
/// </summary>
private void Relay_In_138()
{
logic_uSELRENEXLog_message_138 = local_136_System_String;

logic_uSELRENEXLog_uSELRENEXLog_138.In(logic_uSELRENEXLog_severity_138, logic_uSELRENEXLog_message_138, logic_uSELRENEXLog_args_138);


}

    
/// <summary>
/// Logs local_185. This relay is reached from the Yes path of check 159.
/// </summary>
private void Relay_In_139()
{
logic_uSELRENEXLog_message_139 = local_185_System_String;

logic_uSELRENEXLog_uSELRENEXLog_139.In(logic_uSELRENEXLog_severity_139, logic_uSELRENEXLog_message_139, logic_uSELRENEXLog_args_139);


}

    
/// <summary>
/// Sends the event named in local_132 through node 141.
/// </summary>
private void Relay_SendCustomEvent_141()
{
logic_uSendRemoteEventAction_EventName_141 = local_132_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_141.SendCustomEvent(logic_uSendRemoteEventAction_EventName_141, logic_uSendRemoteEventAction_sendGroup_141, logic_uSendRemoteEventAction_EventSender_141);


}

    
/// <summary>
/// Logs local_162. This relay is reached from the Yes path of check 163.
/// </summary>
private void Relay_In_143()
{
logic_uSELRENEXLog_message_143 = local_162_System_String;

logic_uSELRENEXLog_uSELRENEXLog_143.In(logic_uSELRENEXLog_severity_143, logic_uSELRENEXLog_message_143, logic_uSELRENEXLog_args_143);


}

    
/// <summary>
/// This handler is empty, so spawn 144 moves on only when its units are ready.
/// </summary>
private void Relay_Out_144()
{

}

   
/// <summary>
/// When spawn 144 is ready, Relay_In_189 runs.
/// </summary>
private void Relay_OnAllUnitsReady_144()
{

Relay_In_189();

}

    
/// <summary>
/// Kill events from spawn 144 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_144()
{

}

    
/// <summary>
/// Spawns wave G_Catamaran_Upgrade01 at the single GameObject in local_243, with local_243_previous
/// ending equal to it.
/// </summary>
private void Relay_In_144()
{
logic_uSpawnUnitInWorld2_waveToSpawn_144 = G_Catamaran_Upgrade01;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_144 = new List<UnityEngine.GameObject>();


if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_144.Add(local_243_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_144 = List_uSpawnUnitInWorld2_gameObjects_144.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_144.In(logic_uSpawnUnitInWorld2_waveToSpawn_144, logic_uSpawnUnitInWorld2_multiplier_144, logic_uSpawnUnitInWorld2_cid_144, logic_uSpawnUnitInWorld2_Tags_144, logic_uSpawnUnitInWorld2_gameObjects_144, logic_uSpawnUnitInWorld2_targetEntities_144, logic_uSpawnUnitInWorld2_position_144, logic_uSpawnUnitInWorld2_rotation_144, logic_uSpawnUnitInWorld2_trackDead_144, out logic_uSpawnUnitInWorld2_spawnedEntities_144);

// Keeps the spawned entities in local_140. The earlier content of that field is dropped.
local_140_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_144;

}

    
/// <summary>
/// This handler is empty, so spawn 145 moves on only through OnAllUnitsReady.
/// </summary>
private void Relay_Out_145()
{

}

    
/// <summary>
/// When spawn 145 is ready, Relay_In_174 runs.
/// </summary>
private void Relay_OnAllUnitsReady_145()
{

Relay_In_174();

}

    
/// <summary>
/// Kill events from spawn 145 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_145()
{

}

    
/// <summary>
/// Spawns wave G_ArtilleryCruiser at the single GameObject in local_247, with local_247_previous
/// ending equal to it.
/// </summary>
private void Relay_In_145()
{
logic_uSpawnUnitInWorld2_waveToSpawn_145 = G_ArtilleryCruiser;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_145 = new List<UnityEngine.GameObject>();


if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_145.Add(local_247_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_145 = List_uSpawnUnitInWorld2_gameObjects_145.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_145.In(logic_uSpawnUnitInWorld2_waveToSpawn_145, logic_uSpawnUnitInWorld2_multiplier_145, logic_uSpawnUnitInWorld2_cid_145, logic_uSpawnUnitInWorld2_Tags_145, logic_uSpawnUnitInWorld2_gameObjects_145, logic_uSpawnUnitInWorld2_targetEntities_145, logic_uSpawnUnitInWorld2_position_145, logic_uSpawnUnitInWorld2_rotation_145, logic_uSpawnUnitInWorld2_trackDead_145, out logic_uSpawnUnitInWorld2_spawnedEntities_145);

// Keeps the spawned entities in local_179, replacing whatever that field held.
local_179_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_145;

}

    
/// <summary>
/// Sends the event named in local_135 through node 146.
/// </summary>
private void Relay_SendCustomEvent_146()
{
logic_uSendRemoteEventAction_EventName_146 = local_135_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_146.SendCustomEvent(logic_uSendRemoteEventAction_EventName_146, logic_uSendRemoteEventAction_sendGroup_146, logic_uSendRemoteEventAction_EventSender_146);
}

    
/// <summary>
/// Only the OnAny output of node 148 leads anywhere, to Relay_In_171. The three specific outputs
/// below have empty handlers.
/// </summary>
private void Relay_OnAny_148()
{

Relay_In_171();

}

    
/// <summary>
/// This handler is empty, so a game start reaches Relay_In_171 only through OnAny.
/// </summary>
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
/// Sends the event named in local_182. This relay is reached from the No path of check 165.
/// </summary>
private void Relay_SendCustomEvent_149()
{
logic_uSendRemoteEventAction_EventName_149 = local_182_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_149.SendCustomEvent(logic_uSendRemoteEventAction_EventName_149, logic_uSendRemoteEventAction_sendGroup_149, logic_uSendRemoteEventAction_EventSender_149);


}

    
/// <summary>
/// Logs local_147 through node 152.
/// </summary>
private void Relay_In_152()
{
logic_uSELRENEXLog_message_152 = local_147_System_String;

logic_uSELRENEXLog_uSELRENEXLog_152.In(logic_uSELRENEXLog_severity_152, logic_uSELRENEXLog_message_152, logic_uSELRENEXLog_args_152);


}

    
/// <summary>
/// Logs local_184 through node 153.
/// </summary>
private void Relay_In_153()
{
logic_uSELRENEXLog_message_153 = local_184_System_String;

logic_uSELRENEXLog_uSELRENEXLog_153.In(logic_uSELRENEXLog_severity_153, logic_uSELRENEXLog_message_153, logic_uSELRENEXLog_args_153);


}

    
/// <summary>
/// Sends the event named in local_191. This relay is reached from the No path of check 163.
/// </summary>
private void Relay_SendCustomEvent_154()
{
logic_uSendRemoteEventAction_EventName_154 = local_191_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_154.SendCustomEvent(logic_uSendRemoteEventAction_EventName_154, logic_uSendRemoteEventAction_sendGroup_154, logic_uSendRemoteEventAction_EventSender_154);


}

    
/// <summary>
/// Sends the event named in local_173. This relay is reached from the No path of check 167.
/// </summary>
private void Relay_SendCustomEvent_156()
{
logic_uSendRemoteEventAction_EventName_156 = local_173_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_156.SendCustomEvent(logic_uSendRemoteEventAction_EventName_156, logic_uSendRemoteEventAction_sendGroup_156, logic_uSendRemoteEventAction_EventSender_156);


}

    
/// <summary>
/// When check 159 takes the Yes path, local_185 is logged through relay 139.
/// </summary>
private void Relay_Yes_159()
{

Relay_In_139();

}

    
/// <summary>
/// When check 159 takes the No path, the event in local_151 goes out through relay 134.
/// </summary>
private void Relay_No_159()
{

Relay_SendCustomEvent_134();

}

    
/// <summary>
/// Checks the list in local_175 with node 159.
/// </summary>
private void Relay_In_159()
{
logic_uAnyEntitiesAlive_entities_159 = local_175_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_159.In(logic_uAnyEntitiesAlive_entities_159);


}

    
/// <summary>
/// Sends the event named in local_166 through node 160.
/// </summary>
private void Relay_SendCustomEvent_160()
{
logic_uSendRemoteEventAction_EventName_160 = local_166_System_String;

logic_uSendRemoteEventAction_uSendRemoteEventAction_160.SendCustomEvent(logic_uSendRemoteEventAction_EventName_160, logic_uSendRemoteEventAction_sendGroup_160, logic_uSendRemoteEventAction_EventSender_160);


}

    
/// <summary>
/// This handler is empty, so spawn 161 moves on only when its units are ready.
/// </summary>
private void Relay_Out_161()
{

}

    
/// <summary>
/// When spawn 161 is ready, check 167 runs on local_128, which Relay_In_161 filled.
/// </summary>
private void Relay_OnAllUnitsReady_161()
{

Relay_In_167();

}

    
/// <summary>
/// Kill events from spawn 161 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_161()
{

}

    
/// <summary>
/// Spawns wave G_StarHullTank at the single GameObject in local_244, with local_244_previous ending
/// equal to it.
/// </summary>
private void Relay_In_161()
{
logic_uSpawnUnitInWorld2_waveToSpawn_161 = G_StarHullTank;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_161 = new List<UnityEngine.GameObject>();


if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
}



List_uSpawnUnitInWorld2_gameObjects_161.Add(local_244_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_161 = List_uSpawnUnitInWorld2_gameObjects_161.ToArray();

logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_161.In(logic_uSpawnUnitInWorld2_waveToSpawn_161, logic_uSpawnUnitInWorld2_multiplier_161, logic_uSpawnUnitInWorld2_cid_161, logic_uSpawnUnitInWorld2_Tags_161, logic_uSpawnUnitInWorld2_gameObjects_161, logic_uSpawnUnitInWorld2_targetEntities_161, logic_uSpawnUnitInWorld2_position_161, logic_uSpawnUnitInWorld2_rotation_161, logic_uSpawnUnitInWorld2_trackDead_161, out logic_uSpawnUnitInWorld2_spawnedEntities_161);

// Stores the result in local_128, the field that Relay_In_167 reads.
local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_161;

}

    
/// <summary>
/// When check 163 takes the Yes path, local_162 is logged through relay 143.
/// </summary>
private void Relay_Yes_163()
{

Relay_In_143();

}

    
/// <summary>
/// When check 163 takes the No path, the event in local_191 goes out through relay 154.
/// </summary>
private void Relay_No_163()
{

Relay_SendCustomEvent_154();

}

    
/// <summary>
/// Checks local_164, which holds what spawn 133 produced, so this check follows Relay_In_133.
/// </summary>
private void Relay_In_163()
{
logic_uAnyEntitiesAlive_entities_163 = local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_163.In(logic_uAnyEntitiesAlive_entities_163);


}

    
/// <summary>
/// When check 165 takes the Yes path, control goes to Relay_In_187 instead of a log relay.
/// </summary>
private void Relay_Yes_165()
{

Relay_In_187();

}

    
/// <summary>
/// When check 165 takes the No path, the event in local_182 goes out through relay 149.
/// </summary>
private void Relay_No_165()
{

Relay_SendCustomEvent_149();

}

    
/// <summary>
/// Checks local_129. Note that this is a different field from local_128, which spawn 161 fills.
/// </summary>
private void Relay_In_165()
{
logic_uAnyEntitiesAlive_entities_165 = local_129_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_165.In(logic_uAnyEntitiesAlive_entities_165);


}

    
/// <summary>
/// When check 167 takes the Yes path, control goes to Relay_In_170.
/// </summary>
private void Relay_Yes_167()
{

Relay_In_170();

}

    
/// <summary>
/// When check 167 takes the No path, the event in local_173 goes out through relay 156.
/// </summary>
private void Relay_No_167()
{

Relay_SendCustomEvent_156();

}

    
/// <summary>
/// Checks local_128, the StarHullTank spawn result stored by Relay_In_161.
/// </summary>
private void Relay_In_167()
{
logic_uAnyEntitiesAlive_entities_167 = local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

logic_uAnyEntitiesAlive_uAnyEntitiesAlive_167.In(logic_uAnyEntitiesAlive_entities_167);


}

    
/// <summary>
/// This handler is empty, so spawn 169 moves on only through OnAllUnitsReady.
/// </summary>
private void Relay_Out_169()
{

}

    
/// <summary>
/// When spawn 169 is ready, Relay_In_193 runs.
/// </summary>
private void Relay_OnAllUnitsReady_169()
{

Relay_In_193();

}

    
/// <summary>
/// Kill events from spawn 169 are ignored.
/// </summary>
private void Relay_OnAllUnitsKilled_169()
{

}

    
/// <summary>
/// Spawns wave G_Salvager at the one GameObject in local_218.
/// </summary>
private void Relay_In_169()
{
// G_Salvager is read afresh on each call, so its current value decides the wave.
logic_uSpawnUnitInWorld2_waveToSpawn_169 = G_Salvager;
List<UnityEngine.GameObject> List_uSpawnUnitInWorld2_gameObjects_169 = new List<UnityEngine.GameObject>();


// Whatever the condition gives, local_218_previous ends equal to local_218.
if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || !m_RegisteredForEvents)
{

local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
}



// The array passed on always has exactly this one element.
List_uSpawnUnitInWorld2_gameObjects_169.Add(local_218_UnityEngine_GameObject);

logic_uSpawnUnitInWorld2_gameObjects_169 = List_uSpawnUnitInWorld2_gameObjects_169.ToArray();

// The out parameter fills spawnedEntities_169. All other inputs go in as their fields stand.
logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.In(logic_uSpawnUnitInWorld2_waveToSpawn_169, logic_uSpawnUnitInWorld2_multiplier_169, logic_uSpawnUnitInWorld2_cid_169, logic_uSpawnUnitInWorld2_Tags_169, logic_uSpawnUnitInWorld2_gameObjects_169, logic_uSpawnUnitInWorld2_targetEntities_169, logic_uSpawnUnitInWorld2_position_169, logic_uSpawnUnitInWorld2_rotation_169, logic_uSpawnUnitInWorld2_trackDead_169, out logic_uSpawnUnitInWorld2_spawnedEntities_169);

// Keeps the spawned entities in local_150, replacing the field's earlier list.
local_150_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;

}
}
