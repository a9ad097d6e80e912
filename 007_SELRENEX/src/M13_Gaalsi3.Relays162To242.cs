/*
 * Runs one slice of a mission logic graph as relay methods: each Relay_ method copies bound locals
 * into a node's input fields, calls the node, and then tests that node's output flags to decide
 * which relay runs next. State passes between nodes only through shared fields. Entity lists flow
 * from filters and pickers into combine, alive-check, ability and move nodes. A single flag,
 * local_BlockRespawn_System_Boolean, is written by two SetBool nodes and read by a comparison that
 * drives a repeater loop. Timed nodes set a Run flag when started, so their Relay_Run_ method can
 * later poll them and fire the follow-up relay once the delay has elapsed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.UI;
using Fabric;
using selrenex_uScriptNode_BASE = uScriptLogic;
public partial class M13_Gaalsi3 : uScriptLogic
{ 
/// <summary>
/// Sets the SetBool target to true and mirrors it into local_BlockRespawn_System_Boolean, the flag
/// that Relay_In_188 later compares. Event 185 is sent only when the node's SetFalse flag reads
/// true after this call.
/// </summary>
private void Relay_True_162()
{
 
logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_162;

bool test_162 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse; //isSet 
 if(test_162==true)
{
Relay_SendCustomEvent_185();
}


 }
 
/// <summary>
/// Writes false into the shared respawn-block flag. The next time Relay_In_188 runs, it takes its
/// False branch: it calls Relay_True_105 and stops repeater 191. Relay_In_204 calls this method
/// once the respawn patrol cooldown has elapsed.
/// </summary>
private void Relay_False_162()
{
 
logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_162;

bool test_162 = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse; //isSet 
 if(test_162==true)
{
Relay_SendCustomEvent_185();
}


 }
 
/// <summary>
/// Fired when remote event 163 arrives; it goes straight on to SetBool node 103 without reading any
/// input.
/// </summary>
private void Relay_RemoteEvent_163()
{
 
Relay_In_103(); //uScriptAct_SetBool8097
 
 }
 
private void Relay_Prime_163()
{
// The listener's name comes from local_100 at the moment of priming, so changing that local
// afterwards does not affect an already primed node.
logic_RemoteEventNested_Name_163 = local_100_System_String; //bindValue
 
logic_RemoteEventNested_RemoteEventNested_163.Prime(logic_RemoteEventNested_Name_163);


 }
 
/// <summary>
/// Runs when the Flagship list has a living entity: gate 200 is opened first, then timer 133 is
/// started, in that order.
/// </summary>
private void Relay_Yes_166()
{
 
Relay_Open_200(); //Gate
Relay_In_133(); //Timer
 }
 
/// <summary>
/// An empty No branch: when no flagship entity is alive, this check leads nowhere.
/// </summary>
private void Relay_No_166()
{
 
 
 }
 
/// <summary>
/// Only feeds the Flagship list to the alive check. No output flag is tested in this method, so
/// Yes_166 and No_166 are not called from here.
/// </summary>
private void Relay_In_166()
{
logic_uAnyEntitiesAlive_entities_166 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in
 
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_166.In(logic_uAnyEntitiesAlive_entities_166);


 }
 
private void Relay_Yes_172()
{
 
Relay_In_793(); //branch
 }
 
private void Relay_No_172()
{
 
 
 }
 
/// <summary>
/// Checks local_137, the combined list that Relay_In_183 writes. Calling this before 183 has run
/// checks whatever value local_137 last held.
/// </summary>
private void Relay_In_172()
{
logic_uAnyEntitiesAlive_entities_172 = local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in
 
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_172.In(logic_uAnyEntitiesAlive_entities_172);


 }
 
/// <summary>
/// Picks from local_116, which is the filtered output of Relay_In_227. It uses the node's own
/// isRandom, index and count fields, stores the choice in local_99, and continues to Activate_101
/// only when the picker reports Out.
/// </summary>
private void Relay_In_176()
{
logic_uEntityPicker_sourceEntities_176 = local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in
 
logic_uEntityPicker_uEntityPicker_176.In(logic_uEntityPicker_sourceEntities_176, logic_uEntityPicker_isRandom_176, logic_uEntityPicker_specificIndex_176, logic_uEntityPicker_numEntities_176, out logic_uEntityPicker_chosen_176, out logic_uEntityPicker_excluded_176);
local_99_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_176;



bool test_176 = logic_uEntityPicker_uEntityPicker_176.Out; //fired 
 if(test_176==true)
{
Relay_Activate_101();
}



 }
 
/// <summary>
/// Splits local_180 by the unit prefix in local_219. Matches go to local_213 and the remainder goes
/// to local_210. Delay 223 starts only when the filter reports Satisfied, so an unsatisfied filter
/// ends the chain here.
/// </summary>
private void Relay_In_182()
{

logic_uEntitiesFilter_sourceEntities_182 = local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uEntitiesFilter_unitPrefix_182 = local_219_System_String; //in

logic_uEntitiesFilter_uEntitiesFilter_182.In(logic_uEntitiesFilter_sourceEntities_182, logic_uEntitiesFilter_explicitTag_182, logic_uEntitiesFilter_containsTag_182, logic_uEntitiesFilter_unitPrefix_182, logic_uEntitiesFilter_unitClass_182, logic_uEntitiesFilter_commander_182, logic_uEntitiesFilter_comparedList_182, out logic_uEntitiesFilter_filtered_182, out logic_uEntitiesFilter_unfiltered_182);
local_213_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_182;//out

local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_182;//out



if(logic_uEntitiesFilter_uEntitiesFilter_182.Satisfied){ //Satisfied
Relay_In_223(); //Delay
}


 }
 
/// <summary>
/// Gathers the two lists local_143 and local_164 into a two-element array in that order and
/// combines them into local_137. That value is what alive check 172 later reads. The method
/// continues to In_501 when the node fires Out.
/// </summary>
private void Relay_In_183()
{
var local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__storage =new System.Collections.Generic.List <System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();


// The cast is a reference conversion from List to IEnumerable, so the list object itself is
// stored, not a copy of its entries.
local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__storage.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_); //bindCheck


local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__storage.Add((System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_); //bindCheck


// The array is rebuilt on every call, so it holds the lists as they are at that moment rather than
// when the graph started.
logic_uCombineEntities_entities_183 = local_183_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__storage.ToArray();
logic_uCombineEntities_uCombineEntities_183.In(logic_uCombineEntities_entities_183, out logic_uCombineEntities_result_183);
local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_183;


bool test_183 = logic_uCombineEntities_uCombineEntities_183.Out; //fired 
 if(test_183==true)
{
Relay_In_501();
}



 }
 
/// <summary>
/// The event name is read from local_175 on each send; group and sender come from the node's own
/// fields. No follow-up relay is fired.
/// </summary>
private void Relay_SendCustomEvent_185()
{
logic_uSendRemoteEventAction_EventName_185 = local_175_System_String; //bindValue
 
logic_uSendRemoteEventAction_uSendRemoteEventAction_185.SendCustomEvent(logic_uSendRemoteEventAction_EventName_185, logic_uSendRemoteEventAction_sendGroup_185, logic_uSendRemoteEventAction_EventSender_185); 


 }
 
/// <summary>
/// Forms a polling loop with repeater 191. While the respawn-block flag is true, the repeater
/// starts, and its AfterDelay calls this method again. When the flag is false, Relay_True_105 runs
/// and the repeater is stopped. Both flags are tested separately, so a node that set both would
/// take both branches.
/// </summary>
private void Relay_In_188()
{
logic_uScriptCon_CompareBool_Bool_188 = local_BlockRespawn_System_Boolean; //in
 
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);


bool test_188 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True; // bool
bool test2_188 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False; // bool
 if(test_188==true)
  {
Relay_In_191(); //Repeater&
}


 if(test2_188==true)
  {
Relay_True_105(); //uScriptAct_SetBool8546
Relay_Stop_191(); //Repeater&
}



 }
 
/// <summary>
/// Runs query Q_CruisersL, stores the resulting entities in local_184, and moves on to In_757 when
/// the node fires Out.
/// </summary>
private void Relay_In_189()
{
logic_uQueryAction_query_189 = Q_CruisersL; //in
 
logic_uQueryAction_uQueryAction_189.In(logic_uQueryAction_query_189, out logic_uQueryAction_entities_189);
local_184_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_189;


bool test_189 = logic_uQueryAction_uQueryAction_189.Out; //fired 
 if(test_189==true)
{
Relay_In_757();
}



 }
 
/// <summary>
/// Out, Resumed, Paused and Stopped of repeater 191 are empty; only AfterDelay leads anywhere.
/// </summary>
private void Relay_Out_191()
{
 
 
 }
 

/// <summary>
/// Re-runs the respawn-block comparison after each repeater delay. For example, if the flag is
/// true, the path is 188 to 191, then after the delay back to 188, and so on until the flag reads
/// false.
/// </summary>
private void Relay_AfterDelay_191()
{
Relay_In_188();
 
 }

private void Relay_Resumed_191()
{
 
 
 }
 
private void Relay_Paused_191()
{
 
 
 }
 
private void Relay_Stopped_191()
{
 
 
 }
 
/// <summary>
/// Starts the repeater with its repeat count and delay fields and sets the Run flag so that
/// Relay_Run_191 keeps polling it.
/// </summary>
private void Relay_In_191()
{logic_uRepeaterAction3_uRepeaterAction3_191.In(logic_uRepeaterAction3_numberOfRepeats_191, logic_uRepeaterAction3_delayInSecs_191);
logic_uRepeaterAction3_Run_191=true;
 }

private void Relay_Resume_191()
{logic_uRepeaterAction3_uRepeaterAction3_191.Resume(logic_uRepeaterAction3_numberOfRepeats_191, logic_uRepeaterAction3_delayInSecs_191);
logic_uRepeaterAction3_Run_191=true;
 }

private void Relay_Pause_191()
{logic_uRepeaterAction3_uRepeaterAction3_191.Pause(logic_uRepeaterAction3_numberOfRepeats_191, logic_uRepeaterAction3_delayInSecs_191);
logic_uRepeaterAction3_Run_191=true;
 }

/// <summary>
/// Stop also sets the Run flag to true; the flag only turns false when Relay_Run_191 stores the
/// node's Run() result.
/// </summary>
private void Relay_Stop_191()
{logic_uRepeaterAction3_uRepeaterAction3_191.Stop(logic_uRepeaterAction3_numberOfRepeats_191, logic_uRepeaterAction3_delayInSecs_191);
logic_uRepeaterAction3_Run_191=true;
 }

/// <summary>
/// Only records whether the repeater is still running. AfterDelay is dispatched through
/// Relay_AfterDelay_191, not from this method.
/// </summary>
private void Relay_Run_191()
{
logic_uRepeaterAction3_Run_191 = logic_uRepeaterAction3_uRepeaterAction3_191.Run(); 
 if(logic_uRepeaterAction3_Run_191)
{
}



 }

/// <summary>
/// Checks AfterDelay right after starting, so the next step fires within this same call if the node
/// already reports the delay as elapsed; otherwise Relay_Run_195 catches it later.
/// </summary>
private void Relay_In_195()
{logic_uDelayReuseAction2_uDelayReuseAction2_195.In(logic_uDelayReuseAction2_delayInSecs_195);
logic_uDelayReuseAction2_Run_195=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay)
{
Relay_In_152(); //If Entity Is Alive
}
 }

private void Relay_Resume_195()
{logic_uDelayReuseAction2_uDelayReuseAction2_195.Resume(logic_uDelayReuseAction2_delayInSecs_195);
logic_uDelayReuseAction2_Run_195=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay)
{
Relay_In_152(); //If Entity Is Alive
}
 }

private void Relay_Pause_195()
{logic_uDelayReuseAction2_uDelayReuseAction2_195.Pause(logic_uDelayReuseAction2_delayInSecs_195);
logic_uDelayReuseAction2_Run_195=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay)
{
Relay_In_152(); //If Entity Is Alive
}
 }

private void Relay_Stop_195()
{logic_uDelayReuseAction2_uDelayReuseAction2_195.Stop(logic_uDelayReuseAction2_delayInSecs_195);
logic_uDelayReuseAction2_Run_195=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay)
{
Relay_In_152(); //If Entity Is Alive
}
 }

/// <summary>
/// Requires both that the node is still running and that AfterDelay is set before calling If Entity
/// Is Alive 152. A stopped node therefore never fires from this method.
/// </summary>
private void Relay_Run_195()
{
logic_uDelayReuseAction2_Run_195 = logic_uDelayReuseAction2_uDelayReuseAction2_195.Run(); 
 if(logic_uDelayReuseAction2_Run_195 && logic_uDelayReuseAction2_uDelayReuseAction2_195.AfterDelay)
{
Relay_In_152(); //If Entity Is Alive
}



 }
 
/// <summary>
/// Ability 196 leads into Combine 183, which merges local_143 with local_164, the same list that
/// was just used as casters.
/// </summary>
private void Relay_Out_196()
{
 
Relay_In_183(); //Combine Multiple Entity Lists
 
 }
 
/// <summary>
/// Binds the ability name (local_205), targeting type (local_97), caster list (local_164) and
/// target list (local_197) right before the call, so the current values are used. Target position
/// and data come from the node's own fields.
/// </summary>
private void Relay_Activate_196()
{

logic_uUseAbilityAction2_abilityTypeName_196 = local_205_System_String; //in

logic_uUseAbilityAction2_targetingType_196 = local_97_SELRENEX_Game_Data_AbilityTargetingType; //in

logic_uUseAbilityAction2_entities_196 = local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_targets_196 = local_197_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_uUseAbilityAction2_196.Activate(logic_uUseAbilityAction2_targetPos_196, logic_uUseAbilityAction2_abilityTypeName_196, logic_uUseAbilityAction2_targetingType_196, logic_uUseAbilityAction2_data_196, logic_uUseAbilityAction2_entities_196, logic_uUseAbilityAction2_targets_196);



return;

 }
 

/// <summary>
/// Rebinds the same four inputs before Deactivate, so activation and deactivation always refer to
/// the same locals, whatever they hold at the time.
/// </summary>
private void Relay_Deactivate_196()
{

logic_uUseAbilityAction2_abilityTypeName_196 = local_205_System_String; //in

logic_uUseAbilityAction2_targetingType_196 = local_97_SELRENEX_Game_Data_AbilityTargetingType; //in

logic_uUseAbilityAction2_entities_196 = local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_targets_196 = local_197_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_uUseAbilityAction2_196.Deactivate(logic_uUseAbilityAction2_targetPos_196, logic_uUseAbilityAction2_abilityTypeName_196, logic_uUseAbilityAction2_targetingType_196, logic_uUseAbilityAction2_data_196, logic_uUseAbilityAction2_entities_196, logic_uUseAbilityAction2_targets_196);



return;



 }
 
/// <summary>
/// Remote event 198 leads to node 112, whose comment names it
/// RespawnClearTargetAndDeactivateAbilities.
/// </summary>
private void Relay_RemoteEvent_198()
{
 
Relay_In_112(); //RespawnClearTargetAndDeactivateAbilities
 
 }
 
private void Relay_Prime_198()
{
// Takes the listener name from local_124 when primed.
logic_RemoteEventNested_Name_198 = local_124_System_String; //bindValue
 
logic_RemoteEventNested_RemoteEventNested_198.Prime(logic_RemoteEventNested_Name_198);


 }
 
/// <summary>
/// When gate 200 passes a signal through, SetBool 147 runs.
/// </summary>
private void Relay_Out_200()
{
 
Relay_In_147(); //SetBool
 }
 
/// <summary>
/// Passes StartOpen and AutoCloseCount and reads back IsOpen. Out_200 is not called from this
/// method.
/// </summary>
private void Relay_In_200()
{
 
logic_uScriptCon_Gate_uScriptCon_Gate_200.In(logic_uScriptCon_Gate_StartOpen_200, logic_uScriptCon_Gate_AutoCloseCount_200, out logic_uScriptCon_Gate_IsOpen_200);



 }
 
/// <summary>
/// Called from Yes_166 when a flagship entity is alive; the same start and auto-close fields
/// accompany every gate action.
/// </summary>
private void Relay_Open_200()
{
 
logic_uScriptCon_Gate_uScriptCon_Gate_200.Open(logic_uScriptCon_Gate_StartOpen_200, logic_uScriptCon_Gate_AutoCloseCount_200, out logic_uScriptCon_Gate_IsOpen_200);



 }
 
private void Relay_Close_200()
{
 
logic_uScriptCon_Gate_uScriptCon_Gate_200.Close(logic_uScriptCon_Gate_StartOpen_200, logic_uScriptCon_Gate_AutoCloseCount_200, out logic_uScriptCon_Gate_IsOpen_200);



 }
 
private void Relay_Toggle_200()
{
 
logic_uScriptCon_Gate_uScriptCon_Gate_200.Toggle(logic_uScriptCon_Gate_StartOpen_200, logic_uScriptCon_Gate_AutoCloseCount_200, out logic_uScriptCon_Gate_IsOpen_200);



 }
 
/// <summary>
/// After ability 201, the graph continues to SetBool 140.
/// </summary>
private void Relay_Out_201()
{
 
Relay_In_140(); //SetBool
 
 }
 
/// <summary>
/// Casters come from local_102 and targets from local_144. Local_144 is the unfiltered remainder of
/// filter 227, so this ability targets whatever did not match the local_165 prefix.
/// </summary>
private void Relay_Activate_201()
{

logic_uUseAbilityAction2_abilityTypeName_201 = local_171_System_String; //in

logic_uUseAbilityAction2_targetingType_201 = local_229_SELRENEX_Game_Data_AbilityTargetingType; //in

logic_uUseAbilityAction2_entities_201 = local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_targets_201 = local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_uUseAbilityAction2_201.Activate(logic_uUseAbilityAction2_targetPos_201, logic_uUseAbilityAction2_abilityTypeName_201, logic_uUseAbilityAction2_targetingType_201, logic_uUseAbilityAction2_data_201, logic_uUseAbilityAction2_entities_201, logic_uUseAbilityAction2_targets_201);



return;

 }
 

private void Relay_Deactivate_201()
{

logic_uUseAbilityAction2_abilityTypeName_201 = local_171_System_String; //in

logic_uUseAbilityAction2_targetingType_201 = local_229_SELRENEX_Game_Data_AbilityTargetingType; //in

logic_uUseAbilityAction2_entities_201 = local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_targets_201 = local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uUseAbilityAction2_uUseAbilityAction2_201.Deactivate(logic_uUseAbilityAction2_targetPos_201, logic_uUseAbilityAction2_abilityTypeName_201, logic_uUseAbilityAction2_targetingType_201, logic_uUseAbilityAction2_data_201, logic_uUseAbilityAction2_entities_201, logic_uUseAbilityAction2_targets_201);



return;



 }
 
/// <summary>
/// Writes true into the same respawn-block flag as node 162, but sends event 148 instead of 185
/// when SetFalse reads true.
/// </summary>
private void Relay_True_202()
{
 
logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True(out logic_uScriptAct_SetBool_Target_202);
local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_202;

bool test_202 = logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse; //isSet 
 if(test_202==true)
{
Relay_SendCustomEvent_148();
}


 }
 
/// <summary>
/// Clears the shared respawn-block flag through node 202; the event-148 check works as it does in
/// Relay_True_202.
/// </summary>
private void Relay_False_202()
{
 
logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False(out logic_uScriptAct_SetBool_Target_202);
local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_202;

bool test_202 = logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetFalse; //isSet 
 if(test_202==true)
{
Relay_SendCustomEvent_148();
}


 }
 
/// <summary>
/// Re-reads the delay from local_RespawnPatrolCooldown_System_Single on every call, Run included,
/// so a changed cooldown reaches the node. When it elapses, False_162 clears the respawn-block
/// flag, and loop 188 then stops repeater 191.
/// </summary>
private void Relay_In_204()
{
logic_uDelayReuseAction2_delayInSecs_204 = local_RespawnPatrolCooldown_System_Single; //in 

logic_uDelayReuseAction2_uDelayReuseAction2_204.In(logic_uDelayReuseAction2_delayInSecs_204);
logic_uDelayReuseAction2_Run_204=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_204.AfterDelay)
{
Relay_False_162(); //uScriptAct_SetBool8018
}
 }

private void Relay_Resume_204()
{
logic_uDelayReuseAction2_delayInSecs_204 = local_RespawnPatrolCooldown_System_Single; //in 

logic_uDelayReuseAction2_uDelayReuseAction2_204.Resume(logic_uDelayReuseAction2_delayInSecs_204);
logic_uDelayReuseAction2_Run_204=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_204.AfterDelay)
{
Relay_False_162(); //uScriptAct_SetBool8018
}
 }

private void Relay_Pause_204()
{
logic_uDelayReuseAction2_delayInSecs_204 = local_RespawnPatrolCooldown_System_Single; //in 

logic_uDelayReuseAction2_uDelayReuseAction2_204.Pause(logic_uDelayReuseAction2_delayInSecs_204);
logic_uDelayReuseAction2_Run_204=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_204.AfterDelay)
{
Relay_False_162(); //uScriptAct_SetBool8018
}
 }

private void Relay_Stop_204()
{
logic_uDelayReuseAction2_delayInSecs_204 = local_RespawnPatrolCooldown_System_Single; //in 

logic_uDelayReuseAction2_uDelayReuseAction2_204.Stop(logic_uDelayReuseAction2_delayInSecs_204);
logic_uDelayReuseAction2_Run_204=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_204.AfterDelay)
{
Relay_False_162(); //uScriptAct_SetBool8018
}
 }

/// <summary>
/// Unlike the other delays in this class, the Run poll also refreshes the delay input before
/// calling Run().
/// </summary>
private void Relay_Run_204()
{
logic_uDelayReuseAction2_delayInSecs_204 = local_RespawnPatrolCooldown_System_Single; //in 
logic_uDelayReuseAction2_Run_204 = logic_uDelayReuseAction2_uDelayReuseAction2_204.Run(); 
 if(logic_uDelayReuseAction2_Run_204 && logic_uDelayReuseAction2_uDelayReuseAction2_204.AfterDelay)
{
Relay_False_162(); //uScriptAct_SetBool8018
}



 }
 
/// <summary>
/// When the flagship is alive, gate 118 is opened and then timer 108 is started, mirroring Yes_166
/// with different nodes.
/// </summary>
private void Relay_Yes_206()
{
 
Relay_Open_118(); //Gate
Relay_In_108(); //Timer
 }
 
private void Relay_No_206()
{
 
 
 }
 
/// <summary>
/// Uses the same Flagship list as checks 166 and 241, but leads to a different gate and timer.
/// </summary>
private void Relay_In_206()
{
logic_uAnyEntitiesAlive_entities_206 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in
 
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_206.In(logic_uAnyEntitiesAlive_entities_206);


 }
 
/// <summary>
/// Sends the event named in local_142 and then, if the node fires Out, checks whether anything in
/// combined list local_137 is alive.
/// </summary>
private void Relay_SendCustomEvent_207()
{
logic_uSendRemoteEventAction_EventName_207 = local_142_System_String; //bindValue
 
logic_uSendRemoteEventAction_uSendRemoteEventAction_207.SendCustomEvent(logic_uSendRemoteEventAction_EventName_207, logic_uSendRemoteEventAction_sendGroup_207, logic_uSendRemoteEventAction_EventSender_207); 



bool test_207 = logic_uSendRemoteEventAction_uSendRemoteEventAction_207.Out; //fired 
 if(test_207==true)
{
Relay_In_172();
}


 }
 
private void Relay_Out_209()
{
 
 
 }
 
/// <summary>
/// Out, FinishedMove and FailedMove of move 209 are empty, so the graph does not react to how the
/// move ends.
/// </summary>
private void Relay_FinishedMove_209()
{
 
 
 }
 
private void Relay_FailedMove_209()
{
 
 
 }
 
/// <summary>
/// Moves the entities in local_174 using the move type in local_169 and the grouping in local_123.
/// The destination objects are a one-element array built from local_777. Waypoints, path, targets,
/// formation, offset and orientation come from the node's own fields.
/// </summary>
private void Relay_In_209()
{

logic_uMoveToAction6_entities_209 = local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uMoveToAction6_type_209 = local_169_uMoveToAction6_MoveType; //in

logic_uMoveToAction6_grouping_209 = local_123_uMoveToAction6_GroupBehavior; //in
var local_209_UnityEngine_GameObject__storage =new System.Collections.Generic.List <UnityEngine.GameObject>();


// Updates the stored previous GameObject whenever local_777 has changed or the graph is not yet
// registered for events, keeping the tracker in step with the bound value.
if(local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject; }


local_209_UnityEngine_GameObject__storage.Add(local_777_UnityEngine_GameObject); //bindCheck


logic_uMoveToAction6_gameObjects_209 = local_209_UnityEngine_GameObject__storage.ToArray();

logic_uMoveToAction6_uMoveToAction6_209.In(logic_uMoveToAction6_entities_209, logic_uMoveToAction6_waypoints_209, logic_uMoveToAction6_path_209, logic_uMoveToAction6_targets_209, logic_uMoveToAction6_type_209, logic_uMoveToAction6_grouping_209, logic_uMoveToAction6_formationType_209, logic_uMoveToAction6_randomOffset_209, logic_uMoveToAction6_gameObjects_209, logic_uMoveToAction6_orientationBehaviour_209, logic_uMoveToAction6_degrees_209);



return;



 }
 
/// <summary>
/// Picks from Q_SecondaryTargets into local_109 and then continues to In_746. Picker 215 reads the
/// same source, but uses its own settings and output.
/// </summary>
private void Relay_In_211()
{
logic_uEntityPicker_sourceEntities_211 = Q_SecondaryTargets; //in
 
logic_uEntityPicker_uEntityPicker_211.In(logic_uEntityPicker_sourceEntities_211, logic_uEntityPicker_isRandom_211, logic_uEntityPicker_specificIndex_211, logic_uEntityPicker_numEntities_211, out logic_uEntityPicker_chosen_211, out logic_uEntityPicker_excluded_211);
local_109_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_211;



bool test_211 = logic_uEntityPicker_uEntityPicker_211.Out; //fired 
 if(test_211==true)
{
Relay_In_746();
}


 }
 
/// <summary>
/// A second pick from Q_SecondaryTargets into local_218 that leads to In_752. Its choice does not
/// depend on picker 211.
/// </summary>
private void Relay_In_215()
{
logic_uEntityPicker_sourceEntities_215 = Q_SecondaryTargets; //in
 
logic_uEntityPicker_uEntityPicker_215.In(logic_uEntityPicker_sourceEntities_215, logic_uEntityPicker_isRandom_215, logic_uEntityPicker_specificIndex_215, logic_uEntityPicker_numEntities_215, out logic_uEntityPicker_chosen_215, out logic_uEntityPicker_excluded_215);
local_218_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_215;



bool test_215 = logic_uEntityPicker_uEntityPicker_215.Out; //fired 
 if(test_215==true)
{
Relay_In_752();
}


 }
 
/// <summary>
/// After its delay elapses, delay 217 leads to If Entity Is Alive 106, using the same In/Run
/// polling pattern as delay 195.
/// </summary>
private void Relay_In_217()
{logic_uDelayReuseAction2_uDelayReuseAction2_217.In(logic_uDelayReuseAction2_delayInSecs_217);
logic_uDelayReuseAction2_Run_217=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_217.AfterDelay)
{
Relay_In_106(); //If Entity Is Alive
}
 }

private void Relay_Resume_217()
{logic_uDelayReuseAction2_uDelayReuseAction2_217.Resume(logic_uDelayReuseAction2_delayInSecs_217);
logic_uDelayReuseAction2_Run_217=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_217.AfterDelay)
{
Relay_In_106(); //If Entity Is Alive
}
 }

private void Relay_Pause_217()
{logic_uDelayReuseAction2_uDelayReuseAction2_217.Pause(logic_uDelayReuseAction2_delayInSecs_217);
logic_uDelayReuseAction2_Run_217=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_217.AfterDelay)
{
Relay_In_106(); //If Entity Is Alive
}
 }

private void Relay_Stop_217()
{logic_uDelayReuseAction2_uDelayReuseAction2_217.Stop(logic_uDelayReuseAction2_delayInSecs_217);
logic_uDelayReuseAction2_Run_217=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_217.AfterDelay)
{
Relay_In_106(); //If Entity Is Alive
}
 }

private void Relay_Run_217()
{
logic_uDelayReuseAction2_Run_217 = logic_uDelayReuseAction2_uDelayReuseAction2_217.Run(); 
 if(logic_uDelayReuseAction2_Run_217 && logic_uDelayReuseAction2_uDelayReuseAction2_217.AfterDelay)
{
Relay_In_106(); //If Entity Is Alive
}



 }

/// <summary>
/// Delay 223 is started by filter 182 when that filter is satisfied, and it leads to If Entity Is
/// Alive 131.
/// </summary>
private void Relay_In_223()
{logic_uDelayReuseAction2_uDelayReuseAction2_223.In(logic_uDelayReuseAction2_delayInSecs_223);
logic_uDelayReuseAction2_Run_223=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_223.AfterDelay)
{
Relay_In_131(); //If Entity Is Alive
}
 }

private void Relay_Resume_223()
{logic_uDelayReuseAction2_uDelayReuseAction2_223.Resume(logic_uDelayReuseAction2_delayInSecs_223);
logic_uDelayReuseAction2_Run_223=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_223.AfterDelay)
{
Relay_In_131(); //If Entity Is Alive
}
 }

private void Relay_Pause_223()
{logic_uDelayReuseAction2_uDelayReuseAction2_223.Pause(logic_uDelayReuseAction2_delayInSecs_223);
logic_uDelayReuseAction2_Run_223=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_223.AfterDelay)
{
Relay_In_131(); //If Entity Is Alive
}
 }

private void Relay_Stop_223()
{logic_uDelayReuseAction2_uDelayReuseAction2_223.Stop(logic_uDelayReuseAction2_delayInSecs_223);
logic_uDelayReuseAction2_Run_223=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_223.AfterDelay)
{
Relay_In_131(); //If Entity Is Alive
}
 }

private void Relay_Run_223()
{
logic_uDelayReuseAction2_Run_223 = logic_uDelayReuseAction2_uDelayReuseAction2_223.Run(); 
 if(logic_uDelayReuseAction2_Run_223 && logic_uDelayReuseAction2_uDelayReuseAction2_223.AfterDelay)
{
Relay_In_131(); //If Entity Is Alive
}



 }
 
/// <summary>
/// Filters local_225 by the prefix in local_165. Matches go to local_116, which picker 176 reads.
/// The remainder goes to local_144, which ability 201 targets. Delay 195 starts only when the
/// filter is Satisfied.
/// </summary>
private void Relay_In_227()
{

logic_uEntitiesFilter_sourceEntities_227 = local_225_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uEntitiesFilter_unitPrefix_227 = local_165_System_String; //in

logic_uEntitiesFilter_uEntitiesFilter_227.In(logic_uEntitiesFilter_sourceEntities_227, logic_uEntitiesFilter_explicitTag_227, logic_uEntitiesFilter_containsTag_227, logic_uEntitiesFilter_unitPrefix_227, logic_uEntitiesFilter_unitClass_227, logic_uEntitiesFilter_commander_227, logic_uEntitiesFilter_comparedList_227, out logic_uEntitiesFilter_filtered_227, out logic_uEntitiesFilter_unfiltered_227);
local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_filtered_227;//out

local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_227;//out



if(logic_uEntitiesFilter_uEntitiesFilter_227.Satisfied){ //Satisfied
Relay_In_195(); //Delay
}


 }
 
/// <summary>
/// After its fixed delay, delay 231 sends event 338.
/// </summary>
private void Relay_In_231()
{logic_uDelayReuseAction2_uDelayReuseAction2_231.In(logic_uDelayReuseAction2_delayInSecs_231);
logic_uDelayReuseAction2_Run_231=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay)
{
Relay_SendCustomEvent_338(); //messageEntries
}
 }

private void Relay_Resume_231()
{logic_uDelayReuseAction2_uDelayReuseAction2_231.Resume(logic_uDelayReuseAction2_delayInSecs_231);
logic_uDelayReuseAction2_Run_231=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay)
{
Relay_SendCustomEvent_338(); //messageEntries
}
 }

private void Relay_Pause_231()
{logic_uDelayReuseAction2_uDelayReuseAction2_231.Pause(logic_uDelayReuseAction2_delayInSecs_231);
logic_uDelayReuseAction2_Run_231=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay)
{
Relay_SendCustomEvent_338(); //messageEntries
}
 }

private void Relay_Stop_231()
{logic_uDelayReuseAction2_uDelayReuseAction2_231.Stop(logic_uDelayReuseAction2_delayInSecs_231);
logic_uDelayReuseAction2_Run_231=true; 
 if(logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay)
{
Relay_SendCustomEvent_338(); //messageEntries
}
 }

private void Relay_Run_231()
{
logic_uDelayReuseAction2_Run_231 = logic_uDelayReuseAction2_uDelayReuseAction2_231.Run(); 
 if(logic_uDelayReuseAction2_Run_231 && logic_uDelayReuseAction2_uDelayReuseAction2_231.AfterDelay)
{
Relay_SendCustomEvent_338(); //messageEntries
}



 }
 

/// <summary>
/// All three spawn callbacks are empty; no relay reacts to the wave being ready or destroyed.
/// </summary>
private void Relay_Out_238()
{

 
 }

private void Relay_OnAllUnitsReady_238()
{


 }

private void Relay_OnAllUnitsKilled_238()
{


 }

/// <summary>
/// Spawns the TypeInterceptor wave from the Flagship list as hangars, with the id in local_255. The
/// spawned entities in outEntities are not copied to any local here.
/// </summary>
private void Relay_In_238()
{

logic_uSpawnUnitAtHangar2_waveToSpawn_238 = TypeInterceptor; //in

logic_uSpawnUnitAtHangar2_hangarEntities_238 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in

logic_uSpawnUnitAtHangar2_cid_238 = local_255_System_Int32; //in

logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_238.In(logic_uSpawnUnitAtHangar2_waveToSpawn_238, logic_uSpawnUnitAtHangar2_multiplier_238, logic_uSpawnUnitAtHangar2_hangarEntities_238, logic_uSpawnUnitAtHangar2_cid_238, logic_uSpawnUnitAtHangar2_Tags_238, logic_uSpawnUnitAtHangar2_trackDead_238, out logic_uSpawnUnitAtHangar2_outEntities_238);





 }
 
/// <summary>
/// Remote event 239 goes to node 270, whose comment names it FlagshipMoveDialog.
/// </summary>
private void Relay_RemoteEvent_239()
{
 
Relay_In_270(); //FlagshipMoveDialog
 
 }
 
private void Relay_Prime_239()
{
// Primes the listener with the name held in local_272.
logic_RemoteEventNested_Name_239 = local_272_System_String; //bindValue
 
logic_RemoteEventNested_RemoteEventNested_239.Prime(logic_RemoteEventNested_Name_239);


 }
 
/// <summary>
/// When the flagship is alive, this branch goes to node 330; when none is alive, No_241 stops
/// repeater 315 so that its loop ends.
/// </summary>
private void Relay_Yes_241()
{
 
Relay_In_330(); //branch
 }
 
private void Relay_No_241()
{
 
Relay_Stop_315(); //Repeater&
 }
 
/// <summary>
/// Only runs the alive check on the Flagship list; no Yes or No relay is called from this method.
/// </summary>
private void Relay_In_241()
{
logic_uAnyEntitiesAlive_entities_241 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_; //in
 
logic_uAnyEntitiesAlive_uAnyEntitiesAlive_241.In(logic_uAnyEntitiesAlive_entities_241);


 }
 
/// <summary>
/// Follows the same pattern as check 241: a living flagship leads to branch 331, and no survivor
/// stops repeater 300.
/// </summary>
private void Relay_Yes_242()
{
 
Relay_In_331(); //branch
 }
 
private void Relay_No_242()
{
 
Relay_Stop_300(); //Repeater&
 }
}
