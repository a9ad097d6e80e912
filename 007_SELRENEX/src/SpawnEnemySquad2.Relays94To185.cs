/*
 * Runs part of a squad-spawn graph as a web of relay methods. Each relay loads inputs into an
 * action object, calls it, copies its outputs back into shared fields, and calls the next relays
 * only when an output flag is set. Follower 4 is spawned at its stored position under the
 * commander ID. A counter is summed and compared with UnitCount, and a match branches onward.
 * Delay nodes each have In, Stop, Reset and DrivenDelay forms that share one Duration and one
 * DrivenDelay flag per node; some of them lower follower rank fields, close a node and raise
 * another rank. Every call is synchronous, so each branch finishes before the next listed relay
 * starts.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class SpawnEnemySquad2 : uScriptLogic
{
   /// <summary>
   /// Loads the spawn inputs into the action's fields and spawns: wave external_214, the follower-4
   /// position, rotation external_358, enemy flag external_98 and the commander ID. The entities,
   /// obj and Tags arguments pass whatever those fields already hold.
   /// </summary>
   private void Relay_In_94()
{
logic_uSpawnUnitAction_waveToSpawn_94 = external_214;
logic_uSpawnUnitAction_position_94 = local_Follower4SpawnPos_UnityEngine_Vector3;
logic_uSpawnUnitAction_rotation_94 = external_358;
logic_uSpawnUnitAction_isEnemy_94 = external_98;
logic_uSpawnUnitAction_cid_94 = local_CommanderID_System_Int32;
logic_uSpawnUnitAction_uSpawnUnitAction_94.In(logic_uSpawnUnitAction_waveToSpawn_94, logic_uSpawnUnitAction_position_94, logic_uSpawnUnitAction_rotation_94, out logic_uSpawnUnitAction_outEntities_94, out logic_uSpawnUnitAction_outEntitiesEnumb_94, logic_uSpawnUnitAction_entities_94, logic_uSpawnUnitAction_obj_94, logic_uSpawnUnitAction_isEnemy_94, logic_uSpawnUnitAction_Tags_94, logic_uSpawnUnitAction_cid_94);
// The flag is set true right after the call. Relay_CheckForSpawn_94 later overwrites it with the
// action's own answer.
logic_uSpawnUnitAction_CheckForSpawn_94 = true;
// The follower-4 list is replaced with whatever the action returned, even when OnUnitSpawn is
// false.
local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_94;
// Only a set OnUnitSpawn flag carries control on to delay 95.
if(logic_uSpawnUnitAction_uSpawnUnitAction_94.OnUnitSpawn)
{
Relay_In_95();
}
}

   /// <summary>
   /// Polling form of node 94. It refreshes the same input fields but passes none of them, and only
   /// asks the action whether a spawn is ready.
   /// </summary>
   private void Relay_CheckForSpawn_94()
{
logic_uSpawnUnitAction_waveToSpawn_94 = external_214;
logic_uSpawnUnitAction_position_94 = local_Follower4SpawnPos_UnityEngine_Vector3;
logic_uSpawnUnitAction_rotation_94 = external_358;
logic_uSpawnUnitAction_isEnemy_94 = external_98;
logic_uSpawnUnitAction_cid_94 = local_CommanderID_System_Int32;
// CheckForSpawn fills both out values and returns the readiness flag, which is kept in the shared
// field.
logic_uSpawnUnitAction_CheckForSpawn_94 = logic_uSpawnUnitAction_uSpawnUnitAction_94.CheckForSpawn(out logic_uSpawnUnitAction_outEntities_94, out logic_uSpawnUnitAction_outEntitiesEnumb_94);
// When the check returns false, the follower-4 list and the chain are left untouched, so an
// earlier list stays in place.
if (logic_uSpawnUnitAction_CheckForSpawn_94)
{
local_Follower4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAction_outEntities_94;
if(logic_uSpawnUnitAction_uSpawnUnitAction_94.OnUnitSpawn)
{
Relay_In_95();
}
}
}

   /// <summary>
   /// Starts delay 95 with its stored Duration, passed by ref so the action can change it. Relay
   /// 309 runs inside this call only when Immediate is set; otherwise nothing follows here.
   /// </summary>
   private void Relay_In_95()
{
// After every In, Stop or Reset the DrivenDelay flag is forced true. Only Relay_DrivenDelay_95
// replaces it with a computed value.
logic_uDelayAction_uDelayAction_95.In(ref logic_uDelayAction_Duration_95, logic_uDelayAction_SingleFrame_95, logic_uDelayAction_StopOnReset_95);logic_uDelayAction_DrivenDelay_95 = true;
if(logic_uDelayAction_uDelayAction_95.Immediate)
{
Relay_In_309();
}
}
   
   /// <summary>
   /// Stop and Reset call the matching action method with the same three arguments and fire 309
   /// under the same Immediate test as In.
   /// </summary>
   private void Relay_Stop_95()
{
logic_uDelayAction_uDelayAction_95.Stop(ref logic_uDelayAction_Duration_95, logic_uDelayAction_SingleFrame_95, logic_uDelayAction_StopOnReset_95);logic_uDelayAction_DrivenDelay_95 = true;
if(logic_uDelayAction_uDelayAction_95.Immediate)
{
Relay_In_309();
}
}
   
   private void Relay_Reset_95()
{
logic_uDelayAction_uDelayAction_95.Reset(ref logic_uDelayAction_Duration_95, logic_uDelayAction_SingleFrame_95, logic_uDelayAction_StopOnReset_95);logic_uDelayAction_DrivenDelay_95 = true;
if(logic_uDelayAction_uDelayAction_95.Immediate)
{
Relay_In_309();
}
}
   
   /// <summary>
   /// Writes the action's current Duration back through out. Control goes on only if both the
   /// returned flag and Immediate are true.
   /// </summary>
   private void Relay_DrivenDelay_95()
{
logic_uDelayAction_DrivenDelay_95 = logic_uDelayAction_uDelayAction_95.DrivenDelay(out logic_uDelayAction_Duration_95);
if(logic_uDelayAction_DrivenDelay_95 && logic_uDelayAction_uDelayAction_95.Immediate)
{
Relay_In_309();
}
}
   
   /// <summary>
   /// Has no body. external_98 is read directly where needed: as the enemy flag in Relay_In_94 and
   /// as the test in Relay_In_116.
   /// </summary>
   private void Relay_Connection_98()
{
}

   /// <summary>
   /// Adds B_103 to counter local_104. The action takes an array of addends, so the single value is
   /// wrapped in a one-item list and converted. For example, 2 with B_103 holding 1 gives 3, which
   /// Relay_In_105 then compares with UnitCount.
   /// </summary>
   private void Relay_In_103()
{
// A fresh buffer is built on each call, so no earlier values get summed in.
System.Collections.Generic.List<int>local_local104_TemporaryBuffer = new System.Collections.Generic.List<int>();
local_local104_TemporaryBuffer.Add(local_104_System_Int32);
logic_uScriptAct_AddInt_A_103 = local_local104_TemporaryBuffer.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_103.In(logic_uScriptAct_AddInt_A_103, logic_uScriptAct_AddInt_B_103, out logic_uScriptAct_AddInt_IntResult_103, out logic_uScriptAct_AddInt_FloatResult_103);
local_104_System_Int32 = logic_uScriptAct_AddInt_IntResult_103;
if(logic_uScriptAct_AddInt_uScriptAct_AddInt_103.Out)
{
Relay_In_105();
}
}

   /// <summary>
   /// Fires only on exact equality. With UnitCount 3, a counter at 3 calls relays 116, Connection_4
   /// and 236 in that order, while 2 or 4 calls nothing.
   /// </summary>
   private void Relay_In_105()
{
logic_uScriptCon_CompareInt_A_105 = local_104_System_Int32;
logic_uScriptCon_CompareInt_B_105 = local_UnitCount_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105.In(logic_uScriptCon_CompareInt_A_105, logic_uScriptCon_CompareInt_B_105);
if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_105.EqualTo)
{
Relay_In_116();
Relay_Connection_4();
Relay_In_236();
}
}

   /// <summary>
   /// Same one-value addition for counter local_107 with B_106. On Out it runs relay 192 and then
   /// Connection_346, with no comparison step.
   /// </summary>
   private void Relay_In_106()
{
System.Collections.Generic.List<int>local_local107_TemporaryBuffer = new System.Collections.Generic.List<int>();
local_local107_TemporaryBuffer.Add(local_107_System_Int32);
logic_uScriptAct_AddInt_A_106 = local_local107_TemporaryBuffer.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_106.In(logic_uScriptAct_AddInt_A_106, logic_uScriptAct_AddInt_B_106, out logic_uScriptAct_AddInt_IntResult_106, out logic_uScriptAct_AddInt_FloatResult_106);
local_107_System_Int32 = logic_uScriptAct_AddInt_IntResult_106;
if(logic_uScriptAct_AddInt_uScriptAct_AddInt_106.Out)
{
Relay_In_192();
Relay_Connection_346();
}
}

   /// <summary>
   /// Passes on only when external_98 is true; a false value ends this branch.
   /// </summary>
   private void Relay_In_116()
{
logic_uScriptCon_CompareBool_Bool_116 = external_98;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True)
{
Relay_In_227();
}
}

   /// <summary>
   /// Has no body. external_118 is read by Relay_Connection_119 as the LeaderOut value.
   /// </summary>
   private void Relay_Connection_118()
{
}

   /// <summary>
   /// Raises AllDead with this as sender and external_118 as LeaderOut. The null check skips
   /// raising when no handler is attached, which would otherwise throw NullReferenceException.
   /// </summary>
   private void Relay_Connection_119()
{
if (AllDead != null)
{
LogicEventArgs logicEventArgs = new LogicEventArgs();
logicEventArgs.LeaderOut = external_118;
AllDead(this, logicEventArgs);
}
}

   /// <summary>
   /// Has no body, so calling it has no effect.
   /// </summary>
   private void Relay_Connection_120()
{
}

   /// <summary>
   /// Delay 128 fires on Immediate and subtracts from all four follower ranks in the order 1, 2, 3,
   /// 4, through relays 177, 176, 167 and 178. Each subtraction runs its own follow-up node before
   /// the next rank is touched.
   /// </summary>
   private void Relay_In_128()
{
logic_uDelayAction_uDelayAction_128.In(ref logic_uDelayAction_Duration_128, logic_uDelayAction_SingleFrame_128, logic_uDelayAction_StopOnReset_128);logic_uDelayAction_DrivenDelay_128 = true;
if(logic_uDelayAction_uDelayAction_128.Immediate)
{
Relay_In_177();
Relay_In_176();
Relay_In_167();
Relay_In_178();
}
}
   
   /// <summary>
   /// The Stop, Reset and DrivenDelay forms of 128 run the same four subtractions, each under its
   /// own Immediate test.
   /// </summary>
   private void Relay_Stop_128()
{
logic_uDelayAction_uDelayAction_128.Stop(ref logic_uDelayAction_Duration_128, logic_uDelayAction_SingleFrame_128, logic_uDelayAction_StopOnReset_128);logic_uDelayAction_DrivenDelay_128 = true;
if(logic_uDelayAction_uDelayAction_128.Immediate)
{
Relay_In_177();
Relay_In_176();
Relay_In_167();
Relay_In_178();
}
}
   
   private void Relay_Reset_128()
{
logic_uDelayAction_uDelayAction_128.Reset(ref logic_uDelayAction_Duration_128, logic_uDelayAction_SingleFrame_128, logic_uDelayAction_StopOnReset_128);logic_uDelayAction_DrivenDelay_128 = true;
if(logic_uDelayAction_uDelayAction_128.Immediate)
{
Relay_In_177();
Relay_In_176();
Relay_In_167();
Relay_In_178();
}
}
   
   private void Relay_DrivenDelay_128()
{
logic_uDelayAction_DrivenDelay_128 = logic_uDelayAction_uDelayAction_128.DrivenDelay(out logic_uDelayAction_Duration_128);
if(logic_uDelayAction_DrivenDelay_128 && logic_uDelayAction_uDelayAction_128.Immediate)
{
Relay_In_177();
Relay_In_176();
Relay_In_167();
Relay_In_178();
}
}
   
   /// <summary>
   /// Delay 129 subtracts from ranks 2, 3 and 4, then calls Relay_Close_320 on the node that
   /// Relay_In_177 enters after a follower-1 subtraction. Last, it adds to Follower1Rank through
   /// relay 182, so the close happens before that rank rises.
   /// </summary>
   private void Relay_In_129()
{
logic_uDelayAction_uDelayAction_129.In(ref logic_uDelayAction_Duration_129, logic_uDelayAction_SingleFrame_129, logic_uDelayAction_StopOnReset_129);logic_uDelayAction_DrivenDelay_129 = true;
if(logic_uDelayAction_uDelayAction_129.Immediate)
{
Relay_In_176();
Relay_In_167();
Relay_In_178();
Relay_Close_320();
Relay_In_182();
}
}
   
   private void Relay_Stop_129()
{
logic_uDelayAction_uDelayAction_129.Stop(ref logic_uDelayAction_Duration_129, logic_uDelayAction_SingleFrame_129, logic_uDelayAction_StopOnReset_129);logic_uDelayAction_DrivenDelay_129 = true;
if(logic_uDelayAction_uDelayAction_129.Immediate)
{
Relay_In_176();
Relay_In_167();
Relay_In_178();
Relay_Close_320();
Relay_In_182();
}
}
   
   private void Relay_Reset_129()
{
logic_uDelayAction_uDelayAction_129.Reset(ref logic_uDelayAction_Duration_129, logic_uDelayAction_SingleFrame_129, logic_uDelayAction_StopOnReset_129);logic_uDelayAction_DrivenDelay_129 = true;
if(logic_uDelayAction_uDelayAction_129.Immediate)
{
Relay_In_176();
Relay_In_167();
Relay_In_178();
Relay_Close_320();
Relay_In_182();
}
}
   
   private void Relay_DrivenDelay_129()
{
logic_uDelayAction_DrivenDelay_129 = logic_uDelayAction_uDelayAction_129.DrivenDelay(out logic_uDelayAction_Duration_129);
if(logic_uDelayAction_DrivenDelay_129 && logic_uDelayAction_uDelayAction_129.Immediate)
{
Relay_In_176();
Relay_In_167();
Relay_In_178();
Relay_Close_320();
Relay_In_182();
}
}
   
   /// <summary>
   /// Delay 130 has the same shape one step down. It subtracts from ranks 3 and 4, closes node 319
   /// (entered by the follower-2 subtraction) and adds to Follower2Rank through relay 184.
   /// </summary>
   private void Relay_In_130()
{
logic_uDelayAction_uDelayAction_130.In(ref logic_uDelayAction_Duration_130, logic_uDelayAction_SingleFrame_130, logic_uDelayAction_StopOnReset_130);logic_uDelayAction_DrivenDelay_130 = true;
if(logic_uDelayAction_uDelayAction_130.Immediate)
{
Relay_In_167();
Relay_In_178();
Relay_Close_319();
Relay_In_184();
}
}
   
   private void Relay_Stop_130()
{
logic_uDelayAction_uDelayAction_130.Stop(ref logic_uDelayAction_Duration_130, logic_uDelayAction_SingleFrame_130, logic_uDelayAction_StopOnReset_130);logic_uDelayAction_DrivenDelay_130 = true;
if(logic_uDelayAction_uDelayAction_130.Immediate)
{
Relay_In_167();
Relay_In_178();
Relay_Close_319();
Relay_In_184();
}
}
   
   private void Relay_Reset_130()
{
logic_uDelayAction_uDelayAction_130.Reset(ref logic_uDelayAction_Duration_130, logic_uDelayAction_SingleFrame_130, logic_uDelayAction_StopOnReset_130);logic_uDelayAction_DrivenDelay_130 = true;
if(logic_uDelayAction_uDelayAction_130.Immediate)
{
Relay_In_167();
Relay_In_178();
Relay_Close_319();
Relay_In_184();
}
}
   
   private void Relay_DrivenDelay_130()
{
logic_uDelayAction_DrivenDelay_130 = logic_uDelayAction_uDelayAction_130.DrivenDelay(out logic_uDelayAction_Duration_130);
if(logic_uDelayAction_DrivenDelay_130 && logic_uDelayAction_uDelayAction_130.Immediate)
{
Relay_In_167();
Relay_In_178();
Relay_Close_319();
Relay_In_184();
}
}
   
   /// <summary>
   /// Delay 131 subtracts from rank 4 only, closes node 318 (entered by the follower-3 subtraction)
   /// and adds to Follower3Rank through relay 185.
   /// </summary>
   private void Relay_In_131()
{
logic_uDelayAction_uDelayAction_131.In(ref logic_uDelayAction_Duration_131, logic_uDelayAction_SingleFrame_131, logic_uDelayAction_StopOnReset_131);logic_uDelayAction_DrivenDelay_131 = true;
if(logic_uDelayAction_uDelayAction_131.Immediate)
{
Relay_In_178();
Relay_Close_318();
Relay_In_185();
}
}
   
   private void Relay_Stop_131()
{
logic_uDelayAction_uDelayAction_131.Stop(ref logic_uDelayAction_Duration_131, logic_uDelayAction_SingleFrame_131, logic_uDelayAction_StopOnReset_131);logic_uDelayAction_DrivenDelay_131 = true;
if(logic_uDelayAction_uDelayAction_131.Immediate)
{
Relay_In_178();
Relay_Close_318();
Relay_In_185();
}
}
   
   private void Relay_Reset_131()
{
logic_uDelayAction_uDelayAction_131.Reset(ref logic_uDelayAction_Duration_131, logic_uDelayAction_SingleFrame_131, logic_uDelayAction_StopOnReset_131);logic_uDelayAction_DrivenDelay_131 = true;
if(logic_uDelayAction_uDelayAction_131.Immediate)
{
Relay_In_178();
Relay_Close_318();
Relay_In_185();
}
}
   
   private void Relay_DrivenDelay_131()
{
logic_uDelayAction_DrivenDelay_131 = logic_uDelayAction_uDelayAction_131.DrivenDelay(out logic_uDelayAction_Duration_131);
if(logic_uDelayAction_DrivenDelay_131 && logic_uDelayAction_uDelayAction_131.Immediate)
{
Relay_In_178();
Relay_Close_318();
Relay_In_185();
}
}
   
   /// <summary>
   /// Delay 132 changes no rank directly. It closes node 317, which Relay_In_178 enters, and then
   /// calls relay 186.
   /// </summary>
   private void Relay_In_132()
{
logic_uDelayAction_uDelayAction_132.In(ref logic_uDelayAction_Duration_132, logic_uDelayAction_SingleFrame_132, logic_uDelayAction_StopOnReset_132);logic_uDelayAction_DrivenDelay_132 = true;
if(logic_uDelayAction_uDelayAction_132.Immediate)
{
Relay_Close_317();
Relay_In_186();
}
}
   
   private void Relay_Stop_132()
{
logic_uDelayAction_uDelayAction_132.Stop(ref logic_uDelayAction_Duration_132, logic_uDelayAction_SingleFrame_132, logic_uDelayAction_StopOnReset_132);logic_uDelayAction_DrivenDelay_132 = true;
if(logic_uDelayAction_uDelayAction_132.Immediate)
{
Relay_Close_317();
Relay_In_186();
}
}
   
   private void Relay_Reset_132()
{
logic_uDelayAction_uDelayAction_132.Reset(ref logic_uDelayAction_Duration_132, logic_uDelayAction_SingleFrame_132, logic_uDelayAction_StopOnReset_132);logic_uDelayAction_DrivenDelay_132 = true;
if(logic_uDelayAction_uDelayAction_132.Immediate)
{
Relay_Close_317();
Relay_In_186();
}
}
   
   private void Relay_DrivenDelay_132()
{
logic_uDelayAction_DrivenDelay_132 = logic_uDelayAction_uDelayAction_132.DrivenDelay(out logic_uDelayAction_Duration_132);
if(logic_uDelayAction_DrivenDelay_132 && logic_uDelayAction_uDelayAction_132.Immediate)
{
Relay_Close_317();
Relay_In_186();
}
}
   
   /// <summary>
   /// Unlike the rank delays, 133 tests AfterDelay rather than Immediate. Relay 11 runs only from a
   /// call in which the action reports the delay finished.
   /// </summary>
   private void Relay_In_133()
{
logic_uDelayAction_uDelayAction_133.In(ref logic_uDelayAction_Duration_133, logic_uDelayAction_SingleFrame_133, logic_uDelayAction_StopOnReset_133);logic_uDelayAction_DrivenDelay_133 = true;
if(logic_uDelayAction_uDelayAction_133.AfterDelay)
{
Relay_In_11();
}
}
   
   private void Relay_Stop_133()
{
logic_uDelayAction_uDelayAction_133.Stop(ref logic_uDelayAction_Duration_133, logic_uDelayAction_SingleFrame_133, logic_uDelayAction_StopOnReset_133);logic_uDelayAction_DrivenDelay_133 = true;
if(logic_uDelayAction_uDelayAction_133.AfterDelay)
{
Relay_In_11();
}
}
   
   private void Relay_Reset_133()
{
logic_uDelayAction_uDelayAction_133.Reset(ref logic_uDelayAction_Duration_133, logic_uDelayAction_SingleFrame_133, logic_uDelayAction_StopOnReset_133);logic_uDelayAction_DrivenDelay_133 = true;
if(logic_uDelayAction_uDelayAction_133.AfterDelay)
{
Relay_In_11();
}
}
   
   private void Relay_DrivenDelay_133()
{
logic_uDelayAction_DrivenDelay_133 = logic_uDelayAction_uDelayAction_133.DrivenDelay(out logic_uDelayAction_Duration_133);
if(logic_uDelayAction_DrivenDelay_133 && logic_uDelayAction_uDelayAction_133.AfterDelay)
{
Relay_In_11();
}
}
   
   /// <summary>
   /// Sets UnitCount to the stored Value_136 and starts delay 133. Relay_In_137 does the same with
   /// its own value, so whichever ran last sets the target the counter in Relay_In_105 must reach.
   /// </summary>
   private void Relay_In_136()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_136.In(logic_uScriptAct_SetInt_Value_136, out logic_uScriptAct_SetInt_Target_136);
local_UnitCount_System_Int32 = logic_uScriptAct_SetInt_Target_136;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_136.Out)
{
Relay_In_133();
}
}

   private void Relay_In_137()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_137.In(logic_uScriptAct_SetInt_Value_137, out logic_uScriptAct_SetInt_Target_137);
local_UnitCount_System_Int32 = logic_uScriptAct_SetInt_Target_137;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_137.Out)
{
Relay_In_133();
}
}

   /// <summary>
   /// First step of a chain that copies the arrow coordinates into follower offsets in this order:
   /// F1X, F1Z, F2X, F2Z, F3X, F3Z, F4X, F4Z, then relay 384. Each step moves on only when its
   /// SetFloat reports Out, so a stop midway leaves the later offsets at their old values.
   /// </summary>
   private void Relay_In_140()
{
logic_uScriptAct_SetFloat_Value_140 = local_M1XArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);
local_F1XOffset_System_Single = logic_uScriptAct_SetFloat_Target_140;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out)
{
Relay_In_161();
}
}

   /// <summary>
   /// Copies M2XArrow into F2XOffset. It is reached from the F1Z step, not from Relay_In_140
   /// directly.
   /// </summary>
   private void Relay_In_144()
{
logic_uScriptAct_SetFloat_Value_144 = local_M2XArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In(logic_uScriptAct_SetFloat_Value_144, out logic_uScriptAct_SetFloat_Target_144);
local_F2XOffset_System_Single = logic_uScriptAct_SetFloat_Target_144;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.Out)
{
Relay_In_159();
}
}

   /// <summary>
   /// Last copy in the chain, F4Z from M4ZArrow. It hands control to relay 384.
   /// </summary>
   private void Relay_In_148()
{
logic_uScriptAct_SetFloat_Value_148 = local_M4ZArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.In(logic_uScriptAct_SetFloat_Value_148, out logic_uScriptAct_SetFloat_Target_148);
local_F4ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_148;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.Out)
{
Relay_In_384();
}
}

   private void Relay_In_151()
{
logic_uScriptAct_SetFloat_Value_151 = local_M4XArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(logic_uScriptAct_SetFloat_Value_151, out logic_uScriptAct_SetFloat_Target_151);
local_F4XOffset_System_Single = logic_uScriptAct_SetFloat_Target_151;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.Out)
{
Relay_In_148();
}
}

   private void Relay_In_154()
{
logic_uScriptAct_SetFloat_Value_154 = local_M3ZArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(logic_uScriptAct_SetFloat_Value_154, out logic_uScriptAct_SetFloat_Target_154);
local_F3ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_154;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out)
{
Relay_In_151();
}
}

   private void Relay_In_156()
{
logic_uScriptAct_SetFloat_Value_156 = local_M3XArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.In(logic_uScriptAct_SetFloat_Value_156, out logic_uScriptAct_SetFloat_Target_156);
local_F3XOffset_System_Single = logic_uScriptAct_SetFloat_Target_156;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.Out)
{
Relay_In_154();
}
}

   private void Relay_In_159()
{
logic_uScriptAct_SetFloat_Value_159 = local_M2ZArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(logic_uScriptAct_SetFloat_Value_159, out logic_uScriptAct_SetFloat_Target_159);
local_F2ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_159;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.Out)
{
Relay_In_156();
}
}

   private void Relay_In_161()
{
logic_uScriptAct_SetFloat_Value_161 = local_M1ZArrow_System_Single;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_161.In(logic_uScriptAct_SetFloat_Value_161, out logic_uScriptAct_SetFloat_Target_161);
local_F1ZOffset_System_Single = logic_uScriptAct_SetFloat_Target_161;
if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_161.Out)
{
Relay_In_144();
}
}

   /// <summary>
   /// Delay 162 forwards to relay 194 only on AfterDelay, under the same rule as delay 133.
   /// </summary>
   private void Relay_In_162()
{
logic_uDelayAction_uDelayAction_162.In(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);logic_uDelayAction_DrivenDelay_162 = true;
if(logic_uDelayAction_uDelayAction_162.AfterDelay)
{
Relay_In_194();
}
}
   
   private void Relay_Stop_162()
{
logic_uDelayAction_uDelayAction_162.Stop(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);logic_uDelayAction_DrivenDelay_162 = true;
if(logic_uDelayAction_uDelayAction_162.AfterDelay)
{
Relay_In_194();
}
}
   
   private void Relay_Reset_162()
{
logic_uDelayAction_uDelayAction_162.Reset(ref logic_uDelayAction_Duration_162, logic_uDelayAction_SingleFrame_162, logic_uDelayAction_StopOnReset_162);logic_uDelayAction_DrivenDelay_162 = true;
if(logic_uDelayAction_uDelayAction_162.AfterDelay)
{
Relay_In_194();
}
}
   
   private void Relay_DrivenDelay_162()
{
logic_uDelayAction_DrivenDelay_162 = logic_uDelayAction_uDelayAction_162.DrivenDelay(out logic_uDelayAction_Duration_162);
if(logic_uDelayAction_DrivenDelay_162 && logic_uDelayAction_uDelayAction_162.AfterDelay)
{
Relay_In_194();
}
}
   
   /// <summary>
   /// Computes Follower3Rank minus B_167, for example 3 - 1 = 2 if B_167 holds 1. It then enters
   /// node 318, the node that delay 131 closes.
   /// </summary>
   private void Relay_In_167()
{
logic_uScriptAct_SubtractInt_A_167 = local_Follower3Rank_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_167.In(logic_uScriptAct_SubtractInt_A_167, logic_uScriptAct_SubtractInt_B_167, out logic_uScriptAct_SubtractInt_IntResult_167, out logic_uScriptAct_SubtractInt_FloatResult_167);
local_Follower3Rank_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_167;
if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_167.Out)
{
Relay_In_318();
}
}

   /// <summary>
   /// Each SetInt relay here sets one follower rank to its stored value and then starts that
   /// follower's next relay. Rank 4 goes to the spawn at 94, rank 2 to 218, rank 1 to 212 and rank
   /// 3 to 87.
   /// </summary>
   private void Relay_In_168()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In(logic_uScriptAct_SetInt_Value_168, out logic_uScriptAct_SetInt_Target_168);
local_Follower4Rank_System_Int32 = logic_uScriptAct_SetInt_Target_168;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out)
{
Relay_In_94();
}
}

   private void Relay_In_172()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_172.In(logic_uScriptAct_SetInt_Value_172, out logic_uScriptAct_SetInt_Target_172);
local_Follower2Rank_System_Int32 = logic_uScriptAct_SetInt_Target_172;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_172.Out)
{
Relay_In_218();
}
}

   private void Relay_In_173()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_173.In(logic_uScriptAct_SetInt_Value_173, out logic_uScriptAct_SetInt_Target_173);
local_Follower1Rank_System_Int32 = logic_uScriptAct_SetInt_Target_173;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_173.Out)
{
Relay_In_212();
}
}

   private void Relay_In_175()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_175.In(logic_uScriptAct_SetInt_Value_175, out logic_uScriptAct_SetInt_Target_175);
local_Follower3Rank_System_Int32 = logic_uScriptAct_SetInt_Target_175;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_175.Out)
{
Relay_In_87();
}
}

   /// <summary>
   /// Subtracts B_176 from Follower2Rank and enters node 319, the node delay 130 closes.
   /// </summary>
   private void Relay_In_176()
{
logic_uScriptAct_SubtractInt_A_176 = local_Follower2Rank_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_176.In(logic_uScriptAct_SubtractInt_A_176, logic_uScriptAct_SubtractInt_B_176, out logic_uScriptAct_SubtractInt_IntResult_176, out logic_uScriptAct_SubtractInt_FloatResult_176);
local_Follower2Rank_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_176;
if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_176.Out)
{
Relay_In_319();
}
}

   /// <summary>
   /// Subtracts B_177 from Follower1Rank and enters node 320, the node delay 129 closes.
   /// </summary>
   private void Relay_In_177()
{
logic_uScriptAct_SubtractInt_A_177 = local_Follower1Rank_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.In(logic_uScriptAct_SubtractInt_A_177, logic_uScriptAct_SubtractInt_B_177, out logic_uScriptAct_SubtractInt_IntResult_177, out logic_uScriptAct_SubtractInt_FloatResult_177);
local_Follower1Rank_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_177;
if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.Out)
{
Relay_In_320();
}
}

   /// <summary>
   /// Subtracts B_178 from Follower4Rank and enters node 317, the node delay 132 closes. Every rank
   /// delay from 128 to 131 calls this one.
   /// </summary>
   private void Relay_In_178()
{
logic_uScriptAct_SubtractInt_A_178 = local_Follower4Rank_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_178.In(logic_uScriptAct_SubtractInt_A_178, logic_uScriptAct_SubtractInt_B_178, out logic_uScriptAct_SubtractInt_IntResult_178, out logic_uScriptAct_SubtractInt_FloatResult_178);
local_Follower4Rank_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_178;
if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_178.Out)
{
Relay_In_317();
}
}

   /// <summary>
   /// Adds B_182 to Follower1Rank with the same one-item array wrapping as Relay_In_103. It checks
   /// no Out flag and calls nothing afterward, so control ends here.
   /// </summary>
   private void Relay_In_182()
{
System.Collections.Generic.List<int>local_local183_TemporaryBuffer = new System.Collections.Generic.List<int>();
local_local183_TemporaryBuffer.Add(local_Follower1Rank_System_Int32);
logic_uScriptAct_AddInt_A_182 = local_local183_TemporaryBuffer.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_182.In(logic_uScriptAct_AddInt_A_182, logic_uScriptAct_AddInt_B_182, out logic_uScriptAct_AddInt_IntResult_182, out logic_uScriptAct_AddInt_FloatResult_182);
local_Follower1Rank_System_Int32 = logic_uScriptAct_AddInt_IntResult_182;
}

   /// <summary>
   /// Follower2Rank counterpart of Relay_In_182, reached from delay 130 after its Close_319 call.
   /// </summary>
   private void Relay_In_184()
{
System.Collections.Generic.List<int>local_local185_TemporaryBuffer = new System.Collections.Generic.List<int>();
local_local185_TemporaryBuffer.Add(local_Follower2Rank_System_Int32);
logic_uScriptAct_AddInt_A_184 = local_local185_TemporaryBuffer.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_184.In(logic_uScriptAct_AddInt_A_184, logic_uScriptAct_AddInt_B_184, out logic_uScriptAct_AddInt_IntResult_184, out logic_uScriptAct_AddInt_FloatResult_184);
local_Follower2Rank_System_Int32 = logic_uScriptAct_AddInt_IntResult_184;
}

   /// <summary>
   /// Follower3Rank counterpart, reached from delay 131 after its Close_318 call. Like the other
   /// two additions, it ends the branch.
   /// </summary>
   private void Relay_In_185()
{
System.Collections.Generic.List<int>local_local186_TemporaryBuffer = new System.Collections.Generic.List<int>();
local_local186_TemporaryBuffer.Add(local_Follower3Rank_System_Int32);
logic_uScriptAct_AddInt_A_185 = local_local186_TemporaryBuffer.ToArray();
logic_uScriptAct_AddInt_uScriptAct_AddInt_185.In(logic_uScriptAct_AddInt_A_185, logic_uScriptAct_AddInt_B_185, out logic_uScriptAct_AddInt_IntResult_185, out logic_uScriptAct_AddInt_FloatResult_185);
local_Follower3Rank_System_Int32 = logic_uScriptAct_AddInt_IntResult_185;
}
}
